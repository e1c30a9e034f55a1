// Does the engine's part: creates a MoveY, enables it, runs frames and prints local Y.
// Arguments: speed, frame time in seconds, number of frames.
using System;
using UnityEngine;

MoveY moveY = new MoveY();
moveY.speed = int.Parse(args[0]);
Time.deltaTime = float.Parse(args[1]);
int frames = int.Parse(args[2]);
moveY.OnEnable();
for (int frame = 0; frame < frames; frame++) {
	moveY.Update();
	Console.WriteLine(moveY.transform.localPosition.y);
}

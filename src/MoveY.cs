/*
 * Moves the object along y every frame at speed times 90 units per second, starting it at local y
 * 171.7 on enable and wrapping it to local y -90 once local y reaches 1080.
 */
using System;
using UnityEngine;

[Serializable]
public partial class MoveY : MonoBehaviour {
	public int speed;

	public virtual void OnEnable() {
		float startY = 171.7f;
		Vector3 localPosition = this.transform.localPosition;
		float num2;
		localPosition.y = num2 = startY;
		Vector3 vector2;
		this.transform.localPosition = vector2 = localPosition;
	}

	public virtual void Update() {
		// For example, speed 2 at deltaTime 0.02 adds 3.6 units.
		double y = this.transform.position.y + this.speed * 90 * (double)Time.deltaTime;
		Vector3 position = this.transform.position;
		float num2;
		position.y = num2 = (float)y;
		Vector3 vector2;
		this.transform.position = vector2 = position;
		// The wrap test uses local y, while the movement uses world y.
		if (this.transform.localPosition.y >= 1080f) {
			int wrapY = -90;
			Vector3 localPosition = this.transform.localPosition;
			float num4;
			localPosition.y = num4 = (float)wrapY;
			Vector3 vector4;
			this.transform.localPosition = vector4 = localPosition;
		}
	}
}

using System;
using UnityEngine;

[Serializable]
public partial class MoveY : MonoBehaviour {
	public int speed;

	public virtual void OnEnable() {
		// Resets local Y on every enable, so a re-enabled element never resumes mid-scroll.
		float num = 171.7f;
		Vector3 vector = this.transform.localPosition;
		float num2;
		vector.y = num2 = num;
		Vector3 vector2;
		this.transform.localPosition = vector2 = vector;
	}

	public virtual void Update() {
		// Movement is applied in world space but the wrap test uses local space, so speed units
		// and the 1080 limit only line up when the parent has no scale or offset.
		double num = this.transform.position.y + this.speed * 90 * (double)Time.deltaTime;
		Vector3 vector = this.transform.position;
		float num2;
		vector.y = num2 = (float)num;
		Vector3 vector2;
		this.transform.position = vector2 = vector;
		if (this.transform.localPosition.y >= 1080f) {
			// Wraps to -90, below the bottom edge, so the element re-enters from off-screen.
			int num3 = -90;
			Vector3 vector3 = this.transform.localPosition;
			float num4;
			vector3.y = num4 = (float)num3;
			Vector3 vector4;
			this.transform.localPosition = vector4 = vector3;
		}
	}
}

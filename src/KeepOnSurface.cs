/*
 * Every frame, moves the object straight up or down so its pivot sits PivotOffset above the ground
 * found by a downward raycast.
 */
using UnityEngine;

[System.Serializable]
public partial class KeepOnSurface : MonoBehaviour {
	public float RaycastOffset, PivotOffset;
	public int GroundLayer;
	public KeepOnSurface() {
		RaycastOffset = 100;
	}

	public virtual void Update() {
		RaycastHit hit = new RaycastHit();
		if (Physics.Raycast(transform.position + (Vector3.up * RaycastOffset), -Vector3.up, out hit, Mathf.Infinity, GroundLayer)) {
			// Example: RaycastOffset 100, hit at 103, PivotOffset 1 gives distance 2, so the
			// object moves down 2.
			var distance = (hit.distance - RaycastOffset) - PivotOffset;
			transform.Translate(-Vector3.up * distance, Space.World);
		}
	}
}

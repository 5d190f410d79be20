/*
 * Once at Start, moves the object vertically so its pivot sits PivotOffset above the ground below
 * it.
 */
using UnityEngine;

[System.Serializable]
public partial class PlaceOnSurface : MonoBehaviour {
	public float RaycastOffset, PivotOffset;
	public int GroundLayer;
	public PlaceOnSurface() {
		// Starting the ray this high still finds ground up to 100 units above the object.
		RaycastOffset = 100;
	}

	public virtual void Start() {
		RaycastHit hit = new RaycastHit();
		if (Physics.Raycast(transform.position + (Vector3.up * RaycastOffset), -Vector3.up, out hit, Mathf.Infinity, GroundLayer)) {
			var distance = (hit.distance - RaycastOffset) - PivotOffset;
			transform.Translate(-Vector3.up * distance, Space.World);
		}
	}
}

// Stand-in for the Unity engine: only what the scripts and the example call.
global using Vector3 = System.Numerics.Vector3;
namespace UnityEngine;
public static class Vector3Up { extension(Vector3) { public static Vector3 up => Vector3.UnitY; } }
public static class Mathf { public const float Infinity = float.PositiveInfinity; }
public enum Space { World }
public struct RaycastHit { public float distance; }
public class AudioSource { public bool isPlaying; public void Play() => isPlaying = true; }
public class Transform { public Vector3 position; public void Translate(Vector3 v, Space s) => position += v; }
public class GameObject { public int layer; public Transform transform = new(); public AudioSource audio; }
public class MonoBehaviour { public GameObject gameObject = new(); public Transform transform => gameObject.transform; }
public static class Physics {
	public static GameObject[] Ground = [];
	public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance, int layerMask) {
		hit = new() { distance = maxDistance };
		var directionY = Vector3.Normalize(direction).Y;
		foreach (var g in Ground) {
			// Each ground object counts as an endless horizontal plane at its Y, unlike Unity,
			// which hits collider shapes.
			var t = (g.transform.position.Y - origin.Y) / directionY;
			if ((layerMask >> g.layer & 1) > 0 && t >= 0 && t < hit.distance) hit.distance = t;
		}
		return hit.distance < maxDistance;
	}
}

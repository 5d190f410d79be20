/*
 * Starts the game object's attached audio whenever AudioSource is called.
 */
using UnityEngine;

[System.Serializable]
public class AudioPlayer : MonoBehaviour {
	public AudioPlayer() {
	}

	public virtual void AudioSource() {
		gameObject.audio.Play();
	}
}

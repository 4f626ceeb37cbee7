/*
 * Plays or stops a clip on the AudioSource attached to this object.
 */
using UnityEngine;

public class MusicManager : MonoBehaviour {
	public AudioClip clip_Story;

	public void PlaySound(AudioClip clip) {
		audio.clip = clip;
		audio.Play();
	}

	public void StopSound() {
		audio.Stop();
	}
}

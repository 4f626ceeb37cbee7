/*
 * Starts the story music when enabled and, on any key press, freezes time, shows the loading
 * object and loads MainMenu.
 */
using UnityEngine;

public class EndOfStory : MonoBehaviour {
	public	GameObject	Loading;
	
	void OnEndOfStory() {
		Application.LoadLevel("MainMenu");
	}
	
	void ShowLoading() {
		GUITools.SetActiveState(Loading, true);
	}

	void Update () {
		if (Input.anyKey) {
			Time.timeScale = 0f;
			ShowLoading();
			OnEndOfStory();
		}
	}
	
	void OnEnable() {
		// Undoes the zero time scale that a key press sets in Update.
		Time.timeScale = 1f;
		MusicManager correctMusic = (MusicManager) FindObjectOfType(typeof(MusicManager));
		correctMusic.StopSound();
		correctMusic.PlaySound(correctMusic.clip_Story);
		GUITools.SetActiveState(Loading, false);
	}
}

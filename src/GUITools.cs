/*
 * Wraps GameObject.SetActive so callers show or hide an object through one helper.
 */
using UnityEngine;

public static class GUITools {
	public static void SetActiveState(GameObject go, bool state) {
		go.SetActive(state);
	}
}

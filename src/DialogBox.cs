/*
 * Shows the dialog object held by the scene's DialogBoxContainer under the given title and binds
 * its allow and disallow buttons to the caller's callbacks.
 */
using UnityEngine;

public class DialogBox : MonoBehaviour {
	public void Apply(string title, System.Action onAllow, System.Action onDisallow) {
		GameObject prefab = ((DialogBoxContainer) FindObjectOfType(typeof(DialogBoxContainer))).prefab;
		DialogBoxPrefab dialog = prefab.GetComponent<DialogBoxPrefab>();
		prefab.name = title;
		GUITools.SetActiveState(prefab, true);
		// Plain assignment replaces any handler set by an earlier Apply call.
		UIEventListener.Get(dialog.ButonAllow).onClick = go => onAllow();
		UIEventListener.Get(dialog.ButonDisallow).onClick = go => onDisallow();
	}
}

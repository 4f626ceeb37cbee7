using UnityEngine;

/// <summary>
/// Holds the dialog prefab reference; DialogBox reads it.
/// </summary>
public class DialogBoxContainer : MonoBehaviour {
	
	public GameObject prefab;
}

using UnityEngine;

/// <summary>
/// Holds the dialog prefab reference; nothing shown reads it.
/// </summary>
public class DialogBoxContainer : MonoBehaviour {
	
	public GameObject prefab;
}

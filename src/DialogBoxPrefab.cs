/*
 * Holds three public button object references, which Unity can assign in the inspector.
 */
using UnityEngine;

public class DialogBoxPrefab : MonoBehaviour {

	public GameObject ButonOk;
	public GameObject ButonDisallow;
	public GameObject ButonAllow;
}

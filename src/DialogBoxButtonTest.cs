/*
 * Clicking this object creates a new DialogBoxInstance object, adds a DialogBox to it and hands
 * over the current time plus two handlers that print a message.
 */
using UnityEngine;

public class DialogBoxButtonTest : MonoBehaviour {

	// Use this for initialization
	void Start () {
		UIEventListener.Get(gameObject).onClick += OnClickButton;
	}
	
	void OnClickButton(GameObject go)
	{
		GameObject dlgGo = new GameObject("DialogBoxInstance");
		// Time.time, the seconds since the game started, is passed as the string argument.
		dlgGo.AddComponent<DialogBox>().Apply(Time.time.ToString(), OnAllow, OnDisallow);
	}
	
	void OnOk()
	{
		print("OK...: ");
	}
	
	//Invoked by DialogBox
	void OnDisallow()
	{
		print("Disallow...: ");
	}
	
	//Invoked by DialogBox
	void OnAllow()
	{
		print("Allow...: ");
	}
}

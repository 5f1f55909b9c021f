/*
 * Draws a "Contents" button that calls Binding.ChkAppListView when pressed, unless an
 * isPendingMode preference exists.
 */
using System;
using UnityEngine;

[Serializable]
public partial class ChkAppListViewScript : MonoBehaviour
{
	bool isPending => PlayerPrefs.HasKey("isPendingMode");

	public void Start ()
	{
		Debug.Log("Start");
	}

	public void OnGUI ()
	{
		Debug.Log("OnGUI");
		// Only the key's presence counts, so any stored value hides the button.
		if (isPending) return;
		PlayerPrefs.SetString("ChkAppListView", "value");
		if( GUI.Button( new Rect(Screen.width/4, Screen.height/5, Screen.width/2, Screen.height/4 ), "Contents" ) )
		{
			Debug.Log("bottun pushed");
			Binding.ChkAppListView();

		}
	}
}

/*
 * Stores the isPendingMode key that hides ChkAppListViewScript's button, plus IconView.
 */
using System;
using UnityEngine;

[Serializable]
public class IconDemoViewScript : MonoBehaviour
{
	public void Start ()
	{
		PlayerPrefs.SetString("isPendingMode", "value");
		PlayerPrefs.SetString("IconView", "value");
	}
}

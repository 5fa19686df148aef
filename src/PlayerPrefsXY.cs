/*
 * Stores a bool in PlayerPrefs as the int 1 for true and 0 for false.
 */
using UnityEngine;
public class PlayerPrefsXY
{
	public static void SetBool (string key, bool value)
	{
		PlayerPrefs.SetInt (key, value ? 1 : 0);
	}
}

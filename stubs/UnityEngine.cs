// Stands in for the Unity engine: only what the scripts and the example call.
using System;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
	public struct Vector3 { public float x; }
	public class Transform { public Vector3 position; }
	public class GameObject
	{
		static List<GameObject> scene = new List<GameObject> ();
		List<Component> components = new List<Component> ();
		public string name, tag;
		public Transform transform = new Transform ();
		public bool activeSelf = true;
		public GameObject (string name) { this.name = name; scene.Add (this); }
		public static GameObject Find (string name) { return scene.FindLast (o => o.activeSelf && o.name == name); }
		public void SetActive (bool value) { activeSelf = value; Console.WriteLine (name + (value ? " shown" : " hidden")); }
		public T AddComponent<T> () where T : Component, new () { T c = new T (); c.gameObject = this; components.Add (c); return c; }
		public T GetComponent<T> () where T : Component { return components.Find (c => c is T) as T; }
	}
	public class Component
	{
		public GameObject gameObject;
		public Transform transform { get { return gameObject.transform; } }
		public void SendMessage (string methodName, object value = null)
		{
			// Calls only this component's method, where Unity calls it on every script of the game
			// object.
			GetType ().GetMethod (methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, value == null ? null : new [] { value });
		}
	}
	public class Collider : Component { }
	public class MonoBehaviour : Component
	{
		/// <summary>
		/// Runs the method at once and ignores time, where Unity waits that many seconds.
		/// </summary>
		public void Invoke (string methodName, float time) { SendMessage (methodName); }
	}
	public static class Debug { public static void Log (object message) { Console.WriteLine (message); } }
	public static class Time { public static float timeScale = 1; }
	public static class PlayerPrefs { public static void SetInt (string key, int value) { Console.WriteLine ("PlayerPrefs " + key + " " + value); } }
}

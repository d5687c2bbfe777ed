// Stand-in for the Unity engine: only what src/script.cs and the start call.
using System;
using System.Collections.Generic;
namespace UnityEngine {
	public class GameObject {
		public string name;
		public List<Component> components = new List<Component> ();
		public T AddComponent<T> () where T : Component, new () {
			T c = new T { gameObject = this };
			components.Add (c);
			return c;
		}
		/// <summary>
		/// Only prints the change; unlike Unity, the object's active state and its components are
		/// left as they were.
		/// </summary>
		public void SetActive (bool value) { Console.WriteLine (name + (value ? " shown" : " hidden")); }
	}
	public class Component {
		public GameObject gameObject;
		public T GetComponent<T> () where T : Component { return gameObject.components.Find (c => c is T) as T; }
	}
	public class MonoBehaviour : Component { }
	public class AudioSource : Component {
		public void Play () { Console.WriteLine ("sound"); }
	}
	public static class Application {
		public static void OpenURL (string url) { Console.WriteLine ("open " + url); }
		public static void Quit () { Console.WriteLine ("quit"); Environment.Exit (0); }
	}
	namespace UI { }
}

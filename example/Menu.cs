// The start: does Unity's part, then clicks the buttons named on the command line.
using UnityEngine;
class Menu {
	static void Main (string[] clicks) {
		GameObject menu = new GameObject ();
		menu.AddComponent<AudioSource> ();
		script buttons = menu.AddComponent<script> ();
		buttons.exit = new GameObject { name = "exit" };
		foreach (string click in clicks)
			typeof (script).GetMethod (click).Invoke (buttons, null);
	}
}

/*
 * Menu button handlers that each play this object's AudioSource as a click sound, then may open a
 * store page, show or hide the exit panel, show an interstitial ad or quit.
 */
using UnityEngine;
using UnityEngine.UI;
public class script : MonoBehaviour {
	/// <summary>
	/// Exit confirmation panel: quit shows it, no hides it.
	/// </summary>
	public GameObject exit;

// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
	
	 public void more() {
		 // Needs an AudioSource on this GameObject, or every handler fails here.
		 GetComponent<AudioSource> ().Play (); 
		 Application.OpenURL ("https://play.google.com/store/apps/developer?id=samplestudio&hl=en");
	}

 public void quit() {
		 GetComponent<AudioSource> ().Play (); 
		 exit.SetActive(true);
		 // The panel is activated before the ad call, so it is already showing behind the ad.
		 AdsManager.Instance.ShowInterstitial ();
	}

	public void yes() {
		 GetComponent<AudioSource> ().Play (); 
		 Application.Quit();
	}

 public void no() {
		 GetComponent<AudioSource> ().Play (); 
		 exit.SetActive(false);
	}

 public void play() {
		 GetComponent<AudioSource> ().Play (); 
 
 	}

	public void option() {
		 GetComponent<AudioSource> ().Play (); 
	}

	public void back() {
		 GetComponent<AudioSource> ().Play (); 
 	}

 public void back1() {
		 GetComponent<AudioSource> ().Play (); 
	}
}

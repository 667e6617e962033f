using UnityEngine;
using StartApp;

public class StartAppBackPlugin : MonoBehaviour {

	// Use this for initialization
	void Start () {
        StartApp.StartAppWrapper.loadAd();
	}
	
	// Update is called once per frame
	void Update () {
		if( Input.GetKeyUp( KeyCode.Escape ) ) {
			// Try to display an ad
			if( !StartApp.StartAppWrapper.onBackPressed( this.gameObject.name ) ) {
				// Quit only when onBackPressed returns false for this object's name.
				exit();
			}
		}
	}

	void exit() {
		// Exit app
		Application.Quit();
	}
}

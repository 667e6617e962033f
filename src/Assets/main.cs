/*
 * Serves as the menu scene's controller: it shows an interstitial and a banner on start, and
 * routes button presses by a string tag to loading scene 1 or opening external store pages.
 */
using UnityEngine;
using StartApp;

public class main : MonoBehaviour {

    // Use this for initialization
    void Start () {

        AdsManager.ShowAdmobInterstitial();
        AdsManager.ShowBanner();
    }

    // Update is called once per frame
    void Update () {

    }

    public void buttonclick(string btn)
    {
        // Tags are matched exactly; "train" and any unknown tag do nothing.
        if (btn == "play")
        {
            Application.LoadLevel(1);
            AdsManager.ShowAdmobUnity();
            // The banner is hidden here because leaving the menu is the only path that removes it.
            AdsManager.HideBanner();
        }
        else if (btn == "train")
        {
        }
        else if (btn == "rate")
        {
            Application.OpenURL("https://play.google.com/store/apps/details?id=com.garvozo.electronic.pino2018.halloweenmusic");
        }
        else if (btn == "more")
        {
            Application.OpenURL("https://play.google.com/store/apps/developer?id=GarvoZo%20Studios&hl=en");
        }
    }
}

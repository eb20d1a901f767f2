/*
 * Draws three on-screen buttons that make ad calls through the AdmobAd singleton.
 */
using UnityEngine;

public class testscene : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	}
	void OnGUI(){
		if(GUI.Button(new Rect(50,50,100,100),"Banner Ad")){

			AdmobAd.Instance().LoadBannerAd(AdmobAd.BannerAdType.SmartBanner, AdmobAd.AdLayout.Bottom);
			AdmobAd.Instance().ShowBannerAd();
			AdmobAd.Instance().ShowInterstitialAd();
		}
		// This button only loads the interstitial; the banner button is the one that shows it.
		if(GUI.Button(new Rect(50,150,100,100),"Instertitial Ad")){
			
			AdmobAd.Instance().LoadInterstitialAd(false);
		}
		if(GUI.Button(new Rect(50,250,100,100),"Leatbold Ad")){

		}
	}
}

/*
 * Loads an AdMob interstitial at startup and shows it two seconds later once loaded; each time a
 * shown ad closes, it is destroyed and a new one is loaded.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using GoogleMobileAds.Api;
using System;

public class AdsControl : MonoBehaviour
{
    InterstitialAd reklamObjesi;

    //Admob reklam birim kodunu buraya ekliyoruz.
    public string AdmobID_Android;

    void Start()
    {
        YeniReklamAl(null, null);
        Invoke("ShowAds", 2);
    }

    public void ShowAds() 
    { 
        StartCoroutine(ReklamiGoster());
    }

    //Seçilen reklam birimini gösteriyoruz.
    public IEnumerator ReklamiGoster()
    {
        // Checks once per frame and shows the ad only after it reports loaded.
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }

        reklamObjesi.Show();
    }

    //Seçilen reklam birimini oluşturuyoruz.
    public void YeniReklamAl(System.Object sender, EventArgs args)
    {
        if (reklamObjesi != null)
        {
            reklamObjesi.Destroy();
        }

    reklamObjesi = new InterstitialAd(AdmobID_Android);
    // Closing this ad calls this same method, which loads the next ad.
    reklamObjesi.OnAdClosed += YeniReklamAl;

    AdRequest request = new AdRequest.Builder().Build();

    reklamObjesi.LoadAd(request);
    }
}

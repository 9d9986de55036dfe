// Stand-in for the Google Mobile Ads plug-in: ads load, show and close at once.
using System;

namespace GoogleMobileAds.Api;

public class AdRequest
{
    public class Builder { public AdRequest Build() => new(); }
}

public class InterstitialAd(string adUnitId)
{
    bool loaded;

    public event EventHandler<EventArgs> OnAdClosed;

    public void LoadAd(AdRequest request)
    {
        loaded = !string.IsNullOrEmpty(adUnitId);
        if (loaded)
            Console.WriteLine("Loaded " + adUnitId);
    }

    public bool IsLoaded() => loaded;

    public void Show()
    {
        Console.WriteLine("Shown " + adUnitId);
        OnAdClosed?.Invoke(this, EventArgs.Empty);
    }

    public void Destroy() => loaded = false;
}

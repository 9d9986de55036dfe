// Schedules Start with no delay, then runs 180 stub frames (three seconds at 1/60 s each).
var ads = new AdsControl { AdmobID_Android = args.Length > 0 ? args[0] : "" };
ads.Invoke("Start", 0);
for (int frame = 0; frame < 180; frame++)
    ads.Frame();

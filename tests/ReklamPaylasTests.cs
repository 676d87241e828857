using UnityEngine;
using Xunit;

public class ReklamPaylasTests
{
    // Job 20: a watched ad gives 10 diamonds.
    [Fact]
    public void Job20_WatchedAdGivesTenDiamonds()
    {
        Nesneler oyun = Oyun.Yeni();
        string yazilan = Oyun.Yazilan(oyun.ReklamElmas);
        Assert.Contains("rewardedVideo", yazilan);
        Assert.Equal(20, oyun.elmas);
        Assert.Equal("You won 10 diamonds by watching the ad", oyun.AltBildirim);
    }

    // Offline no ad is ready: each ad button says so, gives nothing and leaves its screen open.
    [Fact]
    public void NoAdWhileOffline()
    {
        Nesneler oyun = Oyun.Yeni();
        Application.internetReachability = NetworkReachability.NotReachable;
        oyun.PolisCanvasControl = true;
        oyun.OlumCanvasControl = true;
        oyun.ReklamElmas();
        Assert.Equal(10, oyun.elmas);
        Assert.Equal("CHECK YOUR INTERNET CONNECTION!", oyun.AltBildirim);
        oyun.PolisReklamIzle();
        oyun.OlumReklamIzle();
        Assert.True(oyun.PolisCanvasControl);
        Assert.True(oyun.OlumCanvasControl);
    }

    // Job 23: rating opens the game's store page.
    [Fact]
    public void Job23_RateUsOpensTheStorePage()
    {
        Nesneler oyun = Oyun.Yeni();
        Assert.StartsWith("OpenURL market://details?id=", Oyun.Yazilan(oyun.RateUs));
    }

    // Job 24: at the end of the frame the share button builds a text intent with the store link and
    // starts the chooser.
    [Fact]
    public void Job24_ShareBuildsTheIntentAndStartsTheChooser()
    {
        Nesneler oyun = Oyun.Yeni();
        Assert.Equal("", Oyun.Yazilan(oyun.OnAndroidTextSharingClick));
        string yazilan = Oyun.Yazilan(() => Scene.Wait(0.1));
        Assert.Contains("android.content.Intent.setAction(ACTION_SEND)", yazilan);
        Assert.Contains("android.content.Intent.setType(text/plain)", yazilan);
        Assert.Contains("putExtra(EXTRA_TEXT, https://play.google.com/store/apps/details?id=", yazilan);
        Assert.EndsWith("currentActivity.startActivity(createChooser)", yazilan.TrimEnd());
    }
}

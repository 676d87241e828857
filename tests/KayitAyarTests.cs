using UnityEngine;
using Xunit;

public class KayitAyarTests
{
    // Job 2: SaveData every second and GenelKayit on a purchase; a game restarted without quitting
    // loads them back, its status and the day too.
    [Fact]
    public void Job02_RestartedGameResumesItsSave()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.AddElmas(100);
        oyun.OnbinNakit();
        oyun.BicakAl();
        Scene.Wait(3.0);
        EngineLoop.Kill();

        Nesneler devam = Scene.Build();
        Scene.Wait(0.1);
        Assert.NotSame(oyun, devam);
        Assert.True(devam.BicakDurumu);
        Assert.Equal(9510, devam.nakit);
        Assert.Equal(60, devam.elmas);
        Assert.Equal(4, devam.gun);
        Assert.Equal("HOMELESS", devam.AnlikStatu.text);
    }

    // Job 5: a previewed language is committed by AyarKaydetBtn with the volume and undone by
    // AyarCanvasOff; the volume follows SesSlider only while the settings are open.
    [Fact]
    public void Job05_SettingsSaveOrRevertLanguageAndVolume()
    {
        Nesneler oyun = Oyun.Yeni();
        AudioSource ses = oyun.GetComponent<AudioSource>();
        oyun.AyarCanvasOn();
        oyun.SesSlider.value = 0.3f;
        Scene.Wait(0.1);
        Assert.True(oyun.AyarlarCanvas.activeSelf);
        Assert.Equal(0.3f, ses.volume);
        oyun.RuscaDil();
        oyun.AyarKaydetBtn();
        Assert.False(oyun.AyarlarCanvas.activeSelf);
        Assert.Equal(2, PlayerPrefs.GetInt("DilDegeri"));
        Assert.Equal(0.3f, PlayerPrefs.GetFloat("SesSlider"));
        oyun.SesSlider.value = 1f;
        Scene.Wait(0.1);
        Assert.Equal(0.3f, ses.volume);

        oyun.AyarCanvasOn();
        oyun.IngilizceDil();
        oyun.AyarCanvasOff();
        oyun.BicakAl();
        Assert.False(oyun.AyarlarCanvas.activeSelf);
        Assert.Equal("Недостаточный Объем Денежных", oyun.AltBildirim);
    }
}

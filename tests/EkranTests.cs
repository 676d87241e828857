using UnityEngine;
using Xunit;

public class EkranTests
{
    // Job 9: surrender takes the cash and the weapons; a bribe of 50 diamonds or a watched ad
    // closes the police screen.
    [Fact]
    public void Job09_PoliceScreenClosesBySurrenderBribeOrAd()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.PolisCanvasControl = true;
        oyun.BicakDurumu = oyun.BombaDurumu = oyun.BicakEgitimB = true;
        oyun.banka = 500;
        oyun.TeslimOl();
        Scene.Wait(0.1);
        Assert.False(oyun.PolisCanvas.activeSelf);
        Assert.Equal(0, oyun.nakit);
        Assert.False(oyun.BicakDurumu || oyun.BombaDurumu);
        Assert.True(oyun.BicakEgitimB);
        Assert.Equal(500, oyun.banka);

        oyun.PolisCanvasControl = true;
        oyun.elmas = 60;
        oyun.RusvetVer();
        Assert.False(oyun.PolisCanvasControl);
        Assert.Equal(10, oyun.elmas);

        oyun.PolisCanvasControl = true;
        oyun.PolisReklamIzle();
        Assert.False(oyun.PolisCanvasControl);
        Assert.Equal(0, PlayerPrefs.GetInt("PolisCanvasControl"));
    }

    // Job 10: revival for 50 diamonds or a watched ad refills health and hunger.
    [Fact]
    public void Job10_DeathScreenRevivesOrEndsTheLife()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.OlumCanvasControl = true;
        oyun.saglik = 0;
        oyun.elmas = 50;
        oyun.Diril();
        Scene.Wait(0.1);
        Assert.False(oyun.OlumCanvas.activeSelf);
        Assert.Equal(300, oyun.saglik);
        Assert.Equal(0, oyun.elmas);

        oyun.OlumCanvasControl = true;
        oyun.aclik = 0;
        oyun.OlumReklamIzle();
        Assert.False(oyun.OlumCanvasControl);
        Assert.Equal(300, oyun.aclik);
    }

    // Job 10: Ol wipes the life: cash, bank, owned items, education, training and the interest upgrades are
    // gone and saved as gone; age and date start again.
    [Fact]
    public void OlWipesEverything()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 5000;
        oyun.banka = 5000;
        oyun.yas = 30;
        oyun.yil = 2031;
        oyun.VillaDurumu = oyun.YatDurumu = oyun.OtelDurumu = oyun.LisansDurumu = true;
        oyun.TufekDurumu = oyun.SifreEgitimB = oyun.EmlakDurumu = oyun.Yuzde10Faiz = true;
        oyun.evdurumu = "VILLA";
        oyun.Ol();
        Scene.Wait(0.2);

        Assert.Equal(0, oyun.nakit);
        Assert.Equal(0, oyun.banka);
        Assert.Equal("18", oyun.YasText.text);
        Assert.Equal("1.1.2019", oyun.ZamanText.text);
        Assert.Equal("STREET", oyun.AnlikEv.text);
        Assert.False(oyun.VillaDurumu || oyun.YatDurumu || oyun.OtelDurumu || oyun.LisansDurumu);
        Assert.False(oyun.TufekDurumu || oyun.SifreEgitimB || oyun.EmlakDurumu || oyun.Yuzde10Faiz);
        Assert.Equal(0, PlayerPrefs.GetInt("VillaDurumu"));
    }

    // A bribe or a revival short of diamonds is refused with a message and the screen stays.
    [Fact]
    public void BribeAndRevivalNeedFiftyDiamonds()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.PolisCanvasControl = true;
        oyun.OlumCanvasControl = true;
        oyun.elmas = 49;
        oyun.RusvetVer();
        Assert.True(oyun.PolisCanvasControl);
        Assert.Equal("Inadequate diamond.You can buy diamond from top right corner", oyun.AltBildirim);
        oyun.AltBildirim = "";
        oyun.Diril();
        Assert.True(oyun.OlumCanvasControl);
        Assert.Equal("Inadequate diamond.You can buy diamond from top right corner", oyun.AltBildirim);
        Assert.Equal(49, oyun.elmas);
    }
}

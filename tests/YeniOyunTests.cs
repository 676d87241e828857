using UnityEngine;
using Xunit;

public class YeniOyunTests
{
    // Job 1: a new game on first start. Update writes its Texts before it sets up the new game, so
    // the Texts show it from the second frame on.
    [Fact]
    public void Job01_NewGameShowsStartingCashDiamondsAgeAndDate()
    {
        Nesneler oyun = Oyun.Yeni();
        Assert.Equal(10, oyun.nakit);
        Assert.Equal(10, oyun.elmas);

        EngineLoop.Frame(Scene.FrameSeconds);
        Assert.Same(oyun, Nesneler.Instance);
        Assert.Equal("10$", oyun.NakitGosterText.text);
        Assert.Equal("10", oyun.ElmasText.text);
        Assert.Equal("18", oyun.YasText.text);
        Assert.Equal("1.1.2019", oyun.ZamanText.text);
    }

    // Job 1: the first start takes the system language, with its message fragments; one the game
    // lacks gives English.
    [Theory]
    [InlineData("tr-TR", 0, "SOKAK", "EVSİZ", "YOK", "Ilkokul diploması sahibi olmalısın.")]
    [InlineData("ru-RU", 2, "УЛИЦА", "БЕЗДОМНЫЙ", "нет", "Обладатель диплома начальной школы Так и должно быть.")]
    [InlineData("de-DE", 1, "STREET", "HOMELESS", "NOPE", "Elementary school diploma holder You should be.")]
    public void NewGameTakesTheSystemLanguage(string dil, int dilDegeri, string ev, string statu, string egitim, string eksik)
    {
        Nesneler oyun = Oyun.Yeni(dil);
        oyun.GarsonlukYap();
        Assert.Equal(eksik, oyun.AltBildirim);

        Assert.Equal(dilDegeri, oyun.DilDegeri);
        Assert.Equal(ev, oyun.evdurumu);
        Assert.Equal(statu, oyun.statudurumu);
        Assert.Equal(egitim, oyun.egitimdurumu);
        Assert.Equal(egitim, oyun.tasitdurumu);
    }

    // Job 3: Update advances the day and, at the year's end, the year and the age; it shows the
    // stats, the sliders, the owned items' ticks and the notification's colour, and clamps stats.
    [Fact]
    public void Job03_UpdateAdvancesTimeAndShowsTheGame()
    {
        Nesneler oyun = Oyun.Yeni();
        Scene.Wait(1.0);
        Assert.Equal(2, oyun.gun);
        Assert.Equal(new Color32(90, 125, 25, 255), oyun.BildirimAltText.color);

        oyun.zaman = 29;
        oyun.ay = 11;
        oyun.saglik = 150;
        oyun.aclik = 1000;
        oyun.enerji = -5;
        oyun.BicakDurumu = true;
        oyun.BicakAl();
        Scene.Wait(0.1);
        Assert.Equal("1.1.2020", oyun.ZamanText.text);
        Assert.Equal("19", oyun.YasText.text);
        Assert.Equal(0.5f, oyun.SaglikSlider.value);
        Assert.Equal(300, oyun.aclik);
        Assert.Equal(0, oyun.enerji);
        Assert.Same(oyun.onay, oyun.BicakResim.sprite);
        Assert.Same(oyun.Red, oyun.TabancaResim.sprite);
        Assert.Same(oyun.BildirimRed, oyun.BildirimResim.sprite);
        Assert.Equal(new Color32(219, 51, 0, 255), oyun.BildirimAltText.color);
        Scene.Wait(0.1);
        Assert.Equal("150", oyun.SaglikText.text);
    }

    // Money shows with thousands commas, "UNLIMITED $" from 1,000,000,000; cash and bank are capped
    // at 1,999,999,999.
    [Fact]
    public void MoneyTextsAndCaps()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 1234;
        oyun.banka = 123456789;
        Scene.Wait(0.1);
        Assert.Equal("1,234$", oyun.NakitGosterText.text);
        Assert.Equal("123,456,789$", oyun.BankaGosterText.text);

        oyun.nakit = 12345;
        oyun.banka = 0;
        Scene.Wait(0.1);
        Assert.Equal("12,345$", oyun.NakitGosterText.text);
        Assert.Equal("0$", oyun.BankaGosterText.text);

        oyun.nakit = int.MaxValue;
        oyun.banka = int.MaxValue;
        Scene.Wait(0.1);
        Assert.Equal(1999999999, oyun.nakit);
        Assert.Equal(1999999999, oyun.banka);
        Assert.Equal("UNLIMITED $", oyun.NakitGosterText.text);
        Assert.Equal("UNLIMITED $", oyun.BankaGosterText.text);
    }

    // Job 4: every 5 s energy below its cap gains 1 to 39; with infinite energy it is refilled.
    [Fact]
    public void Job04_EnergyRefillsEveryFiveSeconds()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.enerji = 100;
        Scene.Wait(4.9);
        Assert.Equal(100, oyun.enerji);
        Scene.Wait(0.1);
        Assert.InRange(oyun.enerji, 101, 139);

        oyun.elmas = 200;
        oyun.EnerjiDoldurucu();
        oyun.enerji = 100;
        Scene.Wait(5.0);
        Assert.True(oyun.EnerjiPremium);
        Assert.Equal(0, oyun.elmas);
        Assert.Equal(300, oyun.enerji);
    }

    // Job 25: AddElmas adds bought diamonds.
    [Fact]
    public void Job25_AddElmasAddsDiamonds()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.AddElmas(100);
        Assert.Equal(110, oyun.elmas);
    }

    // Job 26: quitting saves the game as it stands, so the next start resumes it.
    [Fact]
    public void Job26_QuitKeepsTheSave()
    {
        Nesneler oyun = Oyun.Yeni();
        Scene.Wait(1.0);
        oyun.AddElmas(100);

        EngineLoop.Quit();
        EngineLoop.Kill();
        Nesneler devam = Scene.Build();
        Scene.Wait(0.1);
        Assert.Equal(110, devam.elmas);
    }
}

using System;
using UnityEngine;
using Xunit;

public class SatinAlmaTests
{
    // Job 11: each weapon is bought for its price, saved at once, and ticked on the screen.
    [Fact]
    public void Job11_WeaponsAreBought()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 23500;
        oyun.BicakAl();
        oyun.TabancaAl();
        oyun.TufekAl();
        oyun.BombaAl();
        Scene.Wait(0.1);
        Assert.Equal(0, oyun.nakit);
        Assert.True(oyun.BicakDurumu && oyun.TabancaDurumu && oyun.TufekDurumu && oyun.BombaDurumu);
        Assert.Equal(1, PlayerPrefs.GetInt("BombaDurumu"));
        Assert.Same(oyun.onay, oyun.TufekResim.sprite);
    }

    // A purchase already owned or short of cash is refused with its message and costs nothing.
    [Fact]
    public void PurchaseRefusedWhenOwnedOrShortOfCash()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 499;
        oyun.BicakAl();
        Assert.Equal("Inadequate Cash", oyun.AltBildirim);
        Assert.False(oyun.BicakDurumu);
        oyun.nakit = 500;
        oyun.BicakAl();
        oyun.nakit = 500;
        oyun.BicakAl();
        Assert.Equal("Knife already available", oyun.AltBildirim);
        Assert.Equal(500, oyun.nakit);
    }

    // Job 12: each training is bought for its price.
    [Fact]
    public void Job12_TrainingsAreBought()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 111800;
        oyun.BicakEgitimA();
        oyun.TabancaEgitimA();
        oyun.TufekEgitimA();
        oyun.BombaEgitimA();
        oyun.EkipEgitimA();
        oyun.MaymuncukEgitimA();
        oyun.SifreEgitimA();
        Assert.Equal(0, oyun.nakit);
        Assert.True(oyun.BicakEgitimB && oyun.TabancaEgitimB && oyun.TufekEgitimB && oyun.BombaEgitimB);
        Assert.True(oyun.EkipEgitimB && oyun.MaymuncukEgitimB && oyun.SifreEgitimB);
    }

    // Job 13: each certificate is bought for its price.
    [Fact]
    public void Job13_CertificatesAreBought()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 35000;
        oyun.SurucuAl();
        oyun.AscilikAl();
        oyun.BilgisayarAl();
        oyun.EmlakAl();
        oyun.MuhasebeAl();
        oyun.IsletmeAl();
        Assert.Equal(0, oyun.nakit);
        Assert.True(oyun.SurucubelgesiDurumu && oyun.AscilikDurumu && oyun.BilgisayarDurumu);
        Assert.True(oyun.EmlakDurumu && oyun.MuhasebeDurumu && oyun.IsletmeDurumu);
    }

    // Job 14: the degrees are taken in order, each shown as the education.
    [Fact]
    public void Job14_EducationChainIsTakenInOrder()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 105300;
        oyun.IlkokulMezun();
        oyun.OrtaokulMezun();
        oyun.LiseMezun();
        oyun.OnlisansMezun();
        oyun.LisansMezun();
        Assert.Equal("LICENSE", oyun.egitimdurumu);
        oyun.YuksekLisansMezun();
        Assert.Equal(0, oyun.nakit);
        Assert.True(oyun.IlkokulDurumu && oyun.OrtaokulDurumu && oyun.LiseDurumu);
        Assert.True(oyun.OnlisansDurumu && oyun.LisansDurumu && oyun.YuksekLisansDurumu);
        Assert.Equal("MASTERS", oyun.egitimdurumu);
    }

    // A degree needs the one before it; short of cash, the cash message comes first.
    [Fact]
    public void DegreeNeedsThePreviousOne()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.LiseMezun();
        Assert.Equal("Inadequate Cash", oyun.AltBildirim);
        oyun.nakit = 100000;
        oyun.LiseMezun();
        Assert.Equal("You must be a junior high school graduate first", oyun.AltBildirim);
        Assert.False(oyun.LiseDurumu);
        Assert.Equal(100000, oyun.nakit);
    }

    // Job 15: each vehicle is bought; the vehicle shown is the last one bought.
    [Fact]
    public void Job15_VehiclesAreBought()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 6755600;
        oyun.BisikletAl();
        oyun.MotorAl();
        oyun.OtomobilAl();
        oyun.PanelvanAl();
        oyun.HelikopterAl();
        oyun.YatAl();
        oyun.UcakAl();
        Assert.Equal(0, oyun.nakit);
        Assert.True(oyun.BisikletDurumu && oyun.MotorDurumu && oyun.OtomobilDurumu && oyun.PanelvanDurumu);
        Assert.True(oyun.HelikopterDurumu && oyun.UcakDurumu && oyun.YatDurumu);
        Assert.Equal("AIRPLANE", oyun.tasitdurumu);
    }

    // Job 16: each home is bought with cash above its price and grants every cheaper home.
    [Fact]
    public void Job16_HomesGrantTheCheaperOnes()
    {
        Nesneler oyun = Oyun.Yeni();
        Action[] evler = { oyun.CadirSatinAl, oyun.MustakilEvSatinAl, oyun.DaireSatinAl, oyun.RezidansSatinAl, oyun.VillaSatinAl };
        int[] fiyatlar = { 1000, 15000, 45000, 140000, 250000 };
        for (int i = 0; i < evler.Length; i++)
        {
            oyun.CadirDurumu = oyun.MustakilEvDurumu = oyun.DaireDurumu = oyun.RezidansDurumu = oyun.VillaDurumu = false;
            oyun.nakit = fiyatlar[i] + 1;
            evler[i]();
            bool[] sahip = { oyun.CadirDurumu, oyun.MustakilEvDurumu, oyun.DaireDurumu, oyun.RezidansDurumu, oyun.VillaDurumu };
            Assert.Equal(1, oyun.nakit);
            for (int j = 0; j < sahip.Length; j++)
            {
                Assert.Equal(j <= i, sahip[j]);
            }
        }
        Assert.Equal("VILLA", oyun.evdurumu);
    }

    // A home needs cash strictly above its price.
    [Fact]
    public void HomeNeedsCashAboveItsPrice()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 15000;
        oyun.MustakilEvSatinAl();
        Assert.False(oyun.MustakilEvDurumu);
        Assert.Equal(15000, oyun.nakit);
    }

    // Job 17: each business is bought with its prerequisites and pays on its own timer while owned.
    [Fact]
    public void Job17_BusinessesAreBoughtAndPay()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.IlkokulDurumu = oyun.OrtaokulDurumu = oyun.LiseDurumu = oyun.OnlisansDurumu = true;
        oyun.LisansDurumu = oyun.YuksekLisansDurumu = true;
        oyun.IsletmeDurumu = oyun.AscilikDurumu = oyun.EmlakDurumu = oyun.BilgisayarDurumu = true;
        oyun.nakit = 1483000;
        oyun.SeyyarTezgahAl();
        oyun.MarketAl();
        oyun.LokantaAl();
        oyun.KafeAl();
        oyun.SporsalonuAl();
        oyun.OtelAl();
        oyun.YazilimSirketiAl();
        Assert.Equal(0, oyun.nakit);

        Scene.Wait(34.0);
        Assert.Equal(500 + 3500 + 8000 + 13000 + 19000 + 65000 + 90000, oyun.nakit);
        Assert.True(oyun.SeyyarTezgahDurumu && oyun.MarketDurumu && oyun.LokantaDurumu && oyun.KafeDurumu);
        Assert.True(oyun.SporsalonuDurumu && oyun.OtelDurumu && oyun.YazilimsirketiDurumu);
    }

    // A business short of prerequisites names each missing one and costs nothing.
    [Fact]
    public void BusinessNamesEachMissingPrerequisite()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 30000;
        oyun.MarketAl();
        Assert.Equal("Business certificate holder Secondary school diploma holder You should be.", oyun.AltBildirim);
        Assert.False(oyun.MarketDurumu);
        Assert.Equal(30000, oyun.nakit);
    }

    // Job 19: the diamond shop's upgrades and cash.
    [Fact]
    public void Job19_DiamondShopSellsUpgradesAndCash()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.elmas = 1900;
        oyun.Yuzde10FaizAl();
        oyun.Yuzde20FaizAl();
        oyun.EnerjiDoldurucu();
        oyun.Saglik500Yap();
        oyun.Beslenme500Yap();
        oyun.OnbinNakit();
        oyun.BesyuzbinNakit();
        Assert.Equal(0, oyun.elmas);
        Assert.Equal(510010, oyun.nakit);
        Assert.True(oyun.Yuzde10Faiz && oyun.Yuzde20Faiz && oyun.EnerjiPremium);
        Assert.Equal(500, oyun.saglik);
        Assert.Equal(500, oyun.aclik);
        Assert.Equal(500, PlayerPrefs.GetFloat("SaglikVeri"));
        Assert.Equal(500, PlayerPrefs.GetFloat("AclikVeri"));
        oyun.Yuzde10FaizAl();
        Assert.Equal("Inadequate diamond.You can buy diamond from top right corner", oyun.AltBildirim);
    }
}

using System;
using Xunit;

public class BakimTests
{
    // Job 6: each food raises hunger and each care raises health, for its price.
    [Fact]
    public void Job06_EatingAndCareRaiseStatsForTheirPrice()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.CadirDurumu = true;
        void Dene(Action buton, int ucret, bool yemek)
        {
            oyun.nakit = 1000;
            oyun.aclik = 100;
            oyun.saglik = 100;
            oyun.enerji = 300;
            buton();
            Assert.Equal(1000 - ucret, oyun.nakit);
            Assert.True(yemek ? oyun.aclik > 100 && oyun.saglik < 100 : oyun.saglik > 100 && oyun.aclik < 100);
            Assert.True(oyun.enerji < 300);
        }
        Dene(oyun.InsanlardanYemek, 0, true);
        Dene(oyun.SandvicYe, 10, true);
        Dene(oyun.MakarnaYe, 15, true);
        Dene(oyun.BurgerYe, 20, true);
        Dene(oyun.PizzaYe, 25, true);
        Dene(oyun.BurittoYe, 40, true);
        Dene(oyun.PirzolaYe, 70, true);
        Dene(oyun.BanktaDinlen, 0, false);
        Dene(oyun.SaglikKitiKullan, 10, false);
        Dene(oyun.SaglikOcagiGit, 40, false);
        Dene(oyun.EvdeDinlen, 40, false);
        Dene(oyun.OzenHastaneyeGit, 80, false);
    }

    // Eating and care are refused at full stats, short of cash, and resting at home without a tent.
    [Fact]
    public void CareIsRefusedAtFullStatsShortOfCashOrWithoutATent()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.nakit = 100;
        oyun.SandvicYe();
        Assert.Equal(100, oyun.nakit);
        Assert.Equal(300, oyun.aclik);

        oyun.aclik = 100;
        oyun.saglik = 100;
        oyun.EvdeDinlen();
        Assert.Equal("Tent owner You should be.", oyun.AltBildirim);
        Assert.Equal(100, oyun.saglik);

        oyun.nakit = 60;
        oyun.PirzolaYe();
        Assert.Equal("Inadequate Cash", oyun.AltBildirim);
        Assert.Equal(100, oyun.aclik);
        Assert.Equal(60, oyun.nakit);
    }

    // GenelKontrol: no health is death by disease and no hunger death by hunger, both opening the
    // death screen; no energy only warns and refuses the action.
    [Fact]
    public void DiseaseOrHungerOpensTheDeathScreenAndNoEnergyWarns()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.enerji = 0;
        oyun.aclik = 100;
        oyun.InsanlardanYemek();
        Assert.Equal("ENERGY LOW!", oyun.AltBildirim);
        Assert.Equal(100, oyun.aclik);
        Assert.False(oyun.OlumCanvasControl);

        oyun.enerji = 300;
        oyun.saglik = 0;
        oyun.BanktaDinlen();
        Scene.Wait(0.1);
        Assert.Equal("You died of disease!", oyun.AltBildirim);
        Assert.True(oyun.OlumCanvas.activeSelf);

        oyun = Oyun.Yeni();
        oyun.aclik = 0;
        oyun.YardimIste();
        Scene.Wait(0.1);
        Assert.Equal("DEATH!", oyun.AltBildirim);
        Assert.True(oyun.OlumCanvas.activeSelf);
    }
}

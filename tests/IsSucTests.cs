/*
 * Tests the job and crime actions on a fresh game from Oyun.Yeni. Each test sets ownership flags,
 * age and stats directly, calls the actions and then checks cash, energy and the AltBildirim
 * message. Wages are checked as one sum on top of the starting 10 cash, and energy costs as
 * deductions from 300. The police screen is reached by repeating a crime until PolisCanvasControl
 * turns on, and is then checked through direct PolisKontrol draws.
 */
using Xunit;

public class IsSucTests
{
    // Job 7: each job pays its wage once its prerequisites are owned.
    [Fact]
    public void Job07_EachJobPaysWithItsPrerequisites()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.IlkokulDurumu = oyun.OrtaokulDurumu = oyun.LiseDurumu = oyun.LisansDurumu = oyun.YuksekLisansDurumu = true;
        oyun.MotorDurumu = oyun.OtomobilDurumu = oyun.SurucubelgesiDurumu = oyun.TabancaDurumu = true;
        oyun.HelikopterDurumu = oyun.YatDurumu = true;
        oyun.CadirDurumu = oyun.MustakilEvDurumu = oyun.DaireDurumu = oyun.RezidansDurumu = oyun.VillaDurumu = true;
        oyun.YardimIste();
        oyun.GarsonlukYap();
        oyun.KuryelikYap();
        oyun.KasiyerlikYap();
        oyun.FabrikaCalisani();
        oyun.TaksicilikYap();
        oyun.GuvenlikOl();
        oyun.TasarimciOl();
        oyun.CeoOl();
        // The 10 is the new game's starting cash, and the nine terms after it are the wages of the
        // nine jobs called above.
        Assert.Equal(10 + 7 + 70 + 90 + 110 + 200 + 325 + 440 + 4500 + 15000, oyun.nakit);
        // Each of the nine jobs takes 5 energy from the 300 it starts with.
        Assert.Equal(300 - 9 * 5, oyun.enerji);
    }

    // A job or crime missing prerequisites pays nothing and names each missing item in one message;
    // with no energy a job pays nothing.
    [Fact]
    public void MissingPrerequisitesAreListedAndNoEnergyPaysNothing()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.KuryelikYap();
        // The missing items appear in one message, and owning one removes only that item from the
        // next message.
        Assert.Equal("Secondary school diploma holder Motorcycle Owner Tent owner You should be.", oyun.AltBildirim);
        oyun.MotorDurumu = true;
        oyun.KuryelikYap();
        Assert.Equal("Secondary school diploma holder Tent owner You should be.", oyun.AltBildirim);
        oyun.GaspYap();
        Assert.Equal("Over 22 years old Knife holder Have a knife training You should be.", oyun.AltBildirim);
        oyun.yas = 22;
        oyun.BicakDurumu = true;
        oyun.GaspYap();
        Assert.Equal("Have a knife training You should be.", oyun.AltBildirim);
        // Cash is still the starting 10 because every refused call paid nothing.
        Assert.Equal(10, oyun.nakit);

        // With energy at zero, a job that has no prerequisites is refused before it pays.
        oyun.enerji = 0;
        oyun.YardimIste();
        Assert.Equal("ENERGY LOW!", oyun.AltBildirim);
        Assert.Equal(10, oyun.nakit);
    }

    // Job 8: from age 22, with the weapons and training, each crime pays; the police may come after.
    [Fact]
    public void Job08_CrimesPayFromAge22WithWeaponsAndTraining()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.yas = 22;
        oyun.BicakDurumu = oyun.TabancaDurumu = oyun.TufekDurumu = oyun.BombaDurumu = oyun.PanelvanDurumu = true;
        oyun.BicakEgitimB = oyun.TabancaEgitimB = oyun.TufekEgitimB = oyun.BombaEgitimB = true;
        oyun.EkipEgitimB = oyun.MaymuncukEgitimB = oyun.SifreEgitimB = true;
        oyun.GaspYap();
        oyun.YagmaYap();
        oyun.UyusturucuSat();
        oyun.ArabaCal();
        oyun.TetikcilikYap();
        oyun.SilahKacak();
        oyun.BankaSoy();
        Assert.Equal(10 + 600 + 1500 + 2500 + 3950 + 4500 + 9500 + 45000, oyun.nakit);
        // Each of the seven crimes takes 10 energy.
        Assert.Equal(300 - 7 * 10, oyun.enerji);
    }

    // PolisKontrol(n) draws 1 to n-1 and opens the police screen, saved at once, on a 1.
    [Fact]
    public void PoliceComeOnADrawOfOne()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.yas = 22;
        oyun.BicakDurumu = oyun.BicakEgitimB = true;
        // Stats are reset before each try so low health, hunger or energy cannot stop the crime,
        // and 500 tries bound the wait for a draw of 1.
        for (int i = 0; i < 500 && !oyun.PolisCanvasControl; i++)
        {
            oyun.saglik = oyun.aclik = oyun.enerji = 300;
            oyun.GaspYap();
        }
        // A short wait lets a frame run before the canvas state is checked.
        Scene.Wait(0.1);
        Assert.True(oyun.PolisCanvas.activeSelf);
        Assert.Equal(1, UnityEngine.PlayerPrefs.GetInt("PolisCanvasControl"));

        for (int i = 0; i < 200; i++)
        {
            // The flag is cleared before each draw, so the assertion reflects only that draw.
            oyun.PolisCanvasControl = false;
            int cekilen = oyun.PolisKontrol(8);
            Assert.InRange(cekilen, 1, 7);
            Assert.Equal(cekilen == 1, oyun.PolisCanvasControl);
        }
    }
}

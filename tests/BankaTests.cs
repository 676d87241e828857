using Xunit;

public class BankaTests
{
    // Job 18: the amounts typed move cash into the bank and back, clearing the field.
    [Fact]
    public void Job18_TransfersMoveTheTypedAmount()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.NakitTI.text = "8";
        oyun.NakitToBanka();
        Assert.Equal(2, oyun.nakit);
        Assert.Equal(8, oyun.banka);
        Assert.Equal("", oyun.NakitTI.text);
        Assert.Equal("Transfer from Cash to Bank", ((UnityEngine.UI.Text)oyun.NakitTI.placeholder).text);

        oyun.BankaTI.text = "5";
        oyun.BankaToNakit();
        Assert.Equal(7, oyun.nakit);
        Assert.Equal(3, oyun.banka);
        Assert.Equal("TRANSFER SUCCESSFUL", oyun.AltBildirim);

        // A transfer onto a side near its cap stops at the cap instead of wrapping past int.
        oyun.nakit = 1000000000;
        oyun.banka = 1500000000;
        oyun.NakitTI.text = "1000000000";
        oyun.NakitToBanka();
        Assert.Equal(0, oyun.nakit);
        Assert.Equal(1999999999, oyun.banka);
    }

    // A negative, zero, too large or empty amount moves nothing; all but the negative one say the
    // transfer failed.
    [Fact]
    public void BadAmountsMoveNothing()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.NakitTI.text = "-5";
        oyun.NakitToBanka();
        Assert.Equal("Can't take a negative value.", oyun.AltBildirim);
        oyun.BankaTI.text = "0";
        oyun.BankaToNakit();
        Assert.Equal("Transfer failed. Out of balance", oyun.AltBildirim);
        oyun.AltBildirim = "";
        oyun.NakitTI.text = "11";
        oyun.NakitToBanka();
        Assert.Equal("Transfer failed. Out of balance", oyun.AltBildirim);
        oyun.AltBildirim = "";
        oyun.BankaTI.text = "";
        oyun.BankaToNakit();
        Assert.Equal("Transfer failed. Out of balance", oyun.AltBildirim);
        Assert.Equal(10, oyun.nakit);
        Assert.Equal(0, oyun.banka);
    }

    // Interest every 30 s adds banka divided by 20, by 10 after the 10% upgrade, by 5 after the 20%.
    [Fact]
    public void InterestDivisorIs20Then10Then5()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.elmas = 150;
        void Faiz(int artis, string oran)
        {
            oyun.banka = 1000;
            Scene.Wait(30.0);
            Assert.Equal(1000 + artis, oyun.banka);
            Assert.EndsWith("Interest rate of " + oran, oyun.BankaFaizText.text);
        }
        Faiz(50, "5%");
        oyun.Yuzde10FaizAl();
        Faiz(100, "10%");
        oyun.Yuzde20FaizAl();
        Faiz(200, "20%");
    }

    // Interest near the cap stops at it instead of wrapping past int.
    [Fact]
    public void InterestStopsAtTheCap()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.elmas = 100;
        oyun.Yuzde20FaizAl();
        oyun.banka = 1900000000;
        Scene.Wait(30.0);
        Assert.Equal(1999999999, oyun.banka);
    }

    // The 20% upgrade alone keeps its 10% flag over a restart, so buying 10% later changes nothing.
    [Fact]
    public void TwentyPercentSurvivesARestart()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.elmas = 150;
        oyun.Yuzde20FaizAl();
        Scene.Wait(2.0);
        UnityEngine.EngineLoop.Kill();

        Nesneler devam = Scene.Build();
        Scene.Wait(0.1);
        devam.Yuzde10FaizAl();
        Scene.Wait(0.1);
        Assert.Equal(50, devam.elmas);
        Assert.EndsWith("Interest rate of 20%", devam.BankaFaizText.text);
    }
}

using Xunit;

public class SansOyunlariTests
{
    // Job 21: a spin takes the bet at once and, when its reels stop, pays 3 times for three of a
    // kind, 2 times for a pair, nothing otherwise; spins go on until one wins.
    [Fact]
    public void Job21_SlotPaysByItsReels()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.BetArttir();
        oyun.BetArttir();
        oyun.BetAzalt();
        int odeme = 0;
        for (int i = 0; i < 60 && odeme == 0; i++)
        {
            oyun.elmas = 10;
            oyun.SlotCevir();
            Assert.Equal(8, oyun.elmas);
            Scene.Wait(3.9);
            Assert.True(oyun.SlotKontrol);
            odeme = oyun.random1 == oyun.random2 && oyun.random2 == oyun.random3 ? 6
                : oyun.random1 == oyun.random2 || oyun.random2 == oyun.random3 || oyun.random1 == oyun.random3 ? 4 : 0;
            Assert.Equal(8 + odeme, oyun.elmas);
        }
        Assert.NotEqual(0, odeme);
    }

    // Job 22: a roll takes the bet at once and pays 5 times when the two dice match; rolls go on
    // until they match.
    [Fact]
    public void Job22_DicePayOnAMatch()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.ZarBetArttir();
        oyun.ZarBetArttir();
        oyun.ZarBetAzalt();
        bool eslesti = false;
        for (int i = 0; i < 150 && !eslesti; i++)
        {
            oyun.elmas = 10;
            oyun.ZarAt();
            Assert.Equal(8, oyun.elmas);
            Scene.Wait(2.6);
            Assert.True(oyun.SlotKontrol);
            eslesti = oyun.randoma1 == oyun.randoma2;
            Assert.Equal(eslesti ? 18 : 8, oyun.elmas);
        }
        Assert.True(eslesti);
    }

    // Bets stay within 1 to 50, need the diamonds, and neither bet nor game changes while a spin runs.
    [Fact]
    public void BetsStayWithinLimitsAndWaitForTheSpin()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.BetAzalt();
        oyun.ZarBetAzalt();
        Assert.Equal(1, oyun.SlotBet);
        Assert.Equal(1, oyun.ZarBet);
        for (int i = 0; i < 60; i++)
        {
            oyun.BetArttir();
            oyun.ZarBetArttir();
        }
        Assert.Equal(50, oyun.SlotBet);
        Assert.Equal(50, oyun.ZarBet);
        oyun.SlotCevir();
        Assert.Equal("Inadequate diamond to bet", oyun.SlotBildirim);
        Assert.Equal(10, oyun.elmas);

        oyun.BetAzalt();
        oyun.elmas = 100;
        oyun.SlotCevir();
        oyun.BetAzalt();
        oyun.ZarBetAzalt();
        oyun.ZarAt();
        Assert.Equal(49, oyun.SlotBet);
        Assert.Equal(50, oyun.ZarBet);
        Assert.Equal("Wait for cycle to end", oyun.ZarBildirim);
        Assert.Equal(51, oyun.elmas);
    }

    // The slot's draws cover its 7 symbols and the dice's their 6 faces: TacRowResim and ZarD6 come
    // within a bounded number of spins and rolls.
    [Fact]
    public void SlotShowsTacAndDiceShowSix()
    {
        Nesneler oyun = Oyun.Yeni();
        oyun.elmas = 100;
        bool tac = false;
        for (int i = 0; i < 400 && !tac; i++)
        {
            oyun.SlotCevir();
            Scene.Wait(0.1);
            tac = oyun.Slot1.sprite == oyun.TacRowResim || oyun.Slot2.sprite == oyun.TacRowResim || oyun.Slot3.sprite == oyun.TacRowResim;
        }
        bool alti = false;
        for (int i = 0; i < 400 && !alti; i++)
        {
            oyun.ZarAt();
            Scene.Wait(0.1);
            alti = oyun.Zar1.sprite == oyun.ZarD6 || oyun.Zar2.sprite == oyun.ZarD6;
        }
        Assert.True(tac);
        Assert.True(alti);
    }
}

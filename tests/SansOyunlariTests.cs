using Xunit;

public class SansOyunlariTests
{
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

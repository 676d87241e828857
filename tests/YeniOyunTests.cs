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
}

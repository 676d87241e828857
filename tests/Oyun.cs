using System.Globalization;
using UnityEngine;
using Xunit;

// The engine's state is static: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test begins a fresh game, as the host does: the scene built and its first frame run.
/// </summary>
static class Oyun
{
    public static Nesneler Yeni(string dil = "en-US")
    {
        EngineLoop.Quit();
        PlayerPrefs.DeleteAll();
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        CultureInfo.CurrentUICulture = new CultureInfo(dil);
        Nesneler oyun = Scene.Build();
        EngineLoop.Frame(Scene.FrameSeconds);
        return oyun;
    }
}

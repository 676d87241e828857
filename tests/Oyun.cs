using System;
using System.Globalization;
using System.IO;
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

    /// <summary>
    /// What the engine's stand-in prints while the action runs.
    /// </summary>
    public static string Yazilan(Action eylem)
    {
        TextWriter onceki = Console.Out;
        StringWriter yazilan = new StringWriter();
        Console.SetOut(yazilan);
        try
        {
            eylem();
        }
        finally
        {
            Console.SetOut(onceki);
        }
        return yazilan.ToString();
    }
}

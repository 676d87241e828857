// The start: builds the scene, runs its first frames, then reads commands from standard input, one frame
// and one printed screen after each, and quits the engine at the end of input.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    public static void Main()
    {
        Scene.Build();
        // Update writes its Texts before it sets up a new game, so the new game shows from the
        // second frame on: the first screen is printed after two.
        EngineLoop.Frame(Scene.FrameSeconds);
        EngineLoop.Frame(Scene.FrameSeconds);
        Scene.Print();
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
            {
                continue;
            }
            Run(words[0], words.Length > 1 ? words[1] : "");
            EngineLoop.Frame(Scene.FrameSeconds);
            Scene.Print();
        }
        EngineLoop.Quit();
    }

    /// <summary>
    /// wait N; an InputField's name and the text typed; a Slider's name and its value; or a public
    /// method of Nesneler, clicked as a button, with its number if it takes one.
    /// </summary>
    static void Run(string word, string rest)
    {
        Nesneler oyun = Nesneler.Instance;
        object field = typeof(Nesneler).GetField(word)?.GetValue(oyun);
        MethodInfo method = typeof(Nesneler).GetMethod(word, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
        try
        {
            if (word == "wait")
            {
                Scene.Wait(double.Parse(rest, CultureInfo.InvariantCulture));
            }
            else if (field is InputField input)
            {
                input.text = rest;
            }
            else if (field is Slider slider)
            {
                slider.value = float.Parse(rest, CultureInfo.InvariantCulture);
            }
            else if (method != null)
            {
                object[] args = method.GetParameters().Select(p => Convert.ChangeType(rest, p.ParameterType, CultureInfo.InvariantCulture)).ToArray();
                method.Invoke(oyun, args);
            }
            else
            {
                Console.WriteLine("Unknown command: " + word);
            }
        }
        catch (Exception e)
        {
            // As the engine logs an exception from a click, the game goes on.
            Exception cause = e is TargetInvocationException ? e.InnerException : e;
            Console.WriteLine(cause.GetType().Name + ": " + cause.Message);
        }
    }
}

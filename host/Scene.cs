// Plays the engine's part: builds what the Unity scene holds and prints what its screen shows.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

public static class Scene
{
    public const float FrameSeconds = 0.1f;

    static IEnumerable<FieldInfo> Fields()
    {
        return typeof(Nesneler).GetFields(BindingFlags.Public | BindingFlags.Instance);
    }

    /// <summary>
    /// One GameObject with an AudioSource and the game; one GameObject per UI field, a placeholder
    /// Text for each InputField, one per GameObject field, a blank Sprite per Sprite field. The
    /// arrays stay empty: their localised texts are scene data, not written here.
    /// </summary>
    public static Nesneler Build()
    {
        GameObject oyun = new GameObject("Nesneler");
        oyun.AddComponent<AudioSource>();
        Nesneler nesneler = oyun.AddComponent<Nesneler>();
        foreach (FieldInfo field in Fields())
        {
            Type type = field.FieldType;
            if (type == typeof(Text) || type == typeof(Image) || type == typeof(Slider) || type == typeof(InputField))
            {
                Component component = new GameObject(field.Name).AddComponent(type);
                if (component is InputField input)
                {
                    input.placeholder = new GameObject(field.Name + "Placeholder").AddComponent<Text>();
                }
                field.SetValue(nesneler, component);
            }
            else if (type == typeof(GameObject))
            {
                field.SetValue(nesneler, new GameObject(field.Name));
            }
            else if (type == typeof(Sprite))
            {
                field.SetValue(nesneler, new Sprite { name = field.Name });
            }
            else if (type.IsArray)
            {
                field.SetValue(nesneler, Array.CreateInstance(type.GetElementType(), 0));
            }
        }
        return nesneler;
    }

    /// <summary>
    /// Runs the given seconds of game time in frames of FrameSeconds.
    /// </summary>
    public static void Wait(double seconds)
    {
        for (long i = (long)Math.Round(seconds / FrameSeconds); i > 0; i--)
        {
            EngineLoop.Frame(FrameSeconds);
        }
    }

    /// <summary>
    /// Each Text's name and text, the canvases shown, and each Image showing a sprite other than Red.
    /// </summary>
    public static void Print()
    {
        Nesneler oyun = Nesneler.Instance;
        List<string> canvases = new List<string>();
        List<string> images = new List<string>();
        Console.WriteLine("----------------");
        foreach (FieldInfo field in Fields())
        {
            object value = field.GetValue(oyun);
            if (value is Text text)
            {
                Console.WriteLine(field.Name + ": " + text.text);
            }
            else if (value is GameObject canvas && canvas.activeSelf)
            {
                canvases.Add(field.Name);
            }
            else if (value is Image image && image.sprite != null && image.sprite != oyun.Red)
            {
                images.Add(field.Name + "=" + image.sprite.name);
            }
        }
        Console.WriteLine("Shown: " + string.Join(", ", canvases));
        Console.WriteLine("Images: " + string.Join(", ", images));
    }
}

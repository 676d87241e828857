// A stand-in for the Unity engine's Application, Screen, Random and small types: the device is this machine.
using System.Globalization;

namespace UnityEngine
{
    public enum SystemLanguage
    {
        English,
        Russian,
        Turkish,
        Unknown
    }

    public enum NetworkReachability
    {
        NotReachable,
        ReachableViaLocalAreaNetwork
    }

    public static class Application
    {
        /// <summary>
        /// The language of the operating system's UI culture.
        /// </summary>
        public static SystemLanguage systemLanguage
        {
            get
            {
                switch (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName)
                {
                    case "tr":
                        return SystemLanguage.Turkish;
                    case "en":
                        return SystemLanguage.English;
                    case "ru":
                        return SystemLanguage.Russian;
                    default:
                        return SystemLanguage.Unknown;
                }
            }
        }

        /// <summary>
        /// Reachable unless set otherwise, as a device going offline would.
        /// </summary>
        public static NetworkReachability internetReachability { get; set; } = NetworkReachability.ReachableViaLocalAreaNetwork;

        public static void OpenURL(string url)
        {
            System.Console.WriteLine("OpenURL " + url);
        }
    }

    public static class SleepTimeout
    {
        public const int NeverSleep = -1;
    }

    public static class Screen
    {
        public static int sleepTimeout { get; set; }
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        /// <summary>
        /// An int from minInclusive up to maxExclusive, which is left out, as in the engine.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive)
        {
            return generator.Next(minInclusive, maxExclusive);
        }
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    /// <summary>
    /// Art is not here: a sprite is a blank placeholder with a name.
    /// </summary>
    public class Sprite
    {
        public string name;
    }

    [System.AttributeUsage(System.AttributeTargets.Field)]
    public class HeaderAttribute : System.Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header)
        {
            this.header = header;
        }
    }
}

// A stand-in for the Unity engine's UI components: they hold what the game writes into them.
namespace UnityEngine.UI
{
    public class Graphic : Component
    {
        public Color32 color;
    }

    public class Text : Graphic
    {
        public string text = "";
    }

    public class Image : Graphic
    {
        public Sprite sprite;
    }

    public class Slider : Component
    {
        float current;

        // The engine keeps a slider's value within its range, 0 to 1 by default.
        public float value
        {
            get { return current; }
            set { current = System.Math.Clamp(value, 0f, 1f); }
        }
    }

    public class InputField : Component
    {
        public string text = "";
        public Graphic placeholder;
    }
}

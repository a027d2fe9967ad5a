// Stand-in for the Unity engine, which is not on these machines and is not rebuilt. It holds only
// the members that the scripts in src/ call, and the least that the host in example/ needs to
// drive and watch them: whether an object is shown, a key held for one frame, which scene was
// asked for, an object's name. Nothing here draws, lays out or loads anything.
namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        // Host: whether the object is shown.
        public bool activeSelf = true;

        public GameObject(string name)
        {
            this.name = name;
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    // A part of the GameObject that holds it.
    public class Component : Object
    {
        public GameObject gameObject;
    }

    public class MonoBehaviour : Component
    {
    }

    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            a = 1f;
        }
    }

    // A colour with 0-255 components; assigning it to a Color scales each one to 0-1.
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

        public static implicit operator Color(Color32 c)
        {
            return new Color(c.r / 255f, c.g / 255f, c.b / 255f) { a = c.a / 255f };
        }
    }

    public enum KeyCode
    {
        None,
        Escape
    }

    public static class Input
    {
        // Host: the key pressed down in this frame.
        public static KeyCode keyDown;

        public static bool GetKeyDown(KeyCode key)
        {
            return key == keyDown;
        }
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text;
        public Color color;
    }

    public class RawImage : Component
    {
        public Texture texture;
    }

    public class InputField : Component
    {
        private string value = "";

        // Setting null leaves an empty text.
        public string text
        {
            get { return value; }
            set { this.value = value ?? ""; }
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        // Host: the build index asked for in this frame, or -1.
        public static int requested = -1;

        public static void LoadScene(int sceneBuildIndex)
        {
            requested = sceneBuildIndex;
        }
    }
}

// Plain stand-in for the Unity engine, which can't run here and is not rebuilt.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;

        /// <summary>
        /// Unlike Unity, new here fills public fields with fresh objects and runs Awake at once.
        /// </summary>
        public MonoBehaviour()
        {
            foreach (var f in GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
                f.SetValue(this, System.Activator.CreateInstance(f.FieldType));
            GetType().GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(this, null);
        }
    }

    public class GameObject
    {
        public bool activeSelf;

        public void SetActive(bool value) { activeSelf = value; }
    }

    public class AudioSource
    {
        public float volume = 1;
        public bool mute;

        public void Play() { }
    }
}

namespace UnityEngine.UI
{
    public class Dropdown { public int value; }

    public class Slider { public float value; }
}

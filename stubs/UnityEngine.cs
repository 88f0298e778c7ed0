// Plain stand-in for the Unity engine: only the members called here.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public record struct Color(float r, float g, float b, float a)
    {
        public static Color black => new(0, 0, 0, 1);
    }

    public class Material
    {
        private Dictionary<string, float> floats = new();
        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats[name];
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; }
        public void SetActive(bool value) => activeSelf = value;
    }

    public class Renderer
    {
        public Material material;
    }

    public class MonoBehaviour
    {
        public List<object> components = new();
        public T[] GetComponentsInChildren<T>() => components.OfType<T>().ToArray();
        /// <summary>
        /// This stub calls only a non-public instance method of this one object and silently does
        /// nothing if none exists, whereas Unity also calls public methods.
        /// </summary>
        public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }

    public static class RenderSettings
    {
        public static Color ambientLight;
    }

    public static class Input
    {
        public static string pressedKey;
        public static bool GetKeyDown(string name) => name == pressedKey;
    }
}

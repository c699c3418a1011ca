// Stand-in for the Unity engine, which is not rebuilt here.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class Texture2D: Object { }

    public class AudioClip: Object { }

    public class GUITexture: Object
    {
        public Texture2D texture;
    }

    public class AudioSource: Object
    {
        public void PlayOneShot(AudioClip clip)=> System.Console.WriteLine("plays " + clip.name);
    }

    public class GameObject: Object
    {
        /// <summary>
        /// A new GameObject starts inactive in this stub, unlike Unity, where it starts active.
        /// </summary>
        public bool activeSelf;

        public void SetActive(bool value)=> this.activeSelf= value;
    }

    public class MonoBehaviour
    {
        public GUITexture guiTexture;

        public AudioSource audio;
    }

    public static class PlayerPrefs
    {
        private static Dictionary<string, int> ints= new();

        public static int GetInt(string key)=> ints.GetValueOrDefault(key);

        public static void SetInt(string key, int value)=> ints[key]= value;
    }

    public static class Random
    {
        public static int Range(int min, int max)=> System.Random.Shared.Next(min, max);
    }
}

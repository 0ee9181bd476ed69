// A plain stand-in for Unity: only the members the menu scripts call.
using System;

namespace UnityEngine
{
    public enum Color { white, gray }

    public enum QualityLevel { Fastest, Fantastic }

    public class Material
    {
        public Color color;
    }

    public class Renderer
    {
        public Material material = new Material();
    }

    public class Camera
    {
        public bool enabled;
    }

    public class MonoBehaviour
    {
        public Renderer renderer = new Renderer();
    }

    public static class QualitySettings
    {
        public static QualityLevel currentLevel
        {
            set { Console.WriteLine("Quality " + value); }
        }
    }

    public static class Application
    {
        /// <summary>
        /// Prints only, unlike Unity, which closes the player.
        /// </summary>
        public static void Quit()
        {
            Console.WriteLine("Quit");
        }

        /// <summary>
        /// Prints only; Unity loads that scene.
        /// </summary>
        public static void LoadLevel(int index)
        {
            Console.WriteLine("LoadLevel " + index);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }
    }
}

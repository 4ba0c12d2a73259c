// Stand-in for the Unity engine, not Unity itself: only the members that the scripts in src/ call.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }

        /// <summary>Advanced by the frames the host runs, so runs are repeatable.</summary>
        public static float realtimeSinceStartup { get; internal set; }
    }

    public static class Screen
    {
        public static int width { get; internal set; } = 1080;

        public static int height { get; internal set; } = 1920;
    }

    public enum KeyCode
    {
        Escape = 27,
    }

    public static class Input
    {
        internal static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();

        /// <summary>True during the one frame after the key went down.</summary>
        public static bool GetKeyDown(KeyCode key)
        {
            return pressed.Contains(key);
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z = 0)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }
}

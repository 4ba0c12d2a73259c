// Stand-in for the Unity engine, not Unity itself: what the engine's player loop does, for the host
// (the example or a test) to call in its place.
using System.Linq;

namespace UnityEngine
{
    public static class EngineHost
    {
        public static void SetScreenSize(int width, int height)
        {
            Screen.width = width;
            Screen.height = height;
        }

        /// <summary>The key goes down in the next frame.</summary>
        public static void PressKey(KeyCode key)
        {
            Input.pressed.Add(key);
        }

        /// <summary>
        /// One frame: both clocks advance, Start runs once before a behaviour's first Update, then
        /// Update runs on each active and enabled behaviour. Behaviours added during the frame wait
        /// for the next one.
        /// </summary>
        public static void RunFrame(float deltaTime = 1f / 60)
        {
            Time.deltaTime = deltaTime;
            Time.realtimeSinceStartup += deltaTime;
            var behaviours = GameObject.live.SelectMany(obj => obj.components).OfType<MonoBehaviour>().ToList();
            foreach (var behaviour in behaviours.Where(b => b && b.isActiveAndEnabled && !b.started))
            {
                behaviour.started = true;
                behaviour.Call("Start");
            }
            foreach (var behaviour in behaviours.Where(b => b && b.isActiveAndEnabled))
            {
                behaviour.Call("Update");
            }
            Input.pressed.Clear();
        }
    }
}

using UnityEngine;
using System.Collections.Generic; 

namespace ObviLia
{
    /// <summary>
    /// A MonoBehaviour singleton: Instance is the live one, or a new game object named after T
    /// that holds it.
    /// </summary>
    public class Manager<T> : MonoBehaviour where T : Manager<T>
    {
        static T instance;

        public static T Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GameObject(typeof(T).Name).AddComponent<T>();
                }
                return instance;
            }
        }
    }

    public class SDKManager : MonoBehaviour
    {
        // Start is called before the first frame update
        void Start()
        {
            
        }

        // Update is called once per frame
        void Update()
        {
            
        }
    }

    public class TimerManager : Manager<TimerManager>
    {
        /// <summary>
        /// Listeners run in insertion order, and adding the same action twice makes it run twice
        /// per frame.
        /// </summary>
        List<System.Action<float>> timerDelegates = new List<System.Action<float>> ();

        public void AddDelegate(System.Action<float> action)
        {
            if (action == null)
            {
                return;
            }
            timerDelegates.Add(action);
        }

        List<System.Action<float>> updateList = new List<System.Action<float>>();
        void Update()
        {
            if (timerDelegates.Count > 0)
            {
                float time = Time.deltaTime;
                // Iterate a copy so a listener that adds another mid-call neither breaks the loop
                // nor runs the new one before next frame.
                updateList.Clear();
                for (int i = 0; i < timerDelegates.Count; i++)
                {
                    updateList.Add(timerDelegates[i]);
                }

                for (int i = 0; i < updateList.Count; i++)
                {
                    updateList[i]?.Invoke(time);
                }
            }
        }
    }
}

using System;
using UnityEngine;

namespace ObviLia
{
    public class Device : Manager<Device>
    {
        Action BackButtonCallbacks { get; set; } = null;

        public void AddBackButtonCallback(Action action)
        {
            // An action added twice fires twice per press.
            BackButtonCallbacks += action;
        }

        public void RemoveBackButtonCallback(Action action)
        {
            BackButtonCallbacks -= action;
        }

        // Start is called before the first frame update
        void Start()
        {
        }

        // Update is called once per frame
        void Update()
        {
            // Unity maps the Android back button to Escape, and GetKeyDown fires once per press.
            if (Input.GetKeyDown(KeyCode.Escape))
            {
                BackButtonCallbacks?.Invoke();
            }
        }

        void OnDisable()
        {
        }
    }

}

// Stand-in for the Unity engine, not Unity itself: only the members that the scripts in src/ call.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }

        internal override void OnDestroying()
        {
            if (this is MonoBehaviour behaviour)
            {
                if (behaviour.isActiveAndEnabled)
                {
                    behaviour.Call("OnDisable");
                }
                behaviour.Call("OnDestroy");
            }
            gameObject.components.Remove(this);
        }
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;

        public bool isActiveAndEnabled => enabled && gameObject.activeInHierarchy;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>
        /// Runs the message method (Awake, Start, Update, ...) that the script declares, private or
        /// not, as Unity finds it by its name.
        /// </summary>
        internal void Call(string message)
        {
            for (var type = GetType(); type != typeof(MonoBehaviour); type = type.BaseType)
            {
                var method = type.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    method.Invoke(this, null);
                    return;
                }
            }
        }
    }

    public class Transform : Component
    {
        public Transform parent { get; set; }

        /// <summary>World position; moving a parent does not move its children here.</summary>
        public Vector3 position { get; set; }

        public void SetParent(Transform parent)
        {
            this.parent = parent;
        }
    }

    public class RectTransform : Transform
    {
    }

    public class Camera : Behaviour
    {
        /// <summary>Plain projection: world units are pixels and the camera sits at the origin.</summary>
        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            return position;
        }
    }
}

// Stand-in for the Unity engine, not Unity itself: only the members that the scripts in src/ call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        /// <summary>The scene: every game object not yet destroyed, in creation order.</summary>
        internal static readonly List<GameObject> live = new List<GameObject>();

        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            live.Add(this);
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get; private set; } = true;

        internal bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        /// <summary>
        /// Runs Awake at once. Adding a RectTransform turns the object's transform into one.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            var component = (T)Activator.CreateInstance(typeof(T), true);
            component.gameObject = this;
            component.name = name;
            if (component is Transform newTransform)
            {
                if (transform != null)
                {
                    newTransform.parent = transform.parent;
                    newTransform.position = transform.position;
                    components.Remove(transform);
                }
                transform = newTransform;
            }
            components.Add(component);
            (component as MonoBehaviour)?.Call("Awake");
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal override void OnDestroying()
        {
            foreach (var component in components.ToArray())
            {
                Destroy(component);
            }
            live.Remove(this);
        }
    }
}

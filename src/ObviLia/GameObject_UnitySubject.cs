/*
 * Extension methods that let code reach a game object's UnitySubject component through the
 * GameObject itself. Each one looks up the component and forwards Notification, Subscribe or
 * Unsubscribe to it. On a null object or a missing component, each logs a warning and returns a
 * fallback value.
 */
namespace ObviLia
{
    using System;
    using UnityEngine;

    public static class GameObject_UnitySubject
    {
        /// <summary>
        /// Never returns null: on a missing object or component it returns a fresh T, so callers
        /// can post to it without a check, but nothing will receive that event.
        /// </summary>
        public static T Notification<T>(this GameObject _this) where T : Subject<T>, new()
        {
            // Unity's overloaded comparison also treats a destroyed game object as null, so a
            // destroyed object takes the warning branch too.
            if (_this != null)
            {
                var unitySubject = _this.GetComponent<UnitySubject>();
                // The component is tested through UnityEngine.Object's bool conversion, which is
                // false for a missing or destroyed component.
                if (unitySubject)
                {
                    return unitySubject.Notification<T>();
                }
                else
                {
                    DebugUtil.LogWarning($"[GameObject_UnitySubject] This game object does not have {typeof(UnitySubject).Name} component. " + _this);
                }
            }
            else
            {
                DebugUtil.LogWarning("[GameObject_UnitySubject] The game object is null.");
            }

            return new T();
        }

        /// <summary>
        /// Returns the component's own result. False can also mean there was no object or component
        /// to subscribe to, in which case a warning has already been logged.
        /// </summary>
        public static bool Subscribe<T>(this GameObject _this, IEventHandler<T> handler) where T : Subject<T>, new()
        {
            if (_this != null)
            {
                var unitySubject = _this.GetComponent<UnitySubject>();
                if (unitySubject)
                {
                    return unitySubject.Subscribe<T>(handler);
                }
                else
                {
                    DebugUtil.LogWarning($"[GameObject_UnitySubject] This game object does not have {typeof(UnitySubject).Name} component. " + _this);
                }
            }
            else
            {
                DebugUtil.LogWarning("[GameObject_UnitySubject] The game object is null.");
            }

            return false;
        }

        /// <summary>
        /// Mirrors Subscribe: it does the same lookup, logs the same warnings and returns false
        /// when the object or component is missing.
        /// </summary>
        public static bool Unsubscribe<T>(this GameObject _this, IEventHandler<T> handler) where T : Subject<T>, new()
        {
            if (_this != null)
            {
                var unitySubject = _this.GetComponent<UnitySubject>();
                if (unitySubject)
                {
                    return unitySubject.Unsubscribe<T>(handler);
                }
                else
                {
                    DebugUtil.LogWarning($"[GameObject_UnitySubject] This game object does not have {typeof(UnitySubject).Name} component. " + _this);
                }
            }
            else
            {
                DebugUtil.LogWarning("[GameObject_UnitySubject] The game object is null.");
            }

            return false;
        }
    }
}

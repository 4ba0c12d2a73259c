/*
 * Keeps on one game object a single instance of each notification type, keyed by Type. Subscribe
 * and Unsubscribe go through that instance, so posting it reaches every handler subscribed on this
 * object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace ObviLia
{
    /// <summary>
    /// The event hub on a game object: one notification of each type, with its own subscribers.
    /// </summary>
    public class UnitySubject : MonoBehaviour
    {
        readonly Dictionary<Type, object> notifications = new Dictionary<Type, object>();

        public T Notification<T>() where T : Subject<T>, new()
        {
            // The first request for a type creates it via the new() constraint; later requests
            // reuse that one object.
            if (!notifications.TryGetValue(typeof(T), out var notification))
            {
                notification = new T();
                notifications.Add(typeof(T), notification);
            }
            return (T)notification;
        }

        public bool Subscribe<T>(IEventHandler<T> handler) where T : Subject<T>, new()
        {
            return Notification<T>().Subscribe(handler);
        }

        /// <summary>
        /// Unsubscribing from a type never used still creates its instance, then returns false.
        /// </summary>
        public bool Unsubscribe<T>(IEventHandler<T> handler) where T : Subject<T>, new()
        {
            return Notification<T>().Unsubscribe(handler);
        }
    }
}

/*
 * Tests a GameObject-based notification hub, where a UnitySubject component on a GameObject holds
 * the subscribers. Extension methods on GameObject subscribe and unsubscribe handlers, and
 * Notification<T> hands back a reusable object whose Post delivers it. Objects without the
 * component, destroyed objects and null must all give false or a notification that reaches no one,
 * without throwing.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

namespace ObviLia.Tests
{
    public class UnitySubjectTests
    {
        /// <summary>
        /// Scored names itself as the generic argument, so handlers of type
        /// IEventHandler&lt;Scored&gt; receive it.
        /// </summary>
        class Scored : Subject<Scored>
        {
            public int Points;
        }

        class Recorder : IEventHandler<Scored>
        {
            public readonly List<int> Received = new List<int>();

            public void OnNotification(Scored notification) => Received.Add(notification.Points);
        }

        [Fact]
        public void PostedNotificationReachesSubscribedHandlersOnly()
        {
            var hub = new GameObject("hub");
            hub.AddComponent<UnitySubject>();
            var kept = new Recorder();
            var dropped = new Recorder();

            Assert.True(hub.Subscribe(kept));
            // Subscribing the same handler twice returns false the second time, and nothing is
            // added.
            Assert.False(hub.Subscribe(kept));
            Assert.True(hub.Subscribe(dropped));
            Assert.True(hub.Unsubscribe(dropped));
            // Removing a handler that is no longer subscribed returns false.
            Assert.False(hub.Unsubscribe(dropped));

            var notification = hub.Notification<Scored>();
            notification.Points = 3;
            notification.Post();

            // Notification<T> returns the same instance on each call to the same hub, so fields
            // set before Post carry over to later callers.
            Assert.Same(notification, hub.Notification<Scored>());
            Assert.Equal(new[] { 3 }, kept.Received);
            Assert.Empty(dropped.Received);
            Object.Destroy(hub);
        }

        [Fact]
        public void MissingHubOrDestroyedObjectGivesFalseAndANotificationThatReachesNobody()
        {
            var plain = new GameObject("plain");
            var hub = new GameObject("hub");
            hub.AddComponent<UnitySubject>();
            var handler = new Recorder();
            // A GameObject with no UnitySubject component cannot take subscribers.
            Assert.False(plain.Subscribe(handler));
            Assert.True(hub.Subscribe(handler));

            Object.Destroy(hub);

            // After Destroy the hub counts as missing, so both calls return false.
            Assert.False(hub.Unsubscribe(handler));
            Assert.False(hub.Subscribe(new Recorder()));
            hub.Notification<Scored>().Post();
            plain.Notification<Scored>().Post();
            ((GameObject)null).Notification<Scored>().Post();
            // A handler subscribed before the destroy still gets nothing from the Post calls
            // above.
            Assert.Empty(handler.Received);
            Object.Destroy(plain);
        }
    }
}

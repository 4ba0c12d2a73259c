using System.Collections.Generic;

namespace ObviLia
{
    public interface IEventHandler<T> where T : Subject<T>, new()
    {
        void OnNotification(T notification);
    }

    /// <summary>
    /// A notification of type T, which carries its own data; posting it hands it to each handler
    /// subscribed to it, in the order they subscribed.
    /// </summary>
    public abstract class Subject<T> where T : Subject<T>, new()
    {
        readonly List<IEventHandler<T>> handlers = new List<IEventHandler<T>>();

        public void Post()
        {
            foreach (var handler in handlers.ToArray())
            {
                handler.OnNotification((T)this);
            }
        }

        /// <summary>False for a handler already there.</summary>
        internal bool Subscribe(IEventHandler<T> handler)
        {
            if (handlers.Contains(handler))
            {
                return false;
            }
            handlers.Add(handler);
            return true;
        }

        /// <summary>False when nothing was removed.</summary>
        internal bool Unsubscribe(IEventHandler<T> handler)
        {
            return handlers.Remove(handler);
        }
    }
}

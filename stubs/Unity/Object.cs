// Stand-in for the Unity engine, not Unity itself: only the members that the scripts in src/ call.
namespace UnityEngine
{
    /// <summary>
    /// Base of what the engine owns. As in Unity, a destroyed object compares equal to null and
    /// converts to false.
    /// </summary>
    public class Object
    {
        bool destroyed;

        public string name { get; set; }

        public override string ToString() => $"{name} ({GetType().FullName})";

        static bool IsNull(Object obj) => ReferenceEquals(obj, null) || obj.destroyed;

        public static implicit operator bool(Object obj) => !IsNull(obj);

        public static bool operator ==(Object a, Object b) => ReferenceEquals(a, b) || IsNull(a) && IsNull(b);

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => this == other as Object;

        public override int GetHashCode() => base.GetHashCode();

        /// <summary>
        /// Destroys at once (Unity waits for the end of the frame): the components of a game object
        /// get OnDisable, if they were active and enabled, then OnDestroy.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (IsNull(obj))
            {
                return;
            }
            obj.OnDestroying();
            obj.destroyed = true;
        }

        internal virtual void OnDestroying()
        {
        }
    }
}

// Stand-in for the engine types that src/ names. The engine (the host that loads this code)
// supplies the real ones; this file only lets the stubs compile and run here.
#pragma warning disable 660, 661

namespace UnityEngine
{
    /// <summary>
    /// The engine's base object. Null equals null, the truth test of null is false, and other
    /// objects compare by reference.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !ReferenceEquals(x, y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Marks a type or member that managed code stripping must keep.
    /// </summary>
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.Serialization
{
}

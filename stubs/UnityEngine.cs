// A stand-in for the Unity engine, not its code: only the members that src/ names, written from their callers.
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !ReferenceEquals(x, y);
        }
    }

    public static class Debug
    {
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute
    {
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.Rendering
{
}

namespace UnityEngine.Serialization
{
}

namespace UnityEngine.Playables
{
}

namespace TMPro
{
}

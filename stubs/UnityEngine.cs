// Stand-in for the game engine's types that src/ uses, so that the stubs build outside the
// engine. It holds only the members that src/ calls, working on plain references; in a game the
// engine gives the real types and this file is left out.
namespace UnityEngine
{
#pragma warning disable 0660, 0661
    public class Object
    {
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);

        public static bool operator !=(Object x, Object y) => !(x == y);

        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
    }
#pragma warning restore 0660, 0661
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}

// Namespaces that src/ only imports.
namespace UnityEngine.Events { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.SubsystemsImplementation { }
namespace TMPro { }
namespace Unity.Mathematics { }
namespace AOT { }

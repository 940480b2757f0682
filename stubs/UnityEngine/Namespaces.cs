// Plain stand-in for engine namespaces that src/ names only in using lines. A namespace reaches
// another assembly only through a type, hence one internal marker in each.
namespace UnityEngine.AI { internal static class NamespaceMarker { } }
namespace UnityEngine.Animations { internal static class NamespaceMarker { } }
namespace UnityEngine.Audio { internal static class NamespaceMarker { } }
namespace UnityEngine.Events { internal static class NamespaceMarker { } }
namespace UnityEngine.Experimental.Rendering { internal static class NamespaceMarker { } }
namespace UnityEngine.Playables { internal static class NamespaceMarker { } }
namespace UnityEngine.Profiling { internal static class NamespaceMarker { } }
namespace UnityEngine.Rendering { internal static class NamespaceMarker { } }
namespace Unity.Jobs { internal static class NamespaceMarker { } }
namespace Unity.Jobs.LowLevel.Unsafe { internal static class NamespaceMarker { } }
namespace Unity.Collections { internal static class NamespaceMarker { } }
namespace Unity.Collections.LowLevel.Unsafe { internal static class NamespaceMarker { } }

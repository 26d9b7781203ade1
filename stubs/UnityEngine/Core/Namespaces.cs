// Stand-in for the namespaces of UnityEngine that scripts name in a using and take no type from (UI, Sprites,
// Serialization, EventSystems, Audio, Video, UnityEngineInternal): each is declared by an internal marker so that
// the using resolves and nothing is offered.
namespace UnityEngine.UI { static class NamespaceMarker { } }
namespace UnityEngine.Sprites { static class NamespaceMarker { } }
namespace UnityEngine.Serialization { static class NamespaceMarker { } }
namespace UnityEngine.EventSystems { static class NamespaceMarker { } }
namespace UnityEngine.Audio { static class NamespaceMarker { } }
namespace UnityEngine.Video { static class NamespaceMarker { } }
namespace UnityEngineInternal { static class NamespaceMarker { } }

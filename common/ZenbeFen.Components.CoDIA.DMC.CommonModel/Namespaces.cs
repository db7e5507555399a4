// Namespaces of the common device-model helpers that the device models import.
namespace ZenbeFen.Components.CoDIA.BuiltinFunctionLibrary { internal static class NamespaceMarker { } }
namespace ZenbeFen.Components.CoDIA.DMC.CommonModel { internal static class NamespaceMarker { } }
namespace ZenbeFen.Components.CoDIA.DMC.DeviceModelHelper { internal static class NamespaceMarker { } }
namespace ZenbeFen.Components.CoDIA.DMC.Common { internal static class NamespaceMarker { } }

// Stand-in for the outside libraries' namespaces that the warehouse files import without using
// anything from them; a namespace exists in a build only through a type, so each holds one.
namespace RenneVik.Abstractions { internal static class NamespaceMarker; }
namespace RenneVik.Core { internal static class NamespaceMarker; }
namespace RenneVik.Core.Extensions { internal static class NamespaceMarker; }
namespace RenneVik.Reflector { internal static class NamespaceMarker; }
namespace RenneVik.Extensions { internal static class NamespaceMarker; }
namespace RenneVik.Constant { internal static class NamespaceMarker; }
namespace Furion.SpecificationDocument { internal static class NamespaceMarker; }
namespace Furion.FriendlyException { internal static class NamespaceMarker; }

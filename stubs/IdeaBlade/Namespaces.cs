// Stands in for parts of the persistence library that the project names only in using
// directives; each namespace needs one type to exist.
namespace IdeaBlade.Validation { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Design { internal static class NamespaceMarker { } }
namespace IdeaBlade.Persistence.Rdb.Design { internal static class NamespaceMarker { } }

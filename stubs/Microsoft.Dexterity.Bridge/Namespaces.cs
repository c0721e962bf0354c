// Stand-in for the host ERP's Dexterity runtime (Microsoft.Dexterity.Bridge): the runtime's other
// namespaces. The wrappers name them in using directives but call nothing in them, so each holds
// only a marker for the namespace to exist.
namespace Microsoft.Dexterity.Shell
{
    internal static class NamespaceMarker { }
}

namespace Microsoft.Dexterity.Utilities
{
    internal static class NamespaceMarker { }
}

namespace Microsoft.Dexterity.Bridge.SqlTypes
{
    internal static class NamespaceMarker { }
}

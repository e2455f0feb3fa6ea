// Stand-in for the screen runtime: two of its namespaces that the callout classes name only in
// using lines. A namespace of a referenced library exists only while it holds a type, so each
// holds one empty type of its own and nothing else.
namespace Ramco.VW.RT.Web.Data
{
    internal static class NamespaceMarker { }
}

namespace Ramco.Util.Web.Core
{
    internal static class NamespaceMarker { }
}

// Stand-in for VL.Core.Import (the host's import attributes): nothing in it is used; this internal marker only
// makes the namespace exist so that `using VL.Core.Import;` resolves.
namespace VL.Core.Import
{
    internal static class NamespaceMarker
    {
    }
}

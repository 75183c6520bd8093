// Stand-in for VL.Lib.Collections' IDynamicEnumDefinition: the current entries of a dynamic enum.
namespace VL.Lib.Collections
{
    public interface IDynamicEnumDefinition
    {
        System.Collections.Generic.IReadOnlyList<string> Entries { get; }
    }
}

// Stand-in for VL.Lib.Collections' IDynamicEnum: an enum value whose entries are known at run time.
namespace VL.Lib.Collections
{
    public interface IDynamicEnum
    {
        string Value { get; }
        IDynamicEnumDefinition Definition { get; }
    }
}

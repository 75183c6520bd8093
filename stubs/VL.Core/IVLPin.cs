// Stand-in for VL.Core's IVLPin: one pin of a host node, holding its value.
namespace VL.Core
{
    public interface IVLPin
    {
        object Value { get; set; }
    }
}

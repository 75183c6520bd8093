// Stand-in for VL.Core's IVLObject: the common interface of patched objects.
namespace VL.Core
{
    public interface IVLObject
    {
        NodeContext Context { get; }
    }
}

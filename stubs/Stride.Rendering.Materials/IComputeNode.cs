// Stand-in for Stride.Rendering.Materials' IComputeNode: a node of a material's shader graph (no members used).
namespace Stride.Rendering.Materials
{
    public interface IComputeNode
    {
    }
}

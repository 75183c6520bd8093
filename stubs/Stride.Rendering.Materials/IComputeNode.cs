// Stand-in for Stride.Rendering.Materials' IComputeNode: a node of a shader graph (here only a marker).
namespace Stride.Rendering.Materials
{
    public interface IComputeNode
    {
    }
}

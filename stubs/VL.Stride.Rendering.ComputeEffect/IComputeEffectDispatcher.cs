// Stand-in for VL.Stride's IComputeEffectDispatcher: how a compute shader is dispatched (its thread group count).
using Stride.Core.Mathematics;

namespace VL.Stride.Rendering.ComputeEffect
{
    public interface IComputeEffectDispatcher
    {
        Int3 ThreadGroupCount { get; }
    }
}

// Stand-in for VL.Stride's DirectComputeEffectDispatcher: dispatches a fixed thread group count.
using Stride.Core.Mathematics;

namespace VL.Stride.Rendering.ComputeEffect
{
    public sealed class DirectComputeEffectDispatcher : IComputeEffectDispatcher
    {
        public DirectComputeEffectDispatcher(Int3 threadGroupCount) => ThreadGroupCount = threadGroupCount;

        public Int3 ThreadGroupCount { get; }

        public override string ToString() => $"Dispatch {ThreadGroupCount}";
    }
}

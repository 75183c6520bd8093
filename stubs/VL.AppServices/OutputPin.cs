// Stand-in host part: an output pin of a stand-in host node; reading it asks the node for that output.
using VL.Core;

namespace VL.AppServices
{
    public sealed class OutputPin : IVLPin
    {
        private readonly HostNode node;
        private readonly int index;

        public OutputPin(HostNode node, int index)
        {
            this.node = node;
            this.index = index;
        }

        public object Value
        {
            get => node.ComputeOutput(index, typeof(object));
            set => throw new System.InvalidOperationException($"Output {index} of {node} cannot be written.");
        }

        public T Read<T>() => (T)node.ComputeOutput(index, typeof(T));
    }
}

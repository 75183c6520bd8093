// Stand-in for the host node "DirectDispatcher" (Stride.Rendering.Advanced): pin 0 thread group count
// (default 1, 1, 1); its output is a dispatcher of that count.
using System;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Rendering.ComputeEffect
{
    [HostNode("DirectDispatcher", "Stride.Rendering.Advanced")]
    public sealed class DirectDispatcherNode : HostNode
    {
        private DirectComputeEffectDispatcher dispatcher;

        public DirectDispatcherNode(NodeContext context) : base(context, 1) { }

        public override object ComputeOutput(int index, Type type)
        {
            var count = Input(0, new Int3(1, 1, 1));
            if (dispatcher == null || dispatcher.ThreadGroupCount != count)
                dispatcher = new DirectComputeEffectDispatcher(count);
            return dispatcher;
        }
    }
}

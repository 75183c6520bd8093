// Stand-in for the host node "DepthStencilStateDescription": builds the description from its pins
// (0 depth test, default on; 1 depth write, default on).
using System;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Graphics
{
    [HostNode("DepthStencilStateDescription", "Stride.Graphics.Advanced")]
    public sealed class DepthStencilStateDescriptionNode : HostNode
    {
        public DepthStencilStateDescriptionNode(NodeContext context) : base(context, 2) { }

        public override object ComputeOutput(int index, Type type)
            => new DepthStencilStateDescription { DepthBufferEnable = Input(0, true), DepthBufferWriteEnable = Input(1, true) };
    }
}

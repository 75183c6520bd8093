// Stand-in for the host node "RasterizerStateDescription": builds the description from its pins
// (0 fill mode, default Solid; 1 cull mode, default Back).
using System;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Graphics
{
    [HostNode("RasterizerStateDescription", "Stride.Graphics.Advanced")]
    public sealed class RasterizerStateDescriptionNode : HostNode
    {
        public RasterizerStateDescriptionNode(NodeContext context) : base(context, 2) { }

        public override object ComputeOutput(int index, Type type)
            => new RasterizerStateDescription { FillMode = Input(0, FillMode.Solid), CullMode = Input(1, CullMode.Back) };
    }
}

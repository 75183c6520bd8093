// Stand-in for VL.Stride's "BlendStateDescription" node (Stride.Graphics.Advanced): builds a blend state
// from its pins (0 alpha to coverage, 1 independent blend, 2 render-target description); unwritten pins
// keep the description's defaults.
using System;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Graphics
{
    [HostNode("BlendStateDescription", "Stride.Graphics.Advanced")]
    public sealed class BlendStateDescriptionNode : HostNode
    {
        public BlendStateDescriptionNode(NodeContext context) : base(context, 3) { }

        public override object ComputeOutput(int index, Type type)
        {
            var d = BlendStateDescription.Default;
            return new BlendStateDescription
            {
                AlphaToCoverageEnable = Input(0, d.AlphaToCoverageEnable),
                IndependentBlendEnable = Input(1, d.IndependentBlendEnable),
                RenderTarget0 = Input(2, d.RenderTarget0),
            };
        }
    }
}

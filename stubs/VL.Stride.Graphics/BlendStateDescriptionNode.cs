// Stand-in for the host node "BlendStateDescription": builds the description from its pins
// (0 alpha to coverage, 1 independent blend, 2 the first render target's description).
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

        public override object ComputeOutput(int index, Type type) => new BlendStateDescription
        {
            AlphaToCoverageEnable = Input(0, false),
            IndependentBlendEnable = Input(1, false),
            RenderTarget0 = Input(2, new BlendStateRenderTargetDescription
            {
                ColorSourceBlend = Blend.One, ColorDestinationBlend = Blend.Zero,
                AlphaSourceBlend = Blend.One, AlphaDestinationBlend = Blend.Zero,
                ColorWriteChannels = ColorWriteChannels.All,
            }),
        };
    }
}

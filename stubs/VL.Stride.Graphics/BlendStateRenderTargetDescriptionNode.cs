// Stand-in for the host node "BlendStateRenderTargetDescription": builds the description from its pins
// (0 blend enable, 1-3 colour source/destination/function, 4-6 alpha source/destination/function,
// 7 write channels; defaults: off, One, Zero, Add, All).
using System;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Graphics
{
    [HostNode("BlendStateRenderTargetDescription", "Stride.Graphics.Advanced")]
    public sealed class BlendStateRenderTargetDescriptionNode : HostNode
    {
        public BlendStateRenderTargetDescriptionNode(NodeContext context) : base(context, 8) { }

        public override object ComputeOutput(int index, Type type) => new BlendStateRenderTargetDescription
        {
            BlendEnable = Input(0, false),
            ColorSourceBlend = Input(1, Blend.One),
            ColorDestinationBlend = Input(2, Blend.Zero),
            ColorBlendFunction = Input(3, BlendFunction.Add),
            AlphaSourceBlend = Input(4, Blend.One),
            AlphaDestinationBlend = Input(5, Blend.Zero),
            AlphaBlendFunction = Input(6, BlendFunction.Add),
            ColorWriteChannels = Input(7, ColorWriteChannels.All),
        };
    }
}

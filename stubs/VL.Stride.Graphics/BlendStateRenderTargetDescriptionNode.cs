// Stand-in for VL.Stride's "BlendStateRenderTargetDescription" node (Stride.Graphics.Advanced): builds a
// render-target blend description from its pins (0 enable, 1-3 colour source/destination/function,
// 4-6 alpha source/destination/function, 7 write mask); unwritten pins keep the description's defaults.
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

        public override object ComputeOutput(int index, Type type)
        {
            var d = BlendStateRenderTargetDescription.Default;
            return new BlendStateRenderTargetDescription
            {
                BlendEnable = Input(0, d.BlendEnable),
                ColorSourceBlend = Input(1, d.ColorSourceBlend),
                ColorDestinationBlend = Input(2, d.ColorDestinationBlend),
                ColorBlendFunction = Input(3, d.ColorBlendFunction),
                AlphaSourceBlend = Input(4, d.AlphaSourceBlend),
                AlphaDestinationBlend = Input(5, d.AlphaDestinationBlend),
                AlphaBlendFunction = Input(6, d.AlphaBlendFunction),
                ColorWriteChannels = Input(7, d.ColorWriteChannels),
            };
        }
    }
}

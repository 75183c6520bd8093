// Stand-in for the host node "SamplerState": a sampler from its pins (0 filter, 1-3 address U/V/W,
// 4 border colour); the same sampler while the pins keep their values.
using System;
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Graphics
{
    [HostNode("SamplerState", "Stride.Graphics.Advanced")]
    public sealed class SamplerStateNode : HostNode
    {
        private SamplerState sampler;

        public SamplerStateNode(NodeContext context) : base(context, 5) { }

        public override object ComputeOutput(int index, Type type)
        {
            var description = new SamplerStateDescription
            {
                Filter = Input(0, TextureFilter.Linear),
                AddressU = Input(1, TextureAddressMode.Clamp),
                AddressV = Input(2, TextureAddressMode.Clamp),
                AddressW = Input(3, TextureAddressMode.Clamp),
                BorderColor = Input(4, new Color4(0, 0, 0, 0)),
            };
            if (sampler == null || !description.Equals(sampler.Description))
                sampler = new SamplerState(description);
            return sampler;
        }
    }
}

// Stand-in for Stride.Graphics' SamplerStateDescription: filter, addressing and border colour of a sampler.
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public struct SamplerStateDescription
    {
        public TextureFilter Filter;
        public TextureAddressMode AddressU;
        public TextureAddressMode AddressV;
        public TextureAddressMode AddressW;
        public Color4 BorderColor;

        public override string ToString() => $"{Filter}, {AddressU}/{AddressV}/{AddressW}, border {BorderColor}";
    }
}

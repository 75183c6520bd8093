// Stand-in for Stride.Graphics' BlendStateRenderTargetDescription: how one render target blends.
namespace Stride.Graphics
{
    public struct BlendStateRenderTargetDescription
    {
        public bool BlendEnable;
        public Blend ColorSourceBlend;
        public Blend ColorDestinationBlend;
        public BlendFunction ColorBlendFunction;
        public Blend AlphaSourceBlend;
        public Blend AlphaDestinationBlend;
        public BlendFunction AlphaBlendFunction;
        public ColorWriteChannels ColorWriteChannels;

        public override string ToString() => BlendEnable
            ? $"color {ColorSourceBlend} {ColorBlendFunction} {ColorDestinationBlend}, alpha {AlphaSourceBlend} {AlphaBlendFunction} {AlphaDestinationBlend}, write {ColorWriteChannels}"
            : $"no blending, write {ColorWriteChannels}";
    }
}

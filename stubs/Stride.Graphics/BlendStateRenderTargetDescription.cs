// Stand-in for Stride.Graphics' BlendStateRenderTargetDescription: the blend settings of one render target
// (plain data; Default is blending off, One/Zero/Add for colour and alpha, all channels written).
namespace Stride.Graphics
{
    public struct BlendStateRenderTargetDescription : System.IEquatable<BlendStateRenderTargetDescription>
    {
        public bool BlendEnable;
        public Blend ColorSourceBlend;
        public Blend ColorDestinationBlend;
        public BlendFunction ColorBlendFunction;
        public Blend AlphaSourceBlend;
        public Blend AlphaDestinationBlend;
        public BlendFunction AlphaBlendFunction;
        public ColorWriteChannels ColorWriteChannels;

        public static BlendStateRenderTargetDescription Default => new BlendStateRenderTargetDescription
        {
            BlendEnable = false,
            ColorSourceBlend = Blend.One, ColorDestinationBlend = Blend.Zero, ColorBlendFunction = BlendFunction.Add,
            AlphaSourceBlend = Blend.One, AlphaDestinationBlend = Blend.Zero, AlphaBlendFunction = BlendFunction.Add,
            ColorWriteChannels = ColorWriteChannels.All,
        };

        public bool Equals(BlendStateRenderTargetDescription other)
            => BlendEnable == other.BlendEnable && ColorSourceBlend == other.ColorSourceBlend && ColorDestinationBlend == other.ColorDestinationBlend
            && ColorBlendFunction == other.ColorBlendFunction && AlphaSourceBlend == other.AlphaSourceBlend
            && AlphaDestinationBlend == other.AlphaDestinationBlend && AlphaBlendFunction == other.AlphaBlendFunction
            && ColorWriteChannels == other.ColorWriteChannels;

        public override bool Equals(object obj) => obj is BlendStateRenderTargetDescription other && Equals(other);

        public override int GetHashCode() => System.HashCode.Combine(BlendEnable, ColorSourceBlend, ColorDestinationBlend, ColorBlendFunction, AlphaSourceBlend, AlphaDestinationBlend, AlphaBlendFunction, ColorWriteChannels);

        public override string ToString() => BlendEnable
            ? $"color {ColorSourceBlend}/{ColorDestinationBlend}/{ColorBlendFunction}, alpha {AlphaSourceBlend}/{AlphaDestinationBlend}/{AlphaBlendFunction}, write {ColorWriteChannels}"
            : $"blend off, write {ColorWriteChannels}";
    }
}

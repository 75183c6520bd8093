// Stand-in for Stride.Graphics' BlendStateDescription: the blend state of a draw (first render target).
namespace Stride.Graphics
{
    public struct BlendStateDescription
    {
        public bool AlphaToCoverageEnable;
        public bool IndependentBlendEnable;
        public BlendStateRenderTargetDescription RenderTarget0;

        public override string ToString() => RenderTarget0.ToString();

        /// <summary>Blending off; colour and alpha One/Zero/Add; all channels written.</summary>
        public static BlendStateDescription Default => new BlendStateDescription
        {
            RenderTarget0 = new BlendStateRenderTargetDescription
            {
                ColorSourceBlend = Blend.One, ColorDestinationBlend = Blend.Zero, ColorBlendFunction = BlendFunction.Add,
                AlphaSourceBlend = Blend.One, AlphaDestinationBlend = Blend.Zero, AlphaBlendFunction = BlendFunction.Add,
                ColorWriteChannels = ColorWriteChannels.All,
            },
        };

        /// <summary>The project's blend-state presets (BlendStateEnum), nested here because src/ names it through this
        /// struct; values follow the order of BlendState's preset list (the value is the list index).</summary>
        public enum BlendStateEnum
        {
            Disabled, Add, Blend, Multiply, AlphaAdd, TextDefault, Keep, ConstantFactor, BlendDestination, ReplaceAlpha, MultiplyAlpha,
            SourceOver, DestinationOver, SourceOut, DestinationOut, SourceIn, DestinationIn, SourceAtop, DestinationAtop, Xor, Source, Destination, Clear,
        }
    }
}

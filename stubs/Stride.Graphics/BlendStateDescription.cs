// Stand-in for Stride.Graphics' BlendStateDescription: a blend state (plain data: alpha to coverage,
// independent blend and the render-target blend description). The project's selector enum BlendStateEnum
// is nested here because src/ names it through this struct (a type and a namespace cannot share that name).
namespace Stride.Graphics
{
    public struct BlendStateDescription : System.IEquatable<BlendStateDescription>
    {
        public bool AlphaToCoverageEnable;
        public bool IndependentBlendEnable;
        public BlendStateRenderTargetDescription RenderTarget0;

        public static BlendStateDescription Default => new BlendStateDescription { RenderTarget0 = BlendStateRenderTargetDescription.Default };

        public bool Equals(BlendStateDescription other)
            => AlphaToCoverageEnable == other.AlphaToCoverageEnable && IndependentBlendEnable == other.IndependentBlendEnable && RenderTarget0.Equals(other.RenderTarget0);

        public override bool Equals(object obj) => obj is BlendStateDescription other && Equals(other);

        public override int GetHashCode() => System.HashCode.Combine(AlphaToCoverageEnable, IndependentBlendEnable, RenderTarget0);

        public override string ToString() => RenderTarget0.ToString() + (AlphaToCoverageEnable ? ", alpha to coverage" : "") + (IndependentBlendEnable ? ", independent" : "");

        /// <summary>The project's blend-state presets in the order of BlendState's preset list (the value is the list index).</summary>
        public enum BlendStateEnum
        {
            Disabled, Add, Blend, Multiply, AlphaAdd, TextDefault, Keep, ConstantFactor, BlendDestination, ReplaceAlpha, MultiplyAlpha,
            SourceOver, DestinationOver, SourceOut, DestinationOut, SourceIn, DestinationIn, SourceAtop, DestinationAtop, Xor, Source, Destination, Clear,
        }
    }
}

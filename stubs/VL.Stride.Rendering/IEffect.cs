// Stand-in for VL.Stride's IEffect: the effect a draw shader node gives to a renderer.
namespace VL.Stride.Rendering
{
    public interface IEffect
    {
        /// <summary>The draw shader the effect comes from.</summary>
        string Name { get; }
    }
}

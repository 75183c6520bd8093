// Stand-in for VL.Stride's IEffect: the effect of a draw shader node (its name and the values on its pins).
namespace VL.Stride.Rendering
{
    public interface IEffect
    {
        string Name { get; }
        object[] Parameters { get; }
    }
}

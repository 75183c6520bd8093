// Stand-in for VL.Stride's ShaderFX IInputSetter: a named shader parameter value.
namespace VL.Stride.Rendering.ShaderFX
{
    public interface IInputSetter
    {
        string Name { get; }
        object Value { get; }
    }
}

// Stand-in for the host's ShaderFX IInputSetter: one named shader parameter and the value to set on it.
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public interface IInputSetter_I
    {
        string ParameterName { get; }
        object Value { get; }
    }
}

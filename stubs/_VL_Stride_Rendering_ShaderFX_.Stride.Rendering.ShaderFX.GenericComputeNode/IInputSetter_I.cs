// Stand-in for VL.Stride's ShaderFX IInputSetter (as the patched GenericComputeNode library names it): a named shader parameter value.
namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public interface IInputSetter_I
    {
        string Name { get; }
        object Value { get; }
    }
}

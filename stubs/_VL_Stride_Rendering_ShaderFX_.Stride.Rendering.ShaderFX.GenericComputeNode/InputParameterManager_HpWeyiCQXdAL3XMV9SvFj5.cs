// Stand-in for VL.Stride's ShaderFX InputParameterManager node: sets the values of its input setters as
// parameters of a compute node.
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public sealed class InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5
    {
        public static InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5 Create(NodeContext context) => new InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5();

        public static InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5 CreateDefault() => new InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5();

        public InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5 Update<T>(global::VL.Stride.Shaders.ShaderFX.GenericComputeNode<T> computeNode, Spread<IInputSetter_I> inputSetters)
        {
            if (computeNode != null && inputSetters != null)
                foreach (var setter in inputSetters)
                    if (setter != null)
                        computeNode.Parameters[setter.Name] = setter.Value;
            return this;
        }
    }
}

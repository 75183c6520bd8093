// Stand-in for the host's ShaderFX InputParameterManager: hands each setter's value to the compute node's
// parameter of that name, every frame.
using VL.Core;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public sealed class InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5
    {
        public static InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5 Create(NodeContext context) => new InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5();

        public static InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5 CreateDefault() => new InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5();

        public InputParameterManager_HpWeyiCQXdAL3XMV9SvFj5 Update<T>(GenericComputeNode<T> node, Spread<IInputSetter_I> setters)
        {
            if (node != null && setters != null)
                foreach (var setter in setters)
                    node.Parameters[setter.ParameterName] = setter.Value;
            return this;
        }
    }
}

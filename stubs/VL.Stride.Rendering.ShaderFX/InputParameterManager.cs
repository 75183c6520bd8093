// Stand-in for VL.Stride's ShaderFX InputParameterManager: sets the values of its input setters as parameters of a compute node.
using VL.Core;
using VL.Lib.Collections;

namespace VL.Stride.Rendering.ShaderFX
{
    public class InputParameterManager
    {
        public static InputParameterManager Create(NodeContext nodeContext) => new InputParameterManager();

        public InputParameterManager Update<T>(global::VL.Stride.Shaders.ShaderFX.GenericComputeNode<T> computeNode, Spread<IInputSetter> inputSetters)
        {
            if (computeNode != null && inputSetters != null)
                foreach (var setter in inputSetters)
                    if (setter != null)
                        computeNode.Parameters[setter.Name] = setter.Value;
            return this;
        }
    }
}

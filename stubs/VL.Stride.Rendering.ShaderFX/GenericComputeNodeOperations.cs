// Stand-in for VL.Stride's GenericComputeNodeOperations: ByName builds the compute node of a named shader and
// the SetVar that stands for its result.
using System.Collections.Generic;
using Stride.Rendering.Materials;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;

namespace VL.Stride.Rendering.ShaderFX
{
    public static class GenericComputeNodeOperations
    {
        public static void ByName<T>(string shaderName, Spread<KeyValuePair<string, IComputeNode>> composition, out SetVar<T> output, out GenericComputeNode<T> computeNode)
        {
            computeNode = new GenericComputeNode<T>(shaderName, composition);
            output = new SetVar<T>(shaderName, computeNode);
        }
    }
}

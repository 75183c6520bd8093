// Stand-in for the host's ShaderFX GenericComputeNode operations: ByName builds the compute node of a shader
// by name with its composition and the shader value that stands for it.
using System.Collections.Generic;
using Stride.Rendering.Materials;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public static class _Operations_
    {
        public static void ByName<T>(string shaderName, Spread<KeyValuePair<string, IComputeNode>> composition, out SetVar<T> output, out GenericComputeNode<T> computeNode)
        {
            computeNode = new GenericComputeNode<T>(shaderName, composition);
            output = new SetVar<T>(shaderName, computeNode);
        }
    }
}

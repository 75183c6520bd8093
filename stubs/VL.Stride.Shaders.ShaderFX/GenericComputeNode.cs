// Stand-in for VL.Stride's GenericComputeNode<T>: a ShaderFX compute node running a named shader; keeps its
// composition and the shader parameters an input-parameter manager set on it (no shader runs).
using System.Collections.Generic;
using Stride.Rendering.Materials;
using VL.Lib.Collections;

namespace VL.Stride.Shaders.ShaderFX
{
    public class GenericComputeNode<T> : IComputeNode
    {
        public GenericComputeNode(string shaderName, Spread<KeyValuePair<string, IComputeNode>> composition)
        {
            ShaderName = shaderName;
            Composition = composition;
        }

        public string ShaderName { get; }
        public Spread<KeyValuePair<string, IComputeNode>> Composition { get; }
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        public override string ToString() => ShaderName;
    }
}

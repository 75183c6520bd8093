// Stand-in for VL.Stride's ShaderFX GenericComputeNode<T>: a shader looked up by name with its composition;
// keeps the parameter values the input setters hand it.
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
            Composition = composition ?? Spread<KeyValuePair<string, IComputeNode>>.Empty;
        }

        public string ShaderName { get; }
        public Spread<KeyValuePair<string, IComputeNode>> Composition { get; }

        /// <summary>The shader parameters by name, as last set.</summary>
        public Dictionary<string, object> Parameters { get; } = new Dictionary<string, object>();

        public override string ToString() => $"{ShaderName}<{typeof(T).Name}>";
    }
}

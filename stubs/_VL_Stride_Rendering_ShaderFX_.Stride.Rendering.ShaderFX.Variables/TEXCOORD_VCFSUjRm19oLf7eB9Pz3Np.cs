// Stand-in for the host's ShaderFX TEXCOORD node: the texture coordinate of a semantic index as a shader
// value; the same value while the index stays the same.
using Stride.Core.Mathematics;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public sealed class TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np
    {
        private SetVar<Vector2> output;
        private TextureCoordinate index;

        public static TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np Create(NodeContext context) => new TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np();

        public static TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np CreateDefault() => new TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np();

        public TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np Update(TextureCoordinate semanticIndex, out SetVar<Vector2> texCoord)
        {
            if (output == null || index != semanticIndex)
            {
                output = new SetVar<Vector2>("TEXCOORD", semanticIndex);
                index = semanticIndex;
            }
            texCoord = output;
            return this;
        }
    }
}

// Stand-in for the host's ShaderFX SampleLevel node: samples a declared texture with a sampler at texture
// coordinates and a mip level; builds a new shader value only when one of those changes.
using System.Linq;
using Stride.Core.Mathematics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture
{
    public sealed class SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<T>
    {
        private SetVar<T> output;

        public static SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<T> Create(NodeContext context) => new SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<T>();

        public static SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<T> CreateDefault() => new SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<T>();

        public SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<T> Update(DeclTexture texture, DeclSampler sampler, SetVar<Vector2> texCoord, SetVar<float> lod, out SetVar<T> result)
        {
            var inputs = new object[] { texture, sampler, texCoord, lod };
            if (output == null || !output.Inputs.SequenceEqual(inputs))
                output = new SetVar<T>("SampleLevel", inputs);
            result = output;
            return this;
        }
    }
}

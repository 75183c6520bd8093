// Stand-in for the host's ShaderFX TextureIn node: declares a texture parameter once and sets its value.
using Stride.Graphics;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture
{
    public sealed class TextureIn_OypDfnSaGa1OvYqvLU5EVc
    {
        private readonly DeclTexture declaration;

        private TextureIn_OypDfnSaGa1OvYqvLU5EVc(string name) => declaration = new DeclTexture(name);

        public static TextureIn_OypDfnSaGa1OvYqvLU5EVc Create(NodeContext context, string name) => new TextureIn_OypDfnSaGa1OvYqvLU5EVc(name);

        public static TextureIn_OypDfnSaGa1OvYqvLU5EVc CreateDefault() => new TextureIn_OypDfnSaGa1OvYqvLU5EVc("");

        /// <summary>The declared texture: the same declaration every frame.</summary>
        public TextureIn_OypDfnSaGa1OvYqvLU5EVc Update(out DeclTexture texture)
        {
            texture = declaration;
            return this;
        }

        public TextureIn_OypDfnSaGa1OvYqvLU5EVc SetValue(global::Stride.Graphics.Texture value)
        {
            declaration.Texture = value;
            return this;
        }
    }
}

// Stand-in for VL.Stride's ShaderFX DeclTexture: a texture declared as a shader parameter; holds the texture
// last set on it.
namespace VL.Stride.Shaders.ShaderFX
{
    public sealed class DeclTexture
    {
        public DeclTexture(string name) => Name = name;

        public string Name { get; }

        public global::Stride.Graphics.Texture Texture { get; set; }

        public override string ToString() => $"DeclTexture({Name})";
    }
}

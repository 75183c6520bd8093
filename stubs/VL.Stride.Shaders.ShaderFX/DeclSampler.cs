// Stand-in for VL.Stride's ShaderFX DeclSampler: a sampler declared as a shader parameter.
namespace VL.Stride.Shaders.ShaderFX
{
    public sealed class DeclSampler
    {
        public DeclSampler(string name = "Sampler") => Name = name;

        public string Name { get; }

        public override string ToString() => $"DeclSampler({Name})";
    }
}

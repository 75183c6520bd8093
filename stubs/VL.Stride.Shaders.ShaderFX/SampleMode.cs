// Stand-in for VL.Stride's ShaderFX SampleMode: how a texture is sampled (pin value only; the member the callers name).
namespace VL.Stride.Shaders.ShaderFX
{
    public enum SampleMode
    {
        Sampler,
    }
}

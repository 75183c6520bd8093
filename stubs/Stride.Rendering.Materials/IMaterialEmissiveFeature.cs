// Stand-in for Stride.Rendering.Materials' IMaterialEmissiveFeature: the emissive part of a material.
namespace Stride.Rendering.Materials
{
    public interface IMaterialEmissiveFeature
    {
    }
}

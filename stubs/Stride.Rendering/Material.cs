// Stand-in for Stride.Rendering's Material: a material's features (data only).
namespace Stride.Rendering
{
    public class Material
    {
        public global::Stride.Rendering.Materials.IMaterialEmissiveFeature Emissive { get; set; }
    }
}

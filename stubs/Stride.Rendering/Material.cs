// Stand-in for Stride.Rendering's Material: a material reference put on a model entity; never evaluated here.
namespace Stride.Rendering
{
    public class Material
    {
        /// <summary>The emissive feature a material node was given.</summary>
        public global::Stride.Rendering.Materials.IMaterialEmissiveFeature Emissive { get; set; }
    }
}

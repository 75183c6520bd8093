// Stand-in for Stride.Rendering.Materials' MaterialEmissiveMapFeature: emissive map and intensity (shader graph values, data only).
namespace Stride.Rendering.Materials
{
    public class MaterialEmissiveMapFeature : IMaterialEmissiveFeature
    {
        public object EmissiveMap { get; set; }
        public object Intensity { get; set; }
    }
}

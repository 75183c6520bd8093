// Stand-in for VL.Stride's PBRMaterial (Specular) node: a material of the features set on it (only Emissive here).
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    public sealed class PBRMaterial_Specular_A7CvmwppwA5NxsyZyRArZ7
    {
        private global::Stride.Rendering.Materials.IMaterialEmissiveFeature emissive;

        public static PBRMaterial_Specular_A7CvmwppwA5NxsyZyRArZ7 Create(NodeContext context) => new();

        public static PBRMaterial_Specular_A7CvmwppwA5NxsyZyRArZ7 CreateDefault() => new();

        public PBRMaterial_Specular_A7CvmwppwA5NxsyZyRArZ7 SetEmissive(global::Stride.Rendering.Materials.IMaterialEmissiveFeature Emissive)
        {
            emissive = Emissive;
            return this;
        }

        public PBRMaterial_Specular_A7CvmwppwA5NxsyZyRArZ7 Update(out global::Stride.Rendering.Material Material)
        {
            Material = new global::Stride.Rendering.Material { Emissive = emissive };
            return this;
        }
    }
}

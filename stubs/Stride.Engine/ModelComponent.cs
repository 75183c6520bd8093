// Stand-in for Stride.Engine's ModelComponent: the model an entity shows, its material and shadow flag.
using Stride.Rendering;

namespace Stride.Engine
{
    public class ModelComponent : EntityComponent
    {
        public Model Model { get; set; }
        public Material Material { get; set; }
        public bool IsShadowCaster { get; set; } = true;
    }
}

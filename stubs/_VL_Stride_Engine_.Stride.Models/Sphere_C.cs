// Stand-in for VL.Stride's Sphere model node: an entity with a transformation, a material and components (no mesh is built).
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class Sphere_C
    {
        private readonly global::Stride.Engine.Entity entity = new global::Stride.Engine.Entity("Sphere");

        public global::Stride.Rendering.Material Material { get; private set; }

        public static Sphere_C Create(NodeContext context) => new Sphere_C();

        public static Sphere_C CreateDefault() => new Sphere_C();

        public Sphere_C SetTransformation(global::Stride.Core.Mathematics.Matrix Transform)
        {
            entity.Transform.LocalMatrix = Transform;
            return this;
        }

        public Sphere_C SetMaterial(global::Stride.Rendering.Material Material)
        {
            // Only kept in Material here and given to no component, unlike the real Sphere node,
            // which renders its sphere with it.
            this.Material = Material;
            return this;
        }

        public Sphere_C SetComponents(Spread<global::Stride.Engine.EntityComponent> Components)
        {
            entity.Components.Clear();
            foreach (var component in Components ?? Spread<global::Stride.Engine.EntityComponent>.Empty)
                entity.Add(component);
            return this;
        }

        public Sphere_C Update(out global::Stride.Engine.Entity Entity)
        {
            Entity = entity;
            return this;
        }
    }
}

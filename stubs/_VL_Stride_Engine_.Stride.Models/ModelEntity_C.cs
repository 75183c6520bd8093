// Stand-in for the host's ModelEntity node: an entity with a model component (model, material, shadow
// flag, enabled), further components, child entities, a name and a transformation.
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class ModelEntity_C : System.IDisposable
    {
        private readonly Entity entity = new Entity();
        private readonly ModelComponent model = new ModelComponent();
        private Spread<EntityComponent> components = Spread<EntityComponent>.Empty;
        private Spread<Entity> children = Spread<Entity>.Empty;

        public static ModelEntity_C Create(NodeContext context) => new ModelEntity_C();

        public static ModelEntity_C CreateDefault() => new ModelEntity_C();

        public ModelEntity_C SetTransformation(Matrix transformation) { entity.Transform.LocalMatrix = transformation; return this; }
        public ModelEntity_C SetModel(Model value) { model.Model = value; return this; }
        public ModelEntity_C SetMaterial(Material material) { model.Material = material; return this; }
        public ModelEntity_C SetIsShadowCaster(bool isShadowCaster) { model.IsShadowCaster = isShadowCaster; return this; }
        public ModelEntity_C SetComponents(Spread<EntityComponent> value) { components = value ?? Spread<EntityComponent>.Empty; return this; }
        public ModelEntity_C SetEntities(Spread<Entity> value) { children = value ?? Spread<Entity>.Empty; return this; }
        public ModelEntity_C SetName(string name) { entity.Name = name; return this; }
        public ModelEntity_C SetEnabled(bool enabled) { model.Enabled = enabled; return this; }

        public ModelEntity_C Update(out Entity output)
        {
            entity.Components.Clear();
            entity.Add(model);
            foreach (var component in components)
                if (component != null)
                    entity.Add(component);
            entity.Transform.Children.Clear();
            foreach (var child in children)
                if (child != null)
                    entity.AddChild(child);
            output = entity;
            return this;
        }

        public void Dispose() { }
    }
}

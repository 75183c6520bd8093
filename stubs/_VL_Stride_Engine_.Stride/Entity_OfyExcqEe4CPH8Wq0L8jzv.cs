// Stand-in for the host's Entity node: an entity with a name and the given components.
using System.Collections.Generic;
using Stride.Engine;

namespace _VL_Stride_Engine_.Stride
{
    public sealed class Entity_OfyExcqEe4CPH8Wq0L8jzv
    {
        private readonly Entity entity;

        private Entity_OfyExcqEe4CPH8Wq0L8jzv(string name, IEnumerable<EntityComponent> components)
        {
            entity = new Entity(name);
            entity.SetComponents(components);
        }

        public static Entity_OfyExcqEe4CPH8Wq0L8jzv Create(VL.Core.NodeContext context, string name, IEnumerable<EntityComponent> components)
            => new Entity_OfyExcqEe4CPH8Wq0L8jzv(name, components);

        public static Entity_OfyExcqEe4CPH8Wq0L8jzv CreateDefault() => new Entity_OfyExcqEe4CPH8Wq0L8jzv("", null);

        public Entity_OfyExcqEe4CPH8Wq0L8jzv GetEntity(out Entity output)
        {
            output = entity;
            return this;
        }
    }
}

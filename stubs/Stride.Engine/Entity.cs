// Stand-in for Stride.Engine's Entity: a named scene object holding components (data only).
using System.Collections.Generic;

namespace Stride.Engine
{
    public class Entity
    {
        public Entity(string name = null) => Name = name;

        public string Name { get; set; }
        public List<EntityComponent> Components { get; } = new List<EntityComponent>();

        public override string ToString() => $"Entity {Name} ({Components.Count} components)";
    }
}

// Stand-in for Stride.Engine's Entity: a named node of the scene holding components.
using System.Collections.Generic;
using System.Linq;

namespace Stride.Engine
{
    public class Entity
    {
        private readonly List<EntityComponent> components = new List<EntityComponent>();

        public Entity(string name = "") => Name = name;

        public string Name { get; set; }

        public IReadOnlyList<EntityComponent> Components => components;

        public T Get<T>() where T : EntityComponent => components.OfType<T>().FirstOrDefault();

        /// <summary>Replaces the components by <paramref name="items"/>.</summary>
        public void SetComponents(IEnumerable<EntityComponent> items)
        {
            foreach (var c in components)
                c.Entity = null;
            components.Clear();
            foreach (var c in items ?? Enumerable.Empty<EntityComponent>())
            {
                if (c == null || components.Contains(c))
                    continue;
                c.Entity = this;
                components.Add(c);
            }
        }

        public override string ToString() => $"Entity \"{Name}\" [{string.Join(", ", components.Select(c => c.GetType().Name))}]";
    }
}

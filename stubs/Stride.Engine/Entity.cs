// Stand-in for Stride.Engine's Entity: a named scene node with components, a transform and child entities.
using System.Collections.Generic;
using System.Linq;

namespace Stride.Engine
{
    public class Entity
    {
        public Entity(string name = null)
        {
            Name = name;
            Transform = new TransformComponent { Entity = this };
        }

        public string Name { get; set; }
        public TransformComponent Transform { get; }
        public List<EntityComponent> Components { get; } = new List<EntityComponent>();

        public T Get<T>() where T : EntityComponent => Components.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Unlike Stride's Entity, which throws when the component already belongs to another
        /// entity, this stub just takes it over.
        /// </summary>
        public void Add(EntityComponent component)
        {
            component.Entity = this;
            Components.Add(component);
        }

        /// <summary>Replaces the components by <paramref name="items"/> (nulls and repeats left out).</summary>
        public void SetComponents(IEnumerable<EntityComponent> items)
        {
            foreach (var c in Components)
                c.Entity = null;
            Components.Clear();
            foreach (var c in items ?? Enumerable.Empty<EntityComponent>())
                if (c != null && !Components.Contains(c))
                    Add(c);
        }

        public void AddChild(Entity child) => Transform.Children.Add(child.Transform);

        public IEnumerable<Entity> GetChildren() => Transform.Children.Select(t => t.Entity);

        public override string ToString() => $"Entity {Name}";
    }
}

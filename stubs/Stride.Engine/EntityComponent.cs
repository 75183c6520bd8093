// Stand-in for Stride.Engine's EntityComponent: a component of an entity; can be disabled.
namespace Stride.Engine
{
    public abstract class EntityComponent
    {
        public Entity Entity { get; internal set; }
        public bool Enabled { get; set; } = true;
    }
}

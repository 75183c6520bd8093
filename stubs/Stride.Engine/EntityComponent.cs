// Stand-in for Stride.Engine's EntityComponent: a component attached to an entity.
namespace Stride.Engine
{
    public abstract class EntityComponent
    {
        public Entity Entity { get; internal set; }
    }
}

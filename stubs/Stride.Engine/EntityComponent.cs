// Stand-in for Stride.Engine's EntityComponent: a component of an entity (data only).
namespace Stride.Engine
{
    public abstract class EntityComponent
    {
        public Entity Entity { get; internal set; }
    }
}

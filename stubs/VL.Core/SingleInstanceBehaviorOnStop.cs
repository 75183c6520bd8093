// Stand-in for the host's SingleInstanceBehaviorOnStop: what happens to a single instance when the app stops.
namespace VL.Core
{
    public enum SingleInstanceBehaviorOnStop { ReleaseAndDispose, Keep }
}

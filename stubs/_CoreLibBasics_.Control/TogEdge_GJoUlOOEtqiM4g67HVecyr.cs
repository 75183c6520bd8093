// Stand-in for the host's TogEdge node: up edge when the value turns true, down edge when it turns false.
namespace _CoreLibBasics_.Control
{
    public sealed class TogEdge_GJoUlOOEtqiM4g67HVecyr
    {
        private bool last;

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr Create(VL.Core.NodeContext context) => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public static TogEdge_GJoUlOOEtqiM4g67HVecyr CreateDefault() => new TogEdge_GJoUlOOEtqiM4g67HVecyr();

        public TogEdge_GJoUlOOEtqiM4g67HVecyr Update(bool value, out bool upEdge, out bool downEdge)
        {
            upEdge = value && !last;
            downEdge = !value && last;
            last = value;
            return this;
        }
    }
}

// Stand-in for Stride.Engine's InstancingComponent: the instance world matrices of a model (data only).
namespace Stride.Engine
{
    public class InstancingComponent : EntityComponent
    {
        public global::Stride.Core.Mathematics.Matrix[] WorldMatrices { get; set; } = System.Array.Empty<global::Stride.Core.Mathematics.Matrix>();
        public ModelTransformUsage ModelTransformUsage { get; set; }
    }
}

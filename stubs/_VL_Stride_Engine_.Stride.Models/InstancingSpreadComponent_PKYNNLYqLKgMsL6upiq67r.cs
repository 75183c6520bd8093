// Stand-in for VL.Stride's InstancingSpreadComponent node: an instancing component fed with a spread of world matrices.
using System.Collections.Generic;
using System.Linq;
using VL.Core;

namespace _VL_Stride_Engine_.Stride.Models
{
    public sealed class InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r
    {
        private readonly global::Stride.Engine.InstancingComponent component = new global::Stride.Engine.InstancingComponent();

        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r Create(NodeContext context) => new();

        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r CreateDefault() => new();

        /// <summary>Takes the matrices (at most maxInstances of them unless that is negative).</summary>
        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r UpdateWorldMatrices(IEnumerable<global::Stride.Core.Mathematics.Matrix> WorldMatrices, int maxInstances)
        {
            var matrices = (WorldMatrices ?? Enumerable.Empty<global::Stride.Core.Mathematics.Matrix>());
            component.WorldMatrices = (maxInstances < 0 ? matrices : matrices.Take(maxInstances)).ToArray();
            return this;
        }

        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r SetModelTransformUsage(global::Stride.Engine.ModelTransformUsage ModelTransformUsage)
        {
            component.ModelTransformUsage = ModelTransformUsage;
            return this;
        }

        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r GetComponent(out global::Stride.Engine.InstancingComponent Component)
        {
            Component = component;
            return this;
        }
    }
}

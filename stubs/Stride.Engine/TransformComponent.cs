// Stand-in for Stride.Engine's TransformComponent: an entity's local matrix and child transforms.
using System.Collections.Generic;
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    public class TransformComponent
    {
        public Entity Entity { get; internal set; }
        public Matrix LocalMatrix { get; set; } = Matrix.Identity;
        public List<TransformComponent> Children { get; } = new List<TransformComponent>();
    }
}

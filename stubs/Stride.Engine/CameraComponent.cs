// Stand-in for Stride.Engine's CameraComponent: a camera whose view and projection matrices its owner sets.
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    public class CameraComponent
    {
        public Matrix ViewMatrix { get; set; } = Matrix.Identity;

        public Matrix ProjectionMatrix { get; set; } = Matrix.Identity;
    }
}

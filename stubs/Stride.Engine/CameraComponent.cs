// Stand-in for Stride.Engine's CameraComponent: a camera whose view and projection matrices its owner sets,
// with the projection settings they were computed from.
using Stride.Core.Mathematics;
using Stride.Engine.Processors;

namespace Stride.Engine
{
    public class CameraComponent : EntityComponent
    {
        public Matrix ViewMatrix { get; set; } = Matrix.Identity;

        public Matrix ProjectionMatrix { get; set; } = Matrix.Identity;

        public CameraProjectionMode Projection { get; set; }
        public float VerticalFieldOfView { get; set; } = 0.125f;
        public float OrthographicSize { get; set; } = 10f;
        public float AspectRatio { get; set; } = 1f;
        public float NearClipPlane { get; set; } = 0.05f;
        public float FarClipPlane { get; set; } = 100f;

        public Matrix ViewProjectionMatrix => ViewMatrix * ProjectionMatrix;
    }
}

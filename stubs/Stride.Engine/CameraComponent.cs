// Stand-in for Stride.Engine's CameraComponent: holds a camera's settings; its projection matrix is computed
// from them (perspective: vertical field of view in cycles, aspect ratio, near and far plane).
using Stride.Core.Mathematics;
using Stride.Engine.Processors;

namespace Stride.Engine
{
    public class CameraComponent : EntityComponent
    {
        public bool Enabled { get; set; } = true;
        public Matrix ViewMatrix { get; set; } = Matrix.Identity;
        public CameraProjectionMode Projection { get; set; }
        public float VerticalFieldOfView { get; set; } = 0.125f;
        public float OrthographicSize { get; set; } = 10f;
        public float AspectRatio { get; set; } = 1f;
        public float NearClipPlane { get; set; } = 0.05f;
        public float FarClipPlane { get; set; } = 100f;

        public Matrix ProjectionMatrix => Projection == CameraProjectionMode.Perspective
            ? Matrix.PerspectiveFovRH(VerticalFieldOfView * MathUtil.TwoPi, AspectRatio, NearClipPlane, FarClipPlane)
            : Matrix.OrthoRH(OrthographicSize * AspectRatio, OrthographicSize, NearClipPlane, FarClipPlane);

        public Matrix ViewProjectionMatrix => ViewMatrix * ProjectionMatrix;
    }
}

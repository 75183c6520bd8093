// Stand-in for the host's Camera (entity) node: an entity holding a camera component and the given
// components; Update sets the camera's view matrix and its projection (perspective: vertical field of view
// in cycles, aspect ratio, near and far plane).
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Engine.Processors;

namespace _VL_Stride_Engine_.Stride.Cameras
{
    public sealed class Camera_QRfqT4IsxfkM7U2j8L63NZ
    {
        private readonly Entity entity;
        private readonly CameraComponent camera = new CameraComponent();
        private IEnumerable<EntityComponent> components;

        private Camera_QRfqT4IsxfkM7U2j8L63NZ(string name, IEnumerable<EntityComponent> components)
        {
            entity = new Entity(name);
            SetComponents(components);
        }

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(VL.Core.NodeContext context, string name, IEnumerable<EntityComponent> components)
            => new Camera_QRfqT4IsxfkM7U2j8L63NZ(name, components);

        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ("", Enumerable.Empty<EntityComponent>());

        public Camera_QRfqT4IsxfkM7U2j8L63NZ SetComponents(IEnumerable<EntityComponent> components)
        {
            this.components = components ?? Enumerable.Empty<EntityComponent>();
            entity.SetComponents(new EntityComponent[] { camera }.Concat(this.components));
            return this;
        }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool calculateProjection, Matrix viewMatrix, CameraProjectionMode projection, double verticalFieldOfView,
            float orthographicSize, bool orthographicAutoSize, float aspectRatio, float nearPlane, float farPlane, bool autoAspectRatio, bool enabled, out Entity output)
        {
            camera.ViewMatrix = viewMatrix;
            camera.Projection = projection;
            camera.VerticalFieldOfView = (float)verticalFieldOfView;
            camera.OrthographicSize = orthographicSize;
            camera.AspectRatio = aspectRatio;
            camera.NearClipPlane = nearPlane;
            camera.FarClipPlane = farPlane;
            camera.Enabled = enabled;
            camera.ProjectionMatrix = projection == CameraProjectionMode.Perspective
                ? Matrix.PerspectiveFovRH((float)verticalFieldOfView * MathUtil.TwoPi, aspectRatio, nearPlane, farPlane)
                : Matrix.OrthoRH(orthographicSize * aspectRatio, orthographicSize, nearPlane, farPlane);
            output = entity;
            return this;
        }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ CameraComponent(out CameraComponent output)
        {
            output = camera;
            return this;
        }
    }
}

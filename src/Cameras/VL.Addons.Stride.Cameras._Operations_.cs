using Stride.Core.Mathematics;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Addons_Stride_.Stride.Cameras
{
    /// <summary>
    /// Camera operations used by CameraSender and SimpleCamera.
    /// </summary>
    public static class _Operations_
    {
        /// <summary>
        /// The view and projection matrices of the entity's camera component as a left-handed ("beta") camera
        /// expects them: view space mirrored along Z, so that View * Projection maps points as the right-handed
        /// camera does. Without an entity or camera component both are identity.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public static void AsBetaCamera(global::Stride.Engine.Entity Input_In, out Matrix View_Out, out Matrix Projection_Out)
        {
            var camera = Input_In?.Get<global::Stride.Engine.CameraComponent>();
            if (camera == null)
            {
                View_Out = Matrix.Identity;
                Projection_Out = Matrix.Identity;
                return;
            }
            var mirrorZ = Matrix.Scaling(1f, 1f, -1f);
            View_Out = camera.ViewMatrix * mirrorZ;
            Projection_Out = mirrorZ * camera.ProjectionMatrix;
        }

        /// <summary>
        /// An orbit camera's transforms, built as CameraView builds them: View = Translation(-Interest) *
        /// Invert(Rotate(Pitch, Yaw, 0)) * Translation(0, 0, Distance) (angles in cycles; a negative distance puts
        /// the camera in front of the interest); Projection the right-handed perspective of FOV (cycles, width
        /// ratio 1); ViewProjection their product; View Inverse the camera's world transform, and Position its
        /// translation.
        /// </summary>
        [Smell(SymbolSmell.Internal)]
        public static void CameraTransforms(Vector3 Interest_In, float Yaw_In, float Pitch_In, float Distance_In, float FOV_In, float Near_Plane_In, float Far_Plane_In, out Matrix View_Out, out Matrix Projection_Out, out Matrix View_Projection_Out, out Matrix View_Inverse_Out, out Vector3 Position_Out)
        {
            _CoreLibBasics_._3D.Matrix._Operations_.Translation(-Interest_In, out var toInterest);
            _CoreLibBasics_._3D.Transform._Operations_.Rotate(Matrix.Identity, new Vector3(Pitch_In, Yaw_In, 0f), out var rotation);
            _CoreLibBasics_._3D.Matrix._Operations_.Invert(rotation, out var inverseRotation);
            _CoreLibBasics_._3D.Matrix._Operations_.Translation(new Vector3(0f, 0f, Distance_In), out var distance);
            View_Out = toInterest * inverseRotation * distance;
            _CoreLibBasics_._3D.Matrix._Operations_.Perspective_FOV_RightHanded(FOV_In, 1f, Near_Plane_In, Far_Plane_In, out Projection_Out);
            View_Projection_Out = View_Out * Projection_Out;
            _CoreLibBasics_._3D.Matrix._Operations_.Invert(View_Out, out View_Inverse_Out);
            Position_Out = View_Inverse_Out.TranslationVector;
        }
    }
}

// Stand-in for the host's GeometryUtils operations: RGBAToFloat packs a colour's RGBA bytes into a float's bits.
namespace _VL_Stride_Rendering_.Stride.Models.Meshes.GeometryUtils
{
    public static class _Operations_
    {
        public static void RGBAToFloat(global::Stride.Core.Mathematics.Color4 color, out float packed)
            => packed = System.BitConverter.Int32BitsToSingle(color.ToRgba());
    }
}

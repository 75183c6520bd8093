// Stand-in for the host's Stride graphics texture utils: ReplaceSize, GetArraySize.
namespace _VL_Stride_Graphics_.Stride.Textures.Utils
{
    public static class _Operations_
    {
        /// <summary>The replacement where both its components are set (above zero), else the size.</summary>
        public static void ReplaceSize(global::Stride.Core.Mathematics.Int2 size, global::Stride.Core.Mathematics.Int2 replacement, out global::Stride.Core.Mathematics.Int2 output)
            => output = replacement.X > 0 && replacement.Y > 0 ? replacement : size;

        /// <summary>The array size of a texture, 0 without one.</summary>
        public static void GetArraySize(global::Stride.Graphics.Texture texture, out int arraySize)
            => arraySize = texture?.ArraySize ?? 0;
    }
}

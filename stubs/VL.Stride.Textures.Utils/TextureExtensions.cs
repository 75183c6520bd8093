// Stand-in for VL.Stride's texture utils (extension form): the array size of a texture (0 without one).
namespace VL.Stride.Textures.Utils
{
    public static class TextureExtensions
    {
        public static void GetArraySize(this global::Stride.Graphics.Texture texture, out int arraySize) => arraySize = texture?.ArraySize ?? 0;
    }
}

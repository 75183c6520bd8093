// Stand-in for Stride.Rendering.Materials' TextureCoordinate: which TEXCOORD semantic a shader reads.
namespace Stride.Rendering.Materials
{
    public enum TextureCoordinate
    {
        Texcoord0 = 0,
        Texcoord1 = 1,
    }
}

// Stand-in for Stride.Graphics' Blend: a blend factor of a render-target blend description.
namespace Stride.Graphics
{
    public enum Blend
    {
        Zero = 1,
        One = 2,
        SourceColor = 3,
        InverseSourceColor = 4,
        SourceAlpha = 5,
        InverseSourceAlpha = 6,
        DestinationAlpha = 7,
        InverseDestinationAlpha = 8,
        DestinationColor = 9,
        InverseDestinationColor = 10,
        BlendFactor = 14,
        InverseBlendFactor = 15,
    }
}

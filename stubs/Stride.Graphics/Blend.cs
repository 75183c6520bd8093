// Stand-in for Stride.Graphics' Blend: a blend factor.
namespace Stride.Graphics
{
    public enum Blend
    {
        /// <summary>
        /// Zero is 0 in this stub; Stride numbers its blend factors from 1, with Zero as 1.
        /// </summary>
        Zero,
        One,
        SourceColor,
        InverseSourceColor,
        SourceAlpha,
        InverseSourceAlpha,
        DestinationAlpha,
        InverseDestinationAlpha,
        DestinationColor,
        InverseDestinationColor,
        BlendFactor,
        InverseBlendFactor,
    }
}

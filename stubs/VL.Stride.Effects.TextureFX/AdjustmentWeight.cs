// Stand-in for VL.Stride.Effects.TextureFX's AdjustmentWeight: the enum with the member names src/ uses.
namespace VL.Stride.Effects.TextureFX
{
    public enum AdjustmentWeight
    {
        Full = 0,
    }
}

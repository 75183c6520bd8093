// Stand-in for VL.Lib.Mathematics' SizeMode: how a content rectangle is fitted into another.
namespace VL.Lib.Mathematics
{
    public enum SizeMode
    {
        FitIn,
        FitOut,
    }
}

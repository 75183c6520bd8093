// Stand-in for VL.Lib.Mathematics' TweenerMode: which end of the tween the easing applies to.
namespace VL.Lib.Mathematics
{
    public enum TweenerMode { In, Out, InOut, OutIn }
}

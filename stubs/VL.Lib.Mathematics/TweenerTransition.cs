// Stand-in for VL.Lib.Mathematics' TweenerTransition: the easing curve of a tween.
namespace VL.Lib.Mathematics
{
    public enum TweenerTransition { Linear, Sine, Quad, Cubic, Expo }
}

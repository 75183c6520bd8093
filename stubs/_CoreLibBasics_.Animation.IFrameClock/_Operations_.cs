// Stand-in for the host's CoreLib IFrameClock operations: the default clock is the app host's frame clock.
namespace _CoreLibBasics_.Animation.IFrameClock
{
    public static class _Operations_
    {
        public static VL.Lib.Animation.IFrameClock CreateDefault() => VL.Lib.Animation.FrameClock.Current;
    }
}

// Stand-in for the host's CoreLib IClock operations: the default clock is the app host's frame clock.
namespace _CoreLibBasics_.Animation.IClock
{
    public static class _Operations_
    {
        public static VL.Lib.Animation.IClock CreateDefault() => VL.Lib.Animation.FrameClock.Current;
    }
}

// Stand-in for VL.Lib.Animation's IFrameClock: the clock of the host's frames (time of the current frame, step since the last).
namespace VL.Lib.Animation
{
    public interface IFrameClock : IClock
    {
        double TimeDifference { get; }
    }
}

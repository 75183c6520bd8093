// Stand-in for VL.Lib.Animation's IClock: a clock giving the current time in seconds.
namespace VL.Lib.Animation
{
    public interface IClock
    {
        double Time { get; }
    }
}

// Stand-in for Stride.Graphics' ColorWriteChannels: colour channels a render target writes.
namespace Stride.Graphics
{
    [System.Flags]
    public enum ColorWriteChannels
    {
        None = 0,
        Red = 1,
        Green = 2,
        Blue = 4,
        Alpha = 8,
        All = Red | Green | Blue | Alpha,
    }
}

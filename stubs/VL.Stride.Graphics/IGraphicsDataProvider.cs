// Stand-in for VL.Stride's IGraphicsDataProvider: initial data for a buffer or texture.
namespace VL.Stride.Graphics
{
    public interface IGraphicsDataProvider
    {
        System.Array Data { get; }
    }
}

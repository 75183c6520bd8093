// Stand-in for the host's adaptive interface that turns a value of T into the elements written to a buffer.
namespace _VL_Stride_Graphics_.Stride.Utils
{
    public interface IAdaptiveSetGraphicsData<T>
    {
        /// <summary>The elements of <paramref name="input"/> as an array.</summary>
        System.Array GetData(T input);
    }
}

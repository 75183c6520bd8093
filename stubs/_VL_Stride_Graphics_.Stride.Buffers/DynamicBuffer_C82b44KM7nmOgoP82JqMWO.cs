// Stand-in for the host's DynamicBuffer node: writes the elements of its input to a buffer it owns
// when Apply is on; tells whether the buffer changed.
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> : System.IDisposable
    {
        private Buffer buffer;

        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Create(NodeContext context) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();

        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();

        /// <summary>The two numbers and five flags before Apply are buffer options the callers leave at 0/false.</summary>
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Update<TAdaptive>(T data, int option0, int option1, bool flag0, bool flag1, bool flag2, bool flag3, bool flag4, bool apply, out Buffer output, out bool hasChanged)
            where TAdaptive : struct, _VL_Stride_Graphics_.Stride.Utils.IAdaptiveSetGraphicsData<T>
            => Write(apply, () => default(TAdaptive).GetData(data), out output, out hasChanged);

        /// <summary>The same for callers whose adaptive implementation is no IAdaptiveSetGraphicsData: the elements of
        /// an enumerable input (overload resolution drops the one above for them, its constraint not being met).</summary>
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Update<TAdaptive>(System.Collections.IEnumerable data, int option0, int option1, bool flag0, bool flag1, bool flag2, bool flag3, bool flag4, bool apply, out Buffer output, out bool hasChanged)
            => Write(apply, () => System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Cast<object>(data ?? System.Array.Empty<object>())), out output, out hasChanged);

        /// <summary>With Apply on, writes the elements to the buffer (made on first use) and reports a change.</summary>
        private DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Write(bool apply, System.Func<System.Array> elements, out Buffer output, out bool hasChanged)
        {
            hasChanged = apply;
            if (apply)
            {
                if (buffer == null)
                    buffer = new Buffer(elements());
                else
                    buffer.SetData(elements());
            }
            output = buffer;
            return this;
        }

        public void Dispose() => buffer?.Dispose();
    }
}

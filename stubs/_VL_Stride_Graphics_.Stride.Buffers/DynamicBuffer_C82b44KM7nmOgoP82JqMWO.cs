// Stand-in for VL.Stride's DynamicBuffer node: a buffer sized to its data, made anew when the data is applied.
using System.Collections;
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    public sealed class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>
    {
        private global::Stride.Graphics.Buffer buffer;

        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Create(NodeContext context) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();

        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T>();

        /// <summary>On Apply (or first use) gives a new buffer of as many elements as the data has.</summary>
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<T> Update<TAdaptive>(T data, int structureByteStride, int elementCount, bool isShaderResource, bool isUnorderedAccess, bool isStructured, bool isRaw, bool isIndirect, bool apply, out global::Stride.Graphics.Buffer output, out bool hasChanged)
        {
            hasChanged = apply || buffer == null;
            if (hasChanged)
            {
                buffer?.Dispose();
                buffer = new global::Stride.Graphics.Buffer(elementCount > 0 ? elementCount : CountOf(data));
            }
            output = buffer;
            return this;
        }

        private static int CountOf(T data)
        {
            int count = 0;
            if (data is IEnumerable items)
                foreach (var _ in items)
                    count++;
            return count;
        }
    }
}

// Stand-in for the host's ShaderFX GetItemBuffer node: a shader-graph value reading item Index of a buffer.
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer
{
    public sealed class GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> : System.IDisposable
    {
        private SetVar<T> output;

        public static GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> Create(NodeContext context) => new GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T>();

        public static GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> CreateDefault() => new GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T>();

        public GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> Update(SetVar<global::Stride.Graphics.Buffer> buffer, SetVar<uint> index, out SetVar<T> value)
        {
            if (output == null || !ReferenceEquals(output.Inputs[0], buffer) || !ReferenceEquals(output.Inputs[1], index))
                output = new SetVar<T>("GetItemBuffer", buffer, index);
            value = output;
            return this;
        }

        public void Dispose() { }
    }
}

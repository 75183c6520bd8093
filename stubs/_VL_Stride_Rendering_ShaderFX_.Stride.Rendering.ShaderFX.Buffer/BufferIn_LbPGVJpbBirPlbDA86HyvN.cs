// Stand-in for the host's ShaderFX BufferIn node: a shader-graph value standing for a buffer.
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer
{
    public sealed class BufferIn_LbPGVJpbBirPlbDA86HyvN : System.IDisposable
    {
        private SetVar<global::Stride.Graphics.Buffer> output;

        public static BufferIn_LbPGVJpbBirPlbDA86HyvN Create(NodeContext context) => new BufferIn_LbPGVJpbBirPlbDA86HyvN();

        public static BufferIn_LbPGVJpbBirPlbDA86HyvN CreateDefault() => new BufferIn_LbPGVJpbBirPlbDA86HyvN();

        public BufferIn_LbPGVJpbBirPlbDA86HyvN Update(global::Stride.Graphics.Buffer buffer, out SetVar<global::Stride.Graphics.Buffer> bufferIn)
        {
            if (output == null || !ReferenceEquals(output.Inputs[0], buffer))
                output = new SetVar<global::Stride.Graphics.Buffer>("BufferIn", buffer);
            bufferIn = output;
            return this;
        }

        public void Dispose() { }
    }
}

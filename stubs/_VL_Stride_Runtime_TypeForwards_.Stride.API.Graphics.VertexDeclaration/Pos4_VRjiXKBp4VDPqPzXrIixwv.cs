// Stand-in for the host's Pos4 vertex declaration node: vertices of one float4 position.
using VL.Core;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration
{
    public sealed class Pos4_VRjiXKBp4VDPqPzXrIixwv : System.IDisposable
    {
        private static readonly global::Stride.Graphics.VertexDeclaration declaration = new global::Stride.Graphics.VertexDeclaration("POSITION4");

        public static Pos4_VRjiXKBp4VDPqPzXrIixwv Create(NodeContext context) => new Pos4_VRjiXKBp4VDPqPzXrIixwv();

        public Pos4_VRjiXKBp4VDPqPzXrIixwv Update(out global::Stride.Graphics.VertexDeclaration output)
        {
            output = declaration;
            return this;
        }

        public void Dispose() { }
    }
}

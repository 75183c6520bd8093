// Stand-in for Stride.Graphics' RasterizerStateDescription: fill and cull mode of a draw.
namespace Stride.Graphics
{
    public struct RasterizerStateDescription
    {
        public FillMode FillMode;
        public CullMode CullMode;

        public override string ToString() => $"{FillMode}, cull {CullMode}";
    }
}

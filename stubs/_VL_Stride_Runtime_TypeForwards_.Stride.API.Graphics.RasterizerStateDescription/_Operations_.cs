// Stand-in for the host's RasterizerStateDescription operations (VL.Stride type forwards): the default
// description (solid fill, back faces culled).
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.RasterizerStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.RasterizerStateDescription CreateDefault_H()
            => new global::Stride.Graphics.RasterizerStateDescription { FillMode = global::Stride.Graphics.FillMode.Solid, CullMode = global::Stride.Graphics.CullMode.Back };
    }
}

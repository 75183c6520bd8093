// Stand-in for the host's DepthStencilStateDescription operations (VL.Stride type forwards): the default
// description (depth test and depth write on).
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.DepthStencilStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.DepthStencilStateDescription CreateDefault_H()
            => new global::Stride.Graphics.DepthStencilStateDescription { DepthBufferEnable = true, DepthBufferWriteEnable = true };
    }
}

// Stand-in for the host's BlendStateDescription operations (VL.Stride type forwards): the default description
// (blending off; One/Zero/Add for colour and alpha, all channels written).
using Stride.Graphics;

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => new global::Stride.Graphics.BlendStateDescription
        {
            RenderTarget0 = new BlendStateRenderTargetDescription
            {
                ColorSourceBlend = Blend.One, ColorDestinationBlend = Blend.Zero, ColorBlendFunction = BlendFunction.Add,
                AlphaSourceBlend = Blend.One, AlphaDestinationBlend = Blend.Zero, AlphaBlendFunction = BlendFunction.Add,
                ColorWriteChannels = ColorWriteChannels.All,
            },
        };
    }
}

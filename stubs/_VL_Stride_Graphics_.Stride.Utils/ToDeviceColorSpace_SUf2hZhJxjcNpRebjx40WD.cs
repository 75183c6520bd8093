// Stand-in for the host's ToDeviceColorSpace node: an sRGB colour converted to linear when the app's
// device renders in linear space, unchanged otherwise.
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public sealed class ToDeviceColorSpace_SUf2hZhJxjcNpRebjx40WD : System.IDisposable
    {
        private readonly GraphicsDevice_V0mXf77TurpOVQNzgviejb device;

        private ToDeviceColorSpace_SUf2hZhJxjcNpRebjx40WD(NodeContext context) => device = GraphicsDevice_V0mXf77TurpOVQNzgviejb.Create(context);

        public static ToDeviceColorSpace_SUf2hZhJxjcNpRebjx40WD Create(NodeContext context) => new ToDeviceColorSpace_SUf2hZhJxjcNpRebjx40WD(context);

        public ToDeviceColorSpace_SUf2hZhJxjcNpRebjx40WD Update(Color4 input, out Color4 output)
        {
            device.Update(out var graphicsDevice);
            output = graphicsDevice.ColorSpace == ColorSpace.Linear ? input.ToLinear() : input;
            return this;
        }

        public void Dispose() { }
    }
}

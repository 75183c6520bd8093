// Stand-in for the host's FullscreenQuadRenderer node: a renderer that draws a texture (or only its colour)
// over the whole target; it draws no pixels here and keeps the settings of its last Update.
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering
{
    public sealed class FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE : IGraphicsRendererBase, System.IDisposable
    {
        public Matrix Transformation { get; private set; }
        public Texture Texture { get; private set; }
        public DeclSampler Sampler { get; private set; }
        public SampleMode SampleMode { get; private set; }
        public BlendStateDescription BlendState { get; private set; }
        public Color4 Color { get; private set; }
        public RasterizerStateDescription RasterizerState { get; private set; }
        public DepthStencilStateDescription DepthStencilState { get; private set; }
        public bool IsDisposed { get; private set; }

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Create(NodeContext context) => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();

        public static FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE CreateDefault() => new FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE();

        public FullscreenQuadRenderer_BhJSftTYy1YMqMFg7MasQE Update(Matrix transformation, Texture texture, DeclSampler sampler, SampleMode sampleMode,
            BlendStateDescription blendState, Color4 color, RasterizerStateDescription rasterizerState, DepthStencilStateDescription depthStencilState,
            out IGraphicsRendererBase renderer)
        {
            Transformation = transformation;
            Texture = texture;
            Sampler = sampler;
            SampleMode = sampleMode;
            BlendState = blendState;
            Color = color;
            RasterizerState = rasterizerState;
            DepthStencilState = depthStencilState;
            renderer = this;
            return this;
        }

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"FullscreenQuad({Texture?.ToString() ?? "no texture"}, color {Color}, {BlendState})";
    }
}

// Stand-in for the host's MeshRenderer node: a renderer that keeps the effect, states, mesh, instance
// count and name it is set up with; it draws nothing.
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class MeshRenderer_C : IGraphicsRendererBase, System.IDisposable
    {
        public IEffect Effect { get; private set; }
        public BlendStateDescription BlendState { get; private set; }
        public RasterizerStateDescription RasterizerState { get; private set; }
        public DepthStencilStateDescription DepthStencilState { get; private set; }
        public Mesh Mesh { get; private set; }
        public int InstanceCount { get; private set; }
        public string Name { get; private set; }
        public bool IsDisposed { get; private set; }

        public static MeshRenderer_C Create(NodeContext context) => new MeshRenderer_C();

        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C();

        public MeshRenderer_C SetEffect(IEffect effect) { Effect = effect; return this; }

        public MeshRenderer_C SetBlendState(BlendStateDescription blendState) { BlendState = blendState; return this; }

        public MeshRenderer_C SetRasterizerState(RasterizerStateDescription rasterizerState) { RasterizerState = rasterizerState; return this; }

        public MeshRenderer_C SetDepthStencilState(DepthStencilStateDescription depthStencilState) { DepthStencilState = depthStencilState; return this; }

        public MeshRenderer_C Update(Mesh mesh, int instanceCount, string name)
        {
            Mesh = mesh;
            InstanceCount = instanceCount;
            Name = name;
            return this;
        }

        public void Dispose() => IsDisposed = true;

        public override string ToString() => $"{Name}: {Effect?.Name ?? "no effect"}, {Mesh?.ToString() ?? "no mesh"}, x{InstanceCount}";
    }
}

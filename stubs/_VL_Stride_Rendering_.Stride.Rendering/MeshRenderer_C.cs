// Stand-in for VL.Stride's MeshRenderer node: a renderer of a mesh with an effect and an instance count (draws nothing; keeps what it was given).
using VL.Core;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class MeshRenderer_C : global::Stride.Rendering.IGraphicsRendererBase
    {
        public global::VL.Stride.Rendering.IEffect Effect { get; private set; }
        public global::Stride.Rendering.Mesh Mesh { get; private set; }
        public int InstanceCount { get; private set; }
        public string Name { get; private set; }

        public static MeshRenderer_C Create(NodeContext context) => new MeshRenderer_C();

        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C();

        public MeshRenderer_C SetEffect(global::VL.Stride.Rendering.IEffect effect)
        {
            Effect = effect;
            return this;
        }

        public MeshRenderer_C Update(global::Stride.Rendering.Mesh mesh, int instanceCount, string name)
        {
            Mesh = mesh;
            InstanceCount = instanceCount;
            Name = name;
            return this;
        }
    }
}

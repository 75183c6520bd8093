// Stand-in for the host's Group (renderers) node: a renderer that draws its inputs in order; it keeps them.
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    public sealed class Group_JjpUJ7D6yd9L6tZwkMXdAR : IGraphicsRendererBase, System.IDisposable
    {
        public Spread<IGraphicsRendererBase> Children { get; private set; } = Spread<IGraphicsRendererBase>.Empty;

        public static Group_JjpUJ7D6yd9L6tZwkMXdAR Create(NodeContext context) => new Group_JjpUJ7D6yd9L6tZwkMXdAR();

        public static Group_JjpUJ7D6yd9L6tZwkMXdAR CreateDefault() => new Group_JjpUJ7D6yd9L6tZwkMXdAR();

        public Group_JjpUJ7D6yd9L6tZwkMXdAR Update(Spread<IGraphicsRendererBase> input, out IGraphicsRendererBase output)
        {
            Children = input ?? Spread<IGraphicsRendererBase>.Empty;
            output = this;
            return this;
        }

        public void Dispose() { }

        public override string ToString() => $"Group{Children}";
    }
}

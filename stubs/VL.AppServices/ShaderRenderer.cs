// Stand-in host part: the renderer a stand-in compute or draw shader node gives when its output is read as
// an IGraphicsRendererBase (while enabled); it draws nothing and shows the node and the values on its pins.
namespace VL.AppServices
{
    public sealed class ShaderRenderer : global::Stride.Rendering.IGraphicsRendererBase
    {
        public ShaderRenderer(ShaderNode node)
        {
            Node = node;
        }

        public ShaderNode Node { get; }
        public string Name => Node.Name;

        /// <summary>The value last written to the shader's input <paramref name="index"/>.</summary>
        public object Parameter(int index) => Node.Inputs[index].Value;

        public override string ToString() => $"Renderer {Name}";
    }
}

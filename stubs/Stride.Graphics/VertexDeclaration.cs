// Stand-in for Stride.Graphics' VertexDeclaration: the semantic names of a vertex's elements.
namespace Stride.Graphics
{
    public sealed class VertexDeclaration
    {
        public VertexDeclaration(params string[] elements)
        {
            Elements = elements;
        }

        public string[] Elements { get; }

        public override string ToString() => string.Join("+", Elements);
    }
}

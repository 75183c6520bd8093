// Stand-in for Stride.Graphics' VertexPositionNormalTexture: a vertex with position, normal and texture coordinate.
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    public struct VertexPositionNormalTexture
    {
        public Vector3 Position;
        public Vector3 Normal;
        public Vector2 TextureCoordinate;

        public VertexPositionNormalTexture(Vector3 position, Vector3 normal, Vector2 textureCoordinate)
        {
            Position = position;
            Normal = normal;
            TextureCoordinate = textureCoordinate;
        }

        /// <summary>
        /// Names only; Stride's layout also gives each element's format and offset.
        /// </summary>
        public static readonly VertexDeclaration Layout = new VertexDeclaration("POSITION", "NORMAL", "TEXCOORD");
    }
}

// Stand-in for the host's TextureAspectRatio node: scales a unit quad so the texture's aspect ratio fits
// in (FitIn) or covers (FitOut) the rectangle of the given size, anchored at its centre on Position,
// then applies the transformation.
using Stride.Core.Mathematics;
using Stride.Graphics;
using VL.Core;
using VL.Lib.Mathematics;

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    public sealed class TextureAspectRatio_P9BkP275uGvL39T9QpWJdD : System.IDisposable
    {
        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Create(NodeContext context) => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD();

        public TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Update(Texture texture, Matrix transformation, SizeMode sizeMode, RectangleAnchor anchor, Vector2 position, Vector2 size, out Matrix output)
        {
            var scale = size;
            if (texture != null && texture.Width > 0 && texture.Height > 0 && size.X > 0 && size.Y > 0)
            {
                float textureAspect = (float)texture.Width / texture.Height, rectangleAspect = size.X / size.Y;
                bool widthBound = sizeMode == SizeMode.FitIn ? textureAspect >= rectangleAspect : textureAspect < rectangleAspect;
                scale = widthBound ? new Vector2(size.X, size.X / textureAspect) : new Vector2(size.Y * textureAspect, size.Y);
            }
            output = Matrix.Scaling(scale.X, scale.Y, 1) * Matrix.Translation(position.X, position.Y, 0) * transformation;
            return this;
        }

        public void Dispose() { }
    }
}

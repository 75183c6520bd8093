// Stand-in for Stride.Graphics' CommandList: no GPU; CopyRegion copies the bytes of a texture subresource.
using System;

namespace Stride.Graphics
{
    public class CommandList
    {
        /// <summary>Copies a whole source subresource to (dstX, dstY) of a destination subresource of the same format,
        /// clipped to the destination.</summary>
        public void CopyRegion(Texture source, int sourceSubResource, ResourceRegion? sourceRegion, Texture destination, int destinationSubResource, int dstX = 0, int dstY = 0, int dstZ = 0)
        {
            if (source.Format.SizeInBytes() != destination.Format.SizeInBytes())
                throw new ArgumentException($"Cannot copy {source.Format} to {destination.Format}.");
            var (sw, sh) = source.GetSubResourceSize(sourceSubResource);
            var (dw, dh) = destination.GetSubResourceSize(destinationSubResource);
            var src = source.GetData(sourceSubResource);
            var dst = destination.GetData(destinationSubResource);
            int pixel = source.Format.SizeInBytes();
            int columns = Math.Min(sw, dw - dstX), rows = Math.Min(sh, dh - dstY);
            for (int y = 0; y < rows; y++)
                System.Buffer.BlockCopy(src, y * sw * pixel, dst, ((y + dstY) * dw + dstX) * pixel, Math.Max(0, columns) * pixel);
        }
    }
}

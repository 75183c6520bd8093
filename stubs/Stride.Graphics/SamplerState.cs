// Stand-in for Stride.Graphics' SamplerState: a sampler object; the stand-in renderer never samples, so it
// holds only the description it was made from.
namespace Stride.Graphics
{
    public class SamplerState
    {
        public SamplerState(object description = null)
        {
            Description = description;
        }

        public object Description { get; }
    }
}

// Stand-in host part: the effect a stand-in draw shader node gives when its output is read as an IEffect;
// it draws nothing and shows the node's name and the values on its pins.
namespace VL.AppServices
{
    public sealed class ShaderEffect : VL.Stride.Rendering.IEffect
    {
        public ShaderEffect(ShaderNode node)
        {
            Node = node;
        }

        public ShaderNode Node { get; }
        public string Name => Node.Name;

        /// <summary>The value last written to the shader's input <paramref name="index"/>.</summary>
        public object Parameter(int index) => Node.Inputs[index].Value;

        public override string ToString() => $"Effect {Name}";
    }
}

// Stand-in for the effect a VL.Stride draw shader node gives: its shader name and the values on its pins when read.
namespace VL.Stride.Rendering
{
    public sealed class ShaderEffect : IEffect
    {
        public ShaderEffect(string name, object[] parameters)
        {
            Name = name;
            Parameters = parameters;
        }

        public string Name { get; }
        public object[] Parameters { get; }

        public override string ToString() => $"Effect {Name}";
    }
}

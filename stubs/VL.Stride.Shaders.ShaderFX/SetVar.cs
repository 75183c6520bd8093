// Stand-in for VL.Stride's ShaderFX SetVar<T>: a value in a shader graph; keeps what it was built from
// (a constant value, or the operation and the inputs it was built of).
namespace VL.Stride.Shaders.ShaderFX
{
    public class SetVar<T>
    {
        public string Operation { get; }
        public object[] Inputs { get; }
        public T Value { get; }

        public SetVar(T value)
        {
            Operation = "Constant";
            Value = value;
            Inputs = System.Array.Empty<object>();
        }

        public SetVar(string operation, params object[] inputs)
        {
            Operation = operation;
            Inputs = inputs;
        }

        public static implicit operator SetVar<T>(T value) => new SetVar<T>(value);

        public override string ToString() => Operation == "Constant" ? $"{Value}" : $"{Operation}({string.Join(", ", Inputs)})";
    }
}

// Stand-in for the host's ShaderFX InputValueSetter<T>: a value-type shader parameter (name and last value).
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public sealed class InputValueSetter_C<T> : IInputSetter_I where T : struct
    {
        private InputValueSetter_C(string parameterName) => ParameterName = parameterName;

        public string ParameterName { get; }
        public T Value { get; private set; }
        object IInputSetter_I.Value => Value;

        public static InputValueSetter_C<T> Create<TAdaptive>(NodeContext context, string parameterName) => new InputValueSetter_C<T>(parameterName);

        public static InputValueSetter_C<T> CreateDefault<TAdaptive>() => new InputValueSetter_C<T>("");

        public InputValueSetter_C<T> Update(T value)
        {
            Value = value;
            return this;
        }
    }
}

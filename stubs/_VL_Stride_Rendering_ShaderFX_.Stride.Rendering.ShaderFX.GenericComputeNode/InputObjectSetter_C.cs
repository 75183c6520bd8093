// Stand-in for the host's ShaderFX InputObjectSetter<T>: an object shader parameter (texture, buffer): name
// and last value.
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public sealed class InputObjectSetter_C<T> : IInputSetter_I where T : class
    {
        private InputObjectSetter_C(string parameterName) => ParameterName = parameterName;

        public string ParameterName { get; }
        public T Value { get; private set; }
        object IInputSetter_I.Value => Value;

        public static InputObjectSetter_C<T> Create<TAdaptive>(NodeContext context, string parameterName) => new InputObjectSetter_C<T>(parameterName);

        public static InputObjectSetter_C<T> CreateDefault<TAdaptive>() => new InputObjectSetter_C<T>("");

        public InputObjectSetter_C<T> Update(T value)
        {
            Value = value;
            return this;
        }
    }
}

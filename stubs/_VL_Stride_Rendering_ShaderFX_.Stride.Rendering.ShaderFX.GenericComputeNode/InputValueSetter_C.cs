// Stand-in for VL.Stride's ShaderFX InputValueSetter node: holds the value of a named shader parameter.
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public sealed class InputValueSetter_C<T> : IInputSetter_I
    {
        private InputValueSetter_C(string name) => Name = name;

        public string Name { get; }
        public T Value { get; private set; }
        object IInputSetter_I.Value => Value;

        public static InputValueSetter_C<T> Create<TAdaptive>(NodeContext context, string name) => new InputValueSetter_C<T>(name);

        public static InputValueSetter_C<T> CreateDefault<TAdaptive>() => new InputValueSetter_C<T>("");

        public InputValueSetter_C<T> Update(T value)
        {
            Value = value;
            return this;
        }
    }
}

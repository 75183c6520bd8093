// Stand-in for VL.Stride's ShaderFX InputObjectSetter node: holds the object of a named shader parameter.
using VL.Core;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.GenericComputeNode
{
    public sealed class InputObjectSetter_C<T> : IInputSetter_I
    {
        private InputObjectSetter_C(string name) => Name = name;

        public string Name { get; }
        public T Value { get; private set; }
        object IInputSetter_I.Value => Value;

        public static InputObjectSetter_C<T> Create<TAdaptive>(NodeContext context, string name) => new InputObjectSetter_C<T>(name);

        public static InputObjectSetter_C<T> CreateDefault<TAdaptive>() => new InputObjectSetter_C<T>("");

        public InputObjectSetter_C<T> Update(T value)
        {
            Value = value;
            return this;
        }
    }
}

// Stand-in for VL.Stride's ShaderFX InputValueSetter<T>: holds the value of a named shader parameter.
using VL.Core;

namespace VL.Stride.Rendering.ShaderFX
{
    public class InputValueSetter<T> : IInputSetter
    {
        private InputValueSetter(string name) => Name = name;

        public string Name { get; }
        public T Value { get; private set; }
        object IInputSetter.Value => Value;

        public static InputValueSetter<T> Create(NodeContext nodeContext, string name) => new InputValueSetter<T>(name);

        public InputValueSetter<T> Update(T value)
        {
            Value = value;
            return this;
        }
    }
}

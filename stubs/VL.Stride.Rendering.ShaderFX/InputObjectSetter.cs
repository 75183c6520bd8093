// Stand-in for VL.Stride's ShaderFX InputObjectSetter<T>: holds the object of a named shader parameter.
using VL.Core;

namespace VL.Stride.Rendering.ShaderFX
{
    public class InputObjectSetter<T> : IInputSetter
    {
        private InputObjectSetter(string name) => Name = name;

        public string Name { get; }
        public T Value { get; private set; }
        object IInputSetter.Value => Value;

        public static InputObjectSetter<T> Create(NodeContext nodeContext, string name) => new InputObjectSetter<T>(name);

        public InputObjectSetter<T> Update(T value)
        {
            Value = value;
            return this;
        }
    }
}

// Stand-in for VL.Stride's ShaderFX "In" node: a named shader input whose value can be set each frame; its SetVar stays the same.
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX
{
    public sealed class In_SromQpaJXLRNMNYkxsg3gT<T>
    {
        private readonly SetVar<T> setVar;

        private In_SromQpaJXLRNMNYkxsg3gT(string name, T value)
        {
            Name = name;
            Value = value;
            setVar = new SetVar<T>("In", this);
        }

        public string Name { get; }
        public T Value { get; private set; }

        public static In_SromQpaJXLRNMNYkxsg3gT<T> Create(NodeContext context, string name, T value) => new(name, value);

        public static In_SromQpaJXLRNMNYkxsg3gT<T> CreateDefault() => new("", default);

        public In_SromQpaJXLRNMNYkxsg3gT<T> Update(out SetVar<T> output)
        {
            output = setVar;
            return this;
        }

        public In_SromQpaJXLRNMNYkxsg3gT<T> SetValue(T value)
        {
            Value = value;
            return this;
        }

        public override string ToString() => $"{Value}";
    }
}

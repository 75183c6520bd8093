// Stand-in for VL.Core's NameAttribute: the node name a symbol is shown under; no behaviour.
namespace VL.Core.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = false)]
    public sealed class NameAttribute : System.Attribute
    {
        public NameAttribute() { }
        public NameAttribute(string value) { Name = value; }
        public string Name { get; set; }
    }
}

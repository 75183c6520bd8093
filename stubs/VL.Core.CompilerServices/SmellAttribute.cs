// Stand-in for VL.Core's SmellAttribute: tags a symbol with SymbolSmell flags; no behaviour.
namespace VL.Core.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public sealed class SmellAttribute : System.Attribute
    {
        public SmellAttribute() { }
        public SmellAttribute(SymbolSmell smell) { Smell = smell; }
        public SymbolSmell Smell { get; set; }
    }
}

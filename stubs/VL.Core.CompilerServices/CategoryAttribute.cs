// Stand-in for VL.Core's CategoryAttribute: the node category a symbol is shown under; no behaviour.
namespace VL.Core.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class CategoryAttribute : System.Attribute
    {
        public CategoryAttribute(string category) { Category = category; }
        public string Category { get; }
    }
}

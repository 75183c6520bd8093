// Stand-in for VL.Core's ShowCategoryAttribute: whether the category is shown with the name; no behaviour.
namespace VL.Core.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class ShowCategoryAttribute : System.Attribute
    {
        public ShowCategoryAttribute() { }
        public ShowCategoryAttribute(bool isVisible) { ShowCategory = isVisible; }
        // The generated files also name the argument shouldShow.
        public ShowCategoryAttribute(bool shouldShow, bool unused = false) { ShowCategory = shouldShow; }
        public bool ShowCategory { get; set; }
        public bool Category { get => ShowCategory; set => ShowCategory = value; }
    }
}

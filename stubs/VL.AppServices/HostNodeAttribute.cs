// Stand-in host part: registers a stand-in host node class under the id (name and category) src/ creates it by.
namespace VL.AppServices
{
    [System.AttributeUsage(System.AttributeTargets.Class, AllowMultiple = true)]
    public sealed class HostNodeAttribute : System.Attribute
    {
        public HostNodeAttribute(string name, string category)
        {
            Name = name;
            Category = category;
        }

        public string Name { get; }
        public string Category { get; }
    }
}

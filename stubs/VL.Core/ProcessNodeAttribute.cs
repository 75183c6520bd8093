// Stand-in for VL.Core's ProcessNode attribute: marks a C# class as a process node (optional display name).
namespace VL.Core
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public sealed class ProcessNodeAttribute : System.Attribute
    {
        public string Name { get; set; }
    }
}

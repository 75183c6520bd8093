// Stand-in for VL.Core's ProcessNodeAttribute: marks a hand-written class as a process node (its name in the host); no behaviour.
namespace VL.Core
{
    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class ProcessNodeAttribute : System.Attribute
    {
        public string Name { get; set; }
    }
}

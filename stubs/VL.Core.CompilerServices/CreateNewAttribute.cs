// Stand-in for VL.Core's CreateNewAttribute: marks the Create operation of a node; no behaviour.
namespace VL.Core.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class CreateNewAttribute : System.Attribute { }
}

// Stand-in for VL.Core's CreateDefaultAttribute: marks the CreateDefault operation of a type; no behaviour.
namespace VL.Core.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class CreateDefaultAttribute : System.Attribute { }
}

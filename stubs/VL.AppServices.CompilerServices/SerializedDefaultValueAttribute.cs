// Stand-in for VL.AppServices' SerializedDefaultValueAttribute: the default value a pin shows; no behaviour.
namespace VL.AppServices.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.All)]
    public sealed class SerializedDefaultValueAttribute : System.Attribute
    {
        public SerializedDefaultValueAttribute() { }
        public SerializedDefaultValueAttribute(string value) { Value = value; }
        public SerializedDefaultValueAttribute(string value, bool enabled) { Value = value; RequiresView = enabled; }
        public string Value { get; set; }
        public bool RequiresView { get; set; }
    }
}

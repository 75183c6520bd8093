// Stand-in for VL.Stride.Input's GameControllerDeviceEnum: a game controller picked by name.
namespace VL.Stride.Input
{
    public sealed class GameControllerDeviceEnum : VL.Lib.Collections.IDynamicEnum, System.IEquatable<GameControllerDeviceEnum>
    {
        public GameControllerDeviceEnum(string value) => Value = value ?? "";

        public string Value { get; }

        public VL.Lib.Collections.IDynamicEnumDefinition Definition => GameControllerDeviceEnumDefinition.Instance;

        public bool Equals(GameControllerDeviceEnum other) => other != null && other.Value == Value;
        public override bool Equals(object obj) => Equals(obj as GameControllerDeviceEnum);
        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }
}

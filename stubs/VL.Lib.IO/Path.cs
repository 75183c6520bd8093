// Stand-in for VL.Lib.IO's Path: a file or directory path (a string, compared by value).
namespace VL.Lib.IO
{
    public sealed class Path : System.IEquatable<Path>
    {
        public static readonly Path Default = new Path("");

        public Path(string value) => Value = value ?? "";

        public string Value { get; }

        public static implicit operator Path(string value) => new Path(value);

        public bool Equals(Path other) => other != null && other.Value == Value;

        public override bool Equals(object obj) => Equals(obj as Path);

        public override int GetHashCode() => Value.GetHashCode();

        public override string ToString() => Value;
    }
}

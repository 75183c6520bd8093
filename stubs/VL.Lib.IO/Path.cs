// Stand-in for VL.Lib.IO's Path: a file or directory path (compared by its text).
namespace VL.Lib.IO
{
    public sealed class Path : System.IEquatable<Path>
    {
        private readonly string path;

        public Path(string path) => this.path = path ?? "";

        public bool Equals(Path other) => other != null && other.path == path;
        public override bool Equals(object obj) => Equals(obj as Path);
        public override int GetHashCode() => path.GetHashCode();
        public override string ToString() => path;
    }
}

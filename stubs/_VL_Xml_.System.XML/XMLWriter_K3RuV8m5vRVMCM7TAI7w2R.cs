// Stand-in for the host's XMLWriter node: writes the element to the file at the path when Write is true
// (creating its directory).
using global::System.IO;
using XDocument = global::System.Xml.Linq.XDocument;

namespace _VL_Xml_.System.XML
{
    public sealed class XMLWriter_K3RuV8m5vRVMCM7TAI7w2R
    {
        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Create(VL.Core.NodeContext context) => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public static XMLWriter_K3RuV8m5vRVMCM7TAI7w2R CreateDefault() => new XMLWriter_K3RuV8m5vRVMCM7TAI7w2R();

        public XMLWriter_K3RuV8m5vRVMCM7TAI7w2R Update(VL.Lib.IO.Path path, global::System.Xml.Linq.XElement element, bool write)
        {
            if (write && element != null && !string.IsNullOrEmpty(path?.Value))
            {
                var directory = Path.GetDirectoryName(Path.GetFullPath(path.Value));
                if (!string.IsNullOrEmpty(directory))
                    Directory.CreateDirectory(directory);
                new XDocument(element).Save(path.Value);
            }
            return this;
        }
    }
}

// Stand-in for the host's XElement operations.
namespace _VL_Xml_.System.XML.XElement
{
    public static class _Operations_
    {
        /// <summary>An empty element.</summary>
        public static global::System.Xml.Linq.XElement CreateDefault() => new global::System.Xml.Linq.XElement("Empty");
    }
}

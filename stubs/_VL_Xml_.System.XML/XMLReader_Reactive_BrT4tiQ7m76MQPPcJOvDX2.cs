// Stand-in for the host's XMLReader (Reactive) node: when Read is true it reads the file at the path; its
// output is an observable giving the root element read (nothing when the file is missing or broken, with
// the error message instead).
using global::System;
using global::System.IO;
using global::System.Reactive.Linq;
using XDocument = global::System.Xml.Linq.XDocument;

namespace _VL_Xml_.System.XML
{
    public sealed class XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2
    {
        private IObservable<global::System.Xml.Linq.XElement> output = Observable.Never<global::System.Xml.Linq.XElement>();
        private string error = "";
        private bool success;

        public static XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 Create(VL.Core.NodeContext context) => new XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2();

        public static XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 CreateDefault() => new XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2();

        public XMLReader_Reactive_BrT4tiQ7m76MQPPcJOvDX2 Update(VL.Lib.IO.Path path, bool read, out IObservable<global::System.Xml.Linq.XElement> result, out bool succeeded, out string errorMessage)
        {
            if (read)
            {
                try
                {
                    var root = XDocument.Load(path?.Value ?? "").Root;
                    output = Observable.Return(root);
                    error = "";
                    success = true;
                }
                catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is global::System.Xml.XmlException || e is ArgumentException)
                {
                    output = Observable.Empty<global::System.Xml.Linq.XElement>();
                    error = e.Message;
                    success = false;
                }
            }
            result = output;
            succeeded = success;
            errorMessage = error;
            return this;
        }
    }
}

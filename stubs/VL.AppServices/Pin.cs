// Stand-in host part: an input pin of a stand-in host node; keeps the value written to it.
using VL.Core;

namespace VL.AppServices
{
    public sealed class Pin : IVLPin
    {
        public bool IsSet { get; private set; }
        private object value;

        public object Value
        {
            get => value;
            set { this.value = value; IsSet = true; }
        }
    }
}

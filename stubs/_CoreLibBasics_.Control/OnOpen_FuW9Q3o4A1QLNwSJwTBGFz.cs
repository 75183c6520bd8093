// Stand-in for the host's OnOpen node (_CoreLibBasics_): true on its first update, and whenever Simulate is true.
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        private bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext context) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool simulate, out bool onOpen)
        {
            onOpen = !opened || simulate;
            opened = true;
            return this;
        }
    }
}

// Stand-in for the host's CoreLib OnOpen: true on the first update after creation (or after a reset).
using VL.Core;

namespace _CoreLibBasics_.Control
{
    public sealed class OnOpen_FuW9Q3o4A1QLNwSJwTBGFz
    {
        private bool opened;

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Create(NodeContext context) => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public static OnOpen_FuW9Q3o4A1QLNwSJwTBGFz CreateDefault() => new OnOpen_FuW9Q3o4A1QLNwSJwTBGFz();

        public OnOpen_FuW9Q3o4A1QLNwSJwTBGFz Update(bool reset, out bool isFirstFrame)
        {
            isFirstFrame = reset || !opened;
            opened = true;
            return this;
        }
    }
}

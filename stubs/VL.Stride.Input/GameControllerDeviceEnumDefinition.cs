// Stand-in for VL.Stride.Input's GameControllerDeviceEnumDefinition: the connected game controllers' names, live.
using System.Collections.Generic;

namespace VL.Stride.Input
{
    public sealed class GameControllerDeviceEnumDefinition : VL.Lib.Collections.IDynamicEnumDefinition
    {
        public static readonly GameControllerDeviceEnumDefinition Instance = new GameControllerDeviceEnumDefinition();
        private readonly List<string> entries = new List<string>();

        /// <summary>A live read-only view: it shows entries added or cleared after it was read.</summary>
        public IReadOnlyList<string> Entries => entries.AsReadOnly();

        public void ClearEntries()
        {
            lock (entries) entries.Clear();
        }

        public void AddEntry(string entry)
        {
            lock (entries) entries.Add(entry);
        }
    }
}

// Stand-in for VL.Stride.Input's GameControllerDeviceEnumDefinition: the names of the connected game
// controllers, as entries of the GameControllerDeviceEnum (one definition).
using System.Collections.Generic;

namespace VL.Stride.Input
{
    public sealed class GameControllerDeviceEnumDefinition : VL.Lib.Collections.IDynamicEnumDefinition
    {
        public static readonly GameControllerDeviceEnumDefinition Instance = new GameControllerDeviceEnumDefinition();
        private string[] entries = System.Array.Empty<string>();
        private readonly object gate = new object();

        public IReadOnlyList<string> Entries => entries;

        public void ClearEntries()
        {
            lock (gate) entries = System.Array.Empty<string>();
        }

        public void AddEntry(string entry)
        {
            lock (gate) entries = [.. entries, entry];
        }
    }
}

// Stand-in host part: the pin list of a stand-in host node; a node whose pin count is known has exactly
// that many pins (an index past the last throws), one whose count is not known grows it on first use of an index.
using System;
using System.Collections;
using System.Collections.Generic;
using VL.Core;

namespace VL.AppServices
{
    public sealed class PinList : IReadOnlyList<IVLPin>
    {
        private readonly List<IVLPin> pins = new List<IVLPin>();
        private readonly Func<int, IVLPin> create;
        private readonly bool exact;

        public PinList(Func<int, IVLPin> create, int count, bool exact = false)
        {
            this.create = create;
            Grow(count);
            this.exact = exact;
        }

        private void Grow(int count)
        {
            while (pins.Count < count)
                pins.Add(create(pins.Count));
        }

        public IVLPin this[int index]
        {
            get
            {
                if (index < 0 || exact && index >= pins.Count)
                    throw new IndexOutOfRangeException($"Pin {index} of a node with {pins.Count} pins.");
                Grow(index + 1);
                return pins[index];
            }
        }

        public int Count => pins.Count;

        public IEnumerator<IVLPin> GetEnumerator() => pins.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

// Stand-in for VL.Lib.Collections' Spread<T>: an immutable list.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace VL.Lib.Collections
{
    public sealed class Spread<T> : IReadOnlyList<T>
    {
        private readonly T[] items;

        private Spread(T[] items) => this.items = items;

        public static readonly Spread<T> Empty = new Spread<T>(System.Array.Empty<T>());

        public static Spread<T> Default => Empty;

        public static Spread<T> Create(T[] items) => items.Length == 0 ? Empty : new Spread<T>((T[])items.Clone());

        public static Spread<T> Create(IEnumerable<T> items) => Create(items.ToArray());

        public T this[int index] => items[index];

        public int Count => items.Length;

        public bool IsEmpty => items.Length == 0;

        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)items).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();

        public override string ToString() => "[" + string.Join(", ", items) + "]";
    }
}

// Stand-in for the host's Collections Spread operations: GetSlice, CreateDefault, Count, Cons, FromValue, Flatten ...
using System.Collections.Generic;
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Collections_.Collections.Spread
{
    public static class _Operations_
    {
        /// <summary>The slice at <paramref name="index"/>, wrapped around the spread's count; <paramref name="defaultValue"/> for an empty spread.</summary>
        public static void GetSlice<T>(Spread<T> input, T defaultValue, int index, out T result)
        {
            if (input == null || input.Count == 0)
            {
                result = defaultValue;
                return;
            }
            int count = input.Count;
            result = input[((index % count) + count) % count];
        }

        public static Spread<T> CreateDefault<T>() => Spread<T>.Empty;

        public static void Count<T>(Spread<T> input, out int count) => count = input?.Count ?? 0;

        /// <summary>A spread of the items of <paramref name="input"/>.</summary>
        public static void Cons<T>(IEnumerable<T> input, out Spread<T> output) => output = input as Spread<T> ?? Spread<T>.Create(input ?? Enumerable.Empty<T>());

        /// <summary>The spread of the items of <paramref name="Value"/>: a spread is its own.</summary>
        public static void FromValue<T>(Spread<T> Value, out Spread<T> CacheResult) => CacheResult = Value;

        /// <summary>The items of all inner sequences, in order.</summary>
        public static void Flatten<TInput, T>(TInput input, out Spread<T> output) where TInput : IEnumerable<IEnumerable<T>>
            => output = Spread<T>.Create(input == null ? Enumerable.Empty<T>() : input.SelectMany(s => s));

        public static void Empty<T>(out Spread<T> output) => output = Spread<T>.Empty;

        public static void Add<T>(Spread<T> input, T item, out Spread<T> output) => output = Spread<T>.Create((input ?? Spread<T>.Empty).Append(item));

        public static void Clear<T>(Spread<T> input, out Spread<T> output) => output = Spread<T>.Empty;

        /// <summary>Replaces the slice at <paramref name="index"/> (wrapped around); an empty spread stays empty.</summary>
        public static void SetSlice<T>(Spread<T> input, T value, int index, out Spread<T> output)
        {
            if (input == null || input.Count == 0) { output = input ?? Spread<T>.Empty; return; }
            var items = input.ToArray();
            items[((index % items.Length) + items.Length) % items.Length] = value;
            output = Spread<T>.Create(items);
        }

        public static void Concat<T>(Spread<IEnumerable<T>> input, out Spread<T> output) => output = Spread<T>.Create(input.SelectMany(s => s ?? Enumerable.Empty<T>()));

        public static void FromSequence<T>(IEnumerable<T> input, out Spread<T> output) => output = Spread<T>.Create(input ?? Enumerable.Empty<T>());
    }
}

// Stand-in for VL.AppServices' CompilationHelper: what generated code calls to create host nodes by id,
// write and read their pins, parse serialized pin defaults and dispose managed fields.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VL.Core;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        /// <summary>Creates the host node registered under <paramref name="id"/> in <paramref name="category"/>.</summary>
        public static IVLNode CreateNodeById(in NodeContext context, string id, string category)
            => HostNodeRegistry.Create(context, id, category);

        public static void WritePin<T>(IVLPin pin, ref readonly T value) => pin.Value = value;

        public static void ReadPin<T>(IVLPin pin, out T value)
        {
            if (pin is OutputPin output)
                value = output.Read<T>();
            else
                value = pin.Value is T t ? t : default;
        }

        /// <summary>A monadic value (e.g. a ShaderFX input) holding the default of <typeparamref name="TValue"/>.</summary>
        public static TMonad CreateMonadicValue<TMonad, TValue>(NodeContext context) => (TMonad)Activator.CreateInstance(typeof(TMonad), new object[] { default(TValue) });

        /// <summary>The monadic value holding <paramref name="value"/>.</summary>
        public static TMonad SetAndReturn<TMonad, TValue>(TMonad monadicValue, TValue value) => (TMonad)Activator.CreateInstance(typeof(TMonad), new object[] { value });

        /// <summary>The state a region kept from its last run (null the first time).</summary>
        public static T Restore<T>(object state, NodeContext context) => state is T t ? t : default;

        /// <summary>A CreateDefault that re-entered itself: the instance under construction is the answer.</summary>
        public static T ReportRecursive<T>(T instanceBeingConstructed) => instanceBeingConstructed;

        public static T GetValueOrExisting<T>(this IReadOnlyDictionary<string, object> values, string key, ref readonly T existing)
            => values != null && values.TryGetValue(key, out var value) ? (T)value : existing;

        /// <summary>Disposes each disposable field; an exception of one does not keep the others from being disposed.</summary>
        public static void ShieldedDisposeForManagedFields(params object[] fields)
        {
            foreach (var field in fields)
            {
                try
                {
                    (field as IDisposable)?.Dispose();
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine($"Dispose of {field} failed: {e.Message}");
                }
            }
        }

        /// <summary>Parses a serialized pin default: an enum member, a number, a bool, a string, a vector
        /// or colour ("1, 2, 3") or a spread of numbers.</summary>
        public static T Deserialize<T>(string text, bool isUserValue, string documentId, string persistentId)
            => (T)Parse(typeof(T), text);

        private static object Parse(Type type, string text)
        {
            if (type == typeof(string))
                return text;
            if (type.IsEnum)
                return Enum.Parse(type, text.Replace(" ", "").Replace('|', ','));
            if (type == typeof(bool))
                return bool.Parse(text);
            if (type.IsPrimitive)
                return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            if (type.GetConstructor(new[] { typeof(string) }) is { } fromText)
                return fromText.Invoke(new object[] { text });
            var numbers = text.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)
                .Select(n => float.Parse(n, CultureInfo.InvariantCulture)).ToArray();
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(VL.Lib.Collections.Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var items = Array.CreateInstance(itemType, numbers.Length);
                for (int i = 0; i < numbers.Length; i++)
                    items.SetValue(Convert.ChangeType(numbers[i], itemType, CultureInfo.InvariantCulture), i);
                return type.GetMethod("Create", new[] { items.GetType() })?.Invoke(null, new object[] { items })
                    ?? throw new NotSupportedException($"Cannot build {type}.");
            }
            var constructor = type.GetConstructor(Enumerable.Repeat(typeof(float), numbers.Length).ToArray())
                ?? throw new NotSupportedException($"Cannot parse \"{text}\" as {type}.");
            return constructor.Invoke(numbers.Cast<object>().ToArray());
        }
    }
}

// Stand-in for the host's Serialize/Deserialize (Log Errors): turns values into XML and back, type-directed.
// Numbers, bools, strings and enums are text; spreads are <Item> children; patched objects and structs are
// a child per public field (patched objects are rebuilt through CreateDefault and With). Errors are logged.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace _System_Serialization_.System.Serialization
{
    public static class _Operations_
    {
        /// <summary>
        /// includeDefaults and throwOnError are ignored in this stub, so every field is written and
        /// an unsupported type only adds an error, unlike the host, which can omit default values
        /// and throw.
        /// </summary>
        public static void Serialize_Log_Errors<T>(T input, bool includeDefaults, bool throwOnError, NodeContext context, out XElement output, out Spread<string> errorMessages)
        {
            var errors = new List<string>();
            output = new XElement("Value");
            Write(output, input, typeof(T), errors);
            errorMessages = Spread<string>.Create(errors);
            Log(errors);
        }

        /// <summary>
        /// The context argument is ignored here, and with throwOnError set only parse exceptions
        /// are rethrown, while a type that cannot be read just adds an error and yields default.
        /// </summary>
        public static void Deserialize_Log_Errors<T>(XElement input, bool throwOnError, NodeContext context, out T output, out Spread<string> errorMessages)
        {
            var errors = new List<string>();
            object value = null;
            try
            {
                value = Read(input, typeof(T), errors);
            }
            catch (Exception e) when (!throwOnError)
            {
                errors.Add(e.Message);
            }
            output = value is T t ? t : default;
            errorMessages = Spread<string>.Create(errors);
            Log(errors);
        }

        private static void Log(List<string> errors)
        {
            foreach (var e in errors)
                Console.Error.WriteLine($"Serialization: {e}");
        }

        private static bool IsText(Type type) => type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal);

        private static IEnumerable<FieldInfo> Fields(Type type)
            => type.GetFields(BindingFlags.Public | BindingFlags.Instance).Where(f => !f.Name.StartsWith("__"));

        private static void Write(XElement element, object value, Type type, List<string> errors)
        {
            if (value == null)
                return;
            if (IsText(type))
                element.Value = Convert.ToString(value, CultureInfo.InvariantCulture);
            else if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
                foreach (var item in (IEnumerable)value)
                {
                    var child = new XElement("Item");
                    Write(child, item, type.GetGenericArguments()[0], errors);
                    element.Add(child);
                }
            else if (type.IsValueType || typeof(IVLObject).IsAssignableFrom(type))
                foreach (var field in Fields(type))
                {
                    var child = new XElement(field.Name);
                    Write(child, field.GetValue(value), field.FieldType, errors);
                    element.Add(child);
                }
            else
                errors.Add($"Cannot serialize a {type}.");
        }

        private static object Read(XElement element, Type type, List<string> errors)
        {
            if (type == typeof(string))
                return element.Value;
            if (type.IsEnum)
                return Enum.Parse(type, element.Value);
            if (IsText(type))
                return Convert.ChangeType(element.Value, type, CultureInfo.InvariantCulture);
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var items = element.Elements("Item").Select(e => Read(e, itemType, errors)).ToArray();
                var array = Array.CreateInstance(itemType, items.Length);
                Array.Copy(items, array, items.Length);
                return type.GetMethod("Create", new[] { array.GetType() }).Invoke(null, new object[] { array });
            }
            if (type.IsValueType)
            {
                var boxed = Activator.CreateInstance(type);
                foreach (var field in Fields(type))
                    if (element.Element(field.Name) is { } child)
                        field.SetValue(boxed, Read(child, field.FieldType, errors));
                return boxed;
            }
            if (typeof(PatchedObject).IsAssignableFrom(type))
            {
                var instance = (PatchedObject)type.GetMethod("CreateDefault", BindingFlags.Public | BindingFlags.Static, Type.EmptyTypes).Invoke(null, null);
                var values = new Dictionary<string, object>();
                foreach (var field in Fields(type))
                    if (element.Element(field.Name) is { } child)
                        values[field.Name] = Read(child, field.FieldType, errors);
                return instance.With(values);
            }
            errors.Add($"Cannot deserialize a {type}.");
            return null;
        }
    }
}

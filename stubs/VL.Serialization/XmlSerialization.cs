// Stand-in for VL.Serialization (vvvv gamma): real work. Serialize and Deserialize between a value and an XElement, for spreads (nested), strings, numbers, booleans, Color4 and System.Tuple.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Serialization;

namespace _System_Serialization_.System.Serialization
{
    public static partial class _Operations_
    {
        /// <summary>The value as an element; a type it cannot write throws when throwOnError is set, else gives an empty element.</summary>
        public static void Serialize<T>(T input, NodeContext nodeContext, bool throwOnError, out XElement output) =>
            output = XmlValues.Write("Value", typeof(T), input, throwOnError);

        /// <summary>The value of an element Serialize wrote; what is missing or unreadable gives empty spreads, "" and zeros.</summary>
        public static void Deserialize<T>(XElement input, NodeContext nodeContext, out T output) =>
            output = (T)XmlValues.Read(input, typeof(T));
    }
}

namespace VL.Serialization
{
    /// <summary>Spreads are &lt;Item&gt; children, tuples &lt;Item1&gt;..&lt;ItemN&gt; children, the rest the element's text.</summary>
    static class XmlValues
    {
        static bool IsSpread(Type type) => type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>);
        static bool IsTuple(Type type) => type.IsGenericType && type.FullName.StartsWith("System.Tuple`");

        public static XElement Write(string name, Type type, object value, bool throwOnError)
        {
            var element = new XElement(name);
            if (IsSpread(type))
                foreach (var item in (global::System.Collections.IEnumerable)value ?? new object[0])
                    element.Add(Write("Item", type.GetGenericArguments()[0], item, throwOnError));
            else if (IsTuple(type))
            {
                var items = type.GetGenericArguments();
                for (int i = 0; value != null && i < items.Length; i++)
                    element.Add(Write("Item" + (i + 1), items[i], type.GetProperty("Item" + (i + 1)).GetValue(value), throwOnError));
            }
            else if (value is Color4 c) element.Value = string.Join(",", new[] { c.R, c.G, c.B, c.A }.Select(f => f.ToString("R", CultureInfo.InvariantCulture)));
            else if (value is float f) element.Value = f.ToString("R", CultureInfo.InvariantCulture);
            else if (value is double d) element.Value = d.ToString("R", CultureInfo.InvariantCulture);
            else if (type == typeof(string) || type.IsPrimitive) element.Value = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
            else if (throwOnError) throw new NotSupportedException($"Cannot serialize {type}");
            return element;
        }

        public static object Read(XElement element, Type type)
        {
            if (IsSpread(type))
            {
                var itemType = type.GetGenericArguments()[0];
                var items = element?.Elements("Item").ToArray() ?? new XElement[0];
                var values = Array.CreateInstance(itemType, items.Length);
                for (int i = 0; i < items.Length; i++) values.SetValue(Read(items[i], itemType), i);
                return CompilationHelper.CreateSpread(itemType, values);
            }
            if (IsTuple(type))
                return Activator.CreateInstance(type, type.GetGenericArguments().Select((t, i) => Read(element?.Element("Item" + (i + 1)), t)).ToArray());
            var text = element?.Value ?? "";
            if (type == typeof(string)) return text;
            try
            {
                if (type == typeof(Color4))
                {
                    var f = text.Split(',').Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
                    return new Color4(f[0], f[1], f[2], f[3]);
                }
                if (type.IsPrimitive) return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is IndexOutOfRangeException) { }
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}

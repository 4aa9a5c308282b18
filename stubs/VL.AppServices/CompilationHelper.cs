// Stand-in for VL.AppServices (vvvv gamma runtime): real work. The helpers the generated code calls for state, disposal and pin defaults.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices
{
    public static class CompilationHelper
    {
        public static T ReportRecursive<T>(T instanceBeingConstructed) => instanceBeingConstructed;

        public static void ShieldedDisposeForManagedFields(object field)
        {
            try { (field as IDisposable)?.Dispose(); }
            catch (Exception e) { Console.Error.WriteLine(e); }
        }

        public static T GetValueOrExisting<T>(IReadOnlyDictionary<string, object> values, string key, ref T existing) =>
            values != null && values.TryGetValue(key, out var value) && value is T t ? t : existing;

        public static T Restore<T>(object state, NodeContext context) where T : class => state as T;

        /// <summary>A channel (vvvv's monadic value) for a pin that is fed a plain value.</summary>
        public static TMonad CreateMonadicValue<TMonad, T>(NodeContext context) where TMonad : class =>
            (TMonad)(object)new VL.Lib.Reactive.Channel<T>(default);

        public static TMonad SetAndReturn<TMonad, T>(TMonad monad, T value) where TMonad : VL.Lib.Reactive.IChannel<T>
        {
            monad.Value = value;
            return monad;
        }

        public static int GetMaxCount(int[] counts) => counts.Length == 0 || counts.Min() == 0 ? 0 : counts.Max();

        /// <summary>Reads a pin default: plain text, or XML (&lt;Value&gt; with &lt;Item&gt;s) when isXml is set.</summary>
        public static T Deserialize<T>(string text, bool isXml, string documentId, string persistentId) =>
            (T)Deserialize(typeof(T), text, isXml);

        static object Deserialize(Type type, string text, bool isXml)
        {
            if (!isXml) return Parse(type, text);
            var items = XElement.Parse(text).Elements().Select(e => e.Value).ToArray();
            var itemType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
            var values = Array.CreateInstance(itemType, items.Length);
            for (int i = 0; i < items.Length; i++) values.SetValue(Parse(itemType, items[i]), i);
            return type.IsArray ? values : CreateSpread(itemType, values);
        }

        internal static object CreateSpread(Type itemType, Array values) =>
            typeof(Spread).GetMethod(nameof(Spread.Create)).MakeGenericMethod(itemType).Invoke(null, new object[] { values });

        static float[] Floats(string text) =>
            text.Split(',').Select(s => float.Parse(s.Trim(), CultureInfo.InvariantCulture)).ToArray();

        static object Parse(Type type, string text)
        {
            if (type == typeof(string)) return text;
            if (type.IsEnum) return Enum.Parse(type, text.Trim());
            if (type.IsPrimitive) return Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
            if (type == typeof(global::Stride.Core.Mathematics.Vector2)) { var f = Floats(text); return new global::Stride.Core.Mathematics.Vector2(f[0], f[1]); }
            if (type == typeof(global::Stride.Core.Mathematics.Color4)) { var f = Floats(text); return new global::Stride.Core.Mathematics.Color4(f[0], f[1], f[2], f[3]); }
            if (type == typeof(System.Drawing.Rectangle)) { var f = Floats(text); return new System.Drawing.Rectangle((int)f[0], (int)f[1], (int)f[2], (int)f[3]); }
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(Spread<>))
            {
                var itemType = type.GetGenericArguments()[0];
                var parts = text.Trim().Length == 0 ? new string[0] : text.Split(',');
                var values = Array.CreateInstance(itemType, parts.Length);
                for (int i = 0; i < parts.Length; i++) values.SetValue(Parse(itemType, parts[i].Trim()), i);
                return CreateSpread(itemType, values);
            }
            var fromText = type.GetConstructor(new[] { typeof(string) });
            if (fromText != null) return fromText.Invoke(new object[] { text });
            return type.IsValueType ? Activator.CreateInstance(type) : null;
        }
    }
}

namespace VL.AppServices.CompilerServices
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class ElementAttribute : Attribute
    {
        public ElementAttribute() { }
        public ElementAttribute(uint tracingId, string documentId, string persistentId, string name, bool isManaged)
        {
            TracingId = tracingId; DocumentId = documentId; PersistentId = persistentId; Name = name; IsManaged = isManaged;
        }
        public uint TracingId { get; set; }
        public string DocumentId { get; set; }
        public string PersistentId { get; set; }
        public string Name { get; set; }
        public bool IsManaged { get; set; }
        public bool IsAutoGenerated { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class SerializedDefaultValueAttribute : Attribute
    {
        public SerializedDefaultValueAttribute(string value, bool isXml) { Value = value; IsXml = isXml; }
        public string Value { get; }
        public bool IsXml { get; }
    }
}

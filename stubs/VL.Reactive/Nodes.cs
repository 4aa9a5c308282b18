// Stand-in for VL.Reactive's nodes (vvvv gamma): real work. Hub look-ups (a null hub is the app's hub), channel values and channels selected by a member path.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.Reactive;
using VL.Lib.Collections;
using VL.Lib.Reactive;

namespace _VL_Reactive_.Reactive.ChannelHub
{
    public static partial class _Operations_
    {
        public static void TryGetChannel(IChannelHub hub, string key, out IChannel<object> channel, out bool success)
        {
            channel = (hub ?? VL.Core.Reactive.ChannelHub.AppHub).TryGetChannel(key);
            success = channel != null;
        }

        /// <summary>Adds a channel whose values have the vvvv type named, e.g. "Integer32" or "Tuple (2 Items)&lt;String, Spread&lt;Integer32&gt;&gt;".</summary>
        public static void TryAddChannel(IChannelHub hub, string key, string typeName, out IChannel<object> channel, out bool success)
        {
            channel = (hub ?? VL.Core.Reactive.ChannelHub.AppHub).TryAddChannel(key, TypeOf(typeName));
            success = channel != null;
        }

        static Type TypeOf(string name)
        {
            name = name.Trim();
            var open = name.IndexOf('<');
            if (open < 0)
                switch (name)
                {
                    case "Integer32": return typeof(int);
                    case "Float32": return typeof(float);
                    case "Boolean": return typeof(bool);
                    case "String": return typeof(string);
                    case "Object": return typeof(object);
                    default: throw new ArgumentException($"Unknown type {name}");
                }
            var arguments = SplitArguments(name.Substring(open + 1, name.Length - open - 2)).Select(TypeOf).ToArray();
            switch (name.Substring(0, open).Trim())
            {
                case "Spread": return typeof(Spread<>).MakeGenericType(arguments);
                case "Tuple (2 Items)": return typeof(Tuple<,>).MakeGenericType(arguments);
                default: throw new ArgumentException($"Unknown type {name}");
            }
        }

        static IEnumerable<string> SplitArguments(string arguments)
        {
            int depth = 0, start = 0;
            for (int i = 0; i < arguments.Length; i++)
            {
                if (arguments[i] == '<') depth++;
                else if (arguments[i] == '>') depth--;
                else if (arguments[i] == ',' && depth == 0) { yield return arguments.Substring(start, i - start); start = i + 1; }
            }
            yield return arguments.Substring(start);
        }
    }
}

namespace _VL_Reactive_.Reactive.Channel
{
    public static partial class _Operations_
    {
        /// <summary>Sets the channel's value when apply is set. A missing channel takes nothing.</summary>
        public static void SetValue<TChannel, T>(TChannel input, T value, string author, bool apply, out TChannel output) where TChannel : IChannel<T>
        {
            if (apply && input != null) input.SetValueAndAuthor(value, author);
            output = input;
        }

        public static void Value<T>(IChannel<T> input, out IChannel<T> output, out T value)
        {
            output = input;
            value = input != null ? input.Value : default;
        }
    }

    /// <summary>A channel of one member of another channel's value, by a dotted path such as "TCprograms.TCTrack3".</summary>
    public sealed class Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, TValue>
    {
        IChannel<TModel> model;
        string path;
        PathChannel selected;

        public static Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, TValue> Create<TAdaptive>(NodeContext nodeContext) =>
            new Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, TValue>();

        public Select_ByPath_Eu0AC90yA8yP5qgeP8J1WM<TModel, TValue> Update<TAdaptive>(IChannel<TModel> channel, IChannel<string> path, out IChannel<TValue> output)
        {
            if (!ReferenceEquals(channel, model) || path?.Value != this.path)
            {
                model = channel;
                this.path = path?.Value;
                selected = new PathChannel(channel, (this.path ?? "").Split(new[] { '.' }, StringSplitOptions.RemoveEmptyEntries));
            }
            output = selected;
            return this;
        }

        /// <summary>
        /// Subscribers of this channel hear only values set through it, not changes made directly
        /// to the model channel. In VL.Reactive, the selected channel follows its model both ways.
        /// </summary>
        sealed class PathChannel : Channel<TValue>
        {
            readonly IChannel<TModel> model;
            readonly string[] keys;
            public PathChannel(IChannel<TModel> model, string[] keys) : base(default) { this.model = model; this.keys = keys; }

            public override TValue Value
            {
                get
                {
                    object current = model != null ? model.Value : default(TModel);
                    foreach (var key in keys) current = (current as IVLObject)?.ReadProperty(key);
                    return current is TValue value ? value : default;
                }
                set => SetValueAndAuthor(value, null);
            }

            public override void SetValueAndAuthor(TValue value, string author)
            {
                if (model == null || keys.Length == 0) return;
                model.SetValueAndAuthor((TModel)With(model.Value, 0, value), author);
                Notify();
            }

            object With(object owner, int index, object value)
            {
                if (!(owner is IVLObject vlObject)) return owner;
                var member = index == keys.Length - 1 ? value : With(vlObject.ReadProperty(keys[index]), index + 1, value);
                return vlObject.With(new Dictionary<string, object> { [keys[index]] = member });
            }
        }
    }
}

namespace _VL_Reactive_.Reactive.Observable
{
    public static partial class _Operations_
    {
        public static IObservable<T> CreateDefault<T>() => System.Reactive.Linq.Observable.Empty<T>();
    }
}

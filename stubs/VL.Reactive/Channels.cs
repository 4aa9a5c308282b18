// Stand-in for VL.Reactive (vvvv gamma): real work. Channels (a value that can be set and observed), the app's channel hub and the channel nodes.
using System;
using System.Collections.Generic;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Reactive;

namespace VL.Lib.Reactive
{
    public interface IChannel
    {
        Type ClrTypeOfValues { get; }
        object Object { get; set; }
    }

    public interface IChannel<T> : IChannel, IObservable<T>
    {
        T Value { get; set; }
        void SetValueAndAuthor(T value, string author);
    }

    /// <summary>A channel holding a value of type T; also seen as a channel of objects.</summary>
    public class Channel<T> : IChannel<T>
    {
        readonly BehaviorSubject<T> subject;
        IChannel<object> ofObject;

        public Channel(T initialValue) { subject = new BehaviorSubject<T>(initialValue); }

        public Type ClrTypeOfValues => typeof(T);
        public virtual T Value { get => subject.Value; set => SetValueAndAuthor(value, null); }
        public object Object { get => Value; set => SetObjectAndAuthor(value, null); }

        /// <summary>
        /// The author is dropped here. VL.Reactive's channels keep the author as the latest author
        /// of the value; this stub only pushes the value to its subscribers.
        /// </summary>
        public virtual void SetValueAndAuthor(T value, string author)
        {
            subject.OnNext(value);
        }

        /// <summary>Takes a value of this channel's type (or null); a value of another type is ignored.</summary>
        public void SetObjectAndAuthor(object value, string author)
        {
            if (value == null || value is T) SetValueAndAuthor(value == null ? default : (T)value, author);
        }
        public IDisposable Subscribe(IObserver<T> observer) => subject.Subscribe(observer);
        protected void Notify() => subject.OnNext(Value);

        /// <summary>This channel as a channel of objects (the form the hub hands out).</summary>
        public IChannel<object> AsObjectChannel() => this as IChannel<object> ?? (ofObject ??= new ObjectView(this));

        sealed class ObjectView : IChannel<object>
        {
            readonly Channel<T> inner;
            public ObjectView(Channel<T> inner) { this.inner = inner; }
            public Type ClrTypeOfValues => inner.ClrTypeOfValues;
            public object Object { get => inner.Object; set => inner.Object = value; }
            public object Value { get => inner.Object; set => inner.Object = value; }
            public void SetValueAndAuthor(object value, string author) => inner.SetObjectAndAuthor(value, author);
            public IDisposable Subscribe(IObserver<object> observer) =>
                inner.Subscribe(new Observer<T>(v => observer.OnNext(v), observer.OnError, observer.OnCompleted));
        }

        sealed class Observer<TValue> : IObserver<TValue>
        {
            readonly Action<TValue> next; readonly Action<Exception> error; readonly Action completed;
            public Observer(Action<TValue> next, Action<Exception> error, Action completed) { this.next = next; this.error = error; this.completed = completed; }
            public void OnNext(TValue value) => next(value);
            public void OnError(Exception e) => error(e);
            public void OnCompleted() => completed();
        }
    }

    public static class Channel
    {
        public static IChannel<object> Create(Type type)
        {
            var channel = Activator.CreateInstance(typeof(Channel<>).MakeGenericType(type), type.IsValueType ? Activator.CreateInstance(type) : null);
            return (IChannel<object>)channel.GetType().GetMethod(nameof(Channel<object>.AsObjectChannel)).Invoke(channel, null);
        }
    }

    /// <summary>Holds the latest value an observable pushed.</summary>
    public sealed class HoldLatest<T> : IDisposable
    {
        IObservable<T> source;
        IDisposable subscription;
        T latest;
        bool received;

        public static HoldLatest<T> Create(NodeContext nodeContext, T initialResult) => new HoldLatest<T> { latest = initialResult };

        public HoldLatest<T> Update(IObservable<T> asyncNotifications, out T value, out bool onData)
        {
            if (!ReferenceEquals(asyncNotifications, source))
            {
                subscription?.Dispose();
                source = asyncNotifications;
                subscription = source?.Subscribe(v => { lock (this) { latest = v; received = true; } });
            }
            lock (this) { value = latest; onData = received; received = false; }
            return this;
        }

        public void Dispose() => subscription?.Dispose();
    }
}

namespace VL.Core.Reactive
{
    public interface IChannelHub
    {
        IChannel<object> TryGetChannel(string key);
        IChannel<object> TryAddChannel(string key, Type typeOfValues);
    }

    /// <summary>The named channels of an app.</summary>
    public sealed class ChannelHub : IChannelHub
    {
        static readonly ConditionalWeakTable<AppHost, ChannelHub> hubs = new ConditionalWeakTable<AppHost, ChannelHub>();
        readonly Dictionary<string, IChannel<object>> channels = new Dictionary<string, IChannel<object>>();

        /// <summary>The hub of the current app.</summary>
        public static IChannelHub AppHub => hubs.GetValue(AppHost.Current, _ => new ChannelHub());

        public IChannel<object> TryGetChannel(string key)
        {
            lock (channels) return key != null && channels.TryGetValue(key, out var channel) ? channel : null;
        }

        public IChannel<object> TryAddChannel(string key, Type typeOfValues)
        {
            lock (channels)
            {
                if (channels.TryGetValue(key, out var existing)) return existing.ClrTypeOfValues == typeOfValues ? existing : null;
                return channels[key] = Channel.Create(typeOfValues);
            }
        }
    }
}

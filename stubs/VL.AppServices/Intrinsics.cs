// Stand-in for VL.AppServices' intrinsics (vvvv gamma runtime): real work. Caches that recompute only on changed inputs, and the state keeper of loops.
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    /// <summary>Holds the last inputs, outputs and state of a cache region.</summary>
    public sealed class CacheManager<TInputs, TOutputs>
    {
        bool hasInputs;
        TInputs inputs;

        public CacheManager(TOutputs initialOutputs) { Outputs = initialOutputs; }
        CacheManager(CacheManager<TInputs, TOutputs> other)
        {
            hasInputs = other.hasInputs; inputs = other.inputs; Outputs = other.Outputs; State = other.State;
        }

        public TOutputs Outputs { get; private set; }
        public object State { get; private set; }

        public bool InputsChanged(TInputs newInputs) => !hasInputs || !EqualityComparer<TInputs>.Default.Equals(inputs, newInputs);

        public void DisposeOutputs()
        {
            if (Outputs is System.Runtime.CompilerServices.ITuple tuple)
                for (int i = 0; i < tuple.Length; i++) (tuple[i] as IDisposable)?.Dispose();
        }

        /// <summary>Takes the inputs, state and outputs of a run; a copy when immutable.</summary>
        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool defer, object state, TOutputs outputs)
        {
            var target = isImmutable ? new CacheManager<TInputs, TOutputs>(this) : this;
            target.hasInputs = true; target.inputs = newInputs; target.State = state; target.Outputs = outputs;
            return target;
        }

        public CacheManager<TInputs, TOutputs> Update(TInputs newInputs, bool isImmutable, bool defer) => this;
    }

    /// <summary>Keeps the state of each iteration of a loop from one frame to the next.</summary>
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        readonly Spread<object> states;
        public ImmutableLifetimeManager(Spread<object> states) { this.states = states ?? Spread<object>.Empty; }

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose()
        {
            foreach (var state in states) (state as IDisposable)?.Dispose();
        }

        public sealed class Iterator
        {
            readonly ImmutableLifetimeManager owner;
            readonly List<object> next = new List<object>();
            int position;
            internal Iterator(ImmutableLifetimeManager owner) { this.owner = owner; }

            /// <summary>Gives the state the iteration had last frame, if any.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (position < owner.states.Count && owner.states[position] is T t) { state = t; position++; next.Add(t); return true; }
                state = default;
                return false;
            }

            public void Add<T>(T state) => next.Add(state);

            /// <summary>Takes the state the current iteration ends with.</summary>
            public void Update<T>(T state) => next[next.Count - 1] = state;

            /// <summary>Gives the manager of this frame's states and disposes the states no iteration took.</summary>
            public ImmutableLifetimeManager Commit()
            {
                for (int i = position; i < owner.states.Count; i++) (owner.states[i] as IDisposable)?.Dispose();
                return new ImmutableLifetimeManager(Spread.Create(next.ToArray()));
            }
        }
    }
}

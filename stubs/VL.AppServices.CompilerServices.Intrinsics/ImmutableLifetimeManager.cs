// Stand-in for the host's ImmutableLifetimeManager intrinsic: the per-iteration states of a loop region,
// kept from one run to the next; states of iterations that no longer run are disposed.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        private readonly Spread<object> states;

        public ImmutableLifetimeManager(Spread<object> states)
        {
            this.states = states ?? Spread<object>.Empty;
        }

        public Spread<object> States => states;

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose() => CompilationHelper.ShieldedDisposeForManagedFields(states.ToArray());

        public sealed class Iterator
        {
            private readonly ImmutableLifetimeManager owner;
            private readonly List<object> next = new List<object>();

            internal Iterator(ImmutableLifetimeManager owner) => this.owner = owner;

            /// <summary>Moves to the next iteration; true with its state when the previous run had one.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (next.Count < owner.states.Count)
                {
                    state = (T)owner.states[next.Count];
                    next.Add(state);
                    return true;
                }
                state = default;
                return false;
            }

            public void Add(object state) => next.Add(state);

            public void Update(object state) => next[next.Count - 1] = state;

            /// <summary>Disposes the states of iterations that did not run and gives the manager of this run.</summary>
            public ImmutableLifetimeManager Commit()
            {
                CompilationHelper.ShieldedDisposeForManagedFields(owner.states.Skip(next.Count).ToArray());
                return next.Count == owner.states.Count && next.SequenceEqual(owner.states) ? owner : new ImmutableLifetimeManager(Spread<object>.Create(next));
            }
        }
    }
}

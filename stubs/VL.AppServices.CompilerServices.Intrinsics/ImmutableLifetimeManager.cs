// Stand-in for the host's ImmutableLifetimeManager: keeps the per-slice state objects of a loop from one
// frame to the next; the iterator hands them out in order and disposes those no longer used on Commit.
using System.Collections.Generic;
using VL.Core;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class ImmutableLifetimeManager : System.IDisposable
    {
        private readonly List<object> states;

        public ImmutableLifetimeManager(VL.Lib.Collections.Spread<object> states) => this.states = new List<object>(states ?? VL.Lib.Collections.Spread<object>.Empty);

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose()
        {
            foreach (var state in states)
                (state as System.IDisposable)?.Dispose();
            states.Clear();
        }

        public sealed class Iterator
        {
            private readonly ImmutableLifetimeManager owner;
            private readonly List<object> next = new List<object>();
            private int index;

            internal Iterator(ImmutableLifetimeManager owner) => this.owner = owner;

            /// <summary>The state of the next slice from the last frame, if there is one.</summary>
            public bool MoveNext<T>(out T state)
            {
                if (index < owner.states.Count && owner.states[index] is T t)
                {
                    index++;
                    state = t;
                    next.Add(t);
                    return true;
                }
                state = default;
                return false;
            }

            /// <summary>Adds the state of a new slice.</summary>
            public void Add(object state) => next.Add(state);

            /// <summary>Replaces the current slice's state with its updated one.</summary>
            public void Update(object state) => next[next.Count - 1] = state;

            public ImmutableLifetimeManager Commit()
            {
                for (int i = index; i < owner.states.Count; i++)
                    (owner.states[i] as System.IDisposable)?.Dispose();
                owner.states.Clear();
                owner.states.AddRange(next);
                return owner;
            }
        }
    }
}

// Stand-in for VL.AppServices' ImmutableLifetimeManager: keeps the state of each iteration of a ForEach
// loop from one frame to the next; states of iterations that no longer run are disposed on Commit.
using System;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Lib.Collections;

namespace VL.AppServices.CompilerServices.Intrinsics
{
    public sealed class ImmutableLifetimeManager : IDisposable
    {
        private readonly Spread<object> elements;

        public ImmutableLifetimeManager(Spread<object> elements) => this.elements = elements ?? Spread<object>.Empty;

        public Iterator GetIterator(NodeContext context) => new Iterator(this);

        public void Dispose()
        {
            foreach (var element in elements)
                (element as IDisposable)?.Dispose();
        }

        public sealed class Iterator
        {
            private readonly ImmutableLifetimeManager manager;
            private readonly List<object> results = new List<object>();

            internal Iterator(ImmutableLifetimeManager manager) => this.manager = manager;

            /// <summary>The state the current iteration kept from the last frame, if it ran then.</summary>
            public bool MoveNext<T>(out T element)
            {
                if (results.Count < manager.elements.Count && manager.elements[results.Count] is T kept)
                {
                    element = kept;
                    return true;
                }
                element = default;
                return false;
            }

            /// <summary>A state created for the current iteration (recorded by Update).</summary>
            public void Add<T>(T element) { }

            /// <summary>Records the state of the current iteration and moves to the next.</summary>
            public void Update<T>(T element) => results.Add(element);

            /// <summary>Disposes the states of iterations that did not run and gives the manager for the next frame.</summary>
            public ImmutableLifetimeManager Commit()
            {
                for (int i = results.Count; i < manager.elements.Count; i++)
                    (manager.elements[i] as IDisposable)?.Dispose();
                if (results.Count == manager.elements.Count && results.SequenceEqual(manager.elements))
                    return manager;
                return new ImmutableLifetimeManager(Spread<object>.Create(results));
            }
        }
    }
}

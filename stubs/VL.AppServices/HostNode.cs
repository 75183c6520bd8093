// Stand-in host part: base of the stand-in host nodes that src/ creates by id; keeps what is written to
// its inputs and computes an output when it is read.
using System;
using System.Collections.Generic;
using VL.Core;

namespace VL.AppServices
{
    public abstract class HostNode : IVLNode
    {
        private readonly PinList inputs;
        private readonly PinList outputs;

        protected HostNode(NodeContext context, int inputCount = 0, int outputCount = 1, bool exactInputCount = false)
        {
            Context = context;
            inputs = new PinList(_ => new Pin(), inputCount, exactInputCount);
            outputs = new PinList(i => new OutputPin(this, i), outputCount);
        }

        public NodeContext Context { get; }
        public IReadOnlyList<IVLPin> Inputs => inputs;
        public IReadOnlyList<IVLPin> Outputs => outputs;
        public bool IsDisposed { get; private set; }

        /// <summary>Whether a value was written to input <paramref name="index"/>.</summary>
        public bool IsSet(int index) => index >= 0 && index < inputs.Count && ((Pin)inputs[index]).IsSet;

        /// <summary>The value written to input <paramref name="index"/>, or <paramref name="fallback"/> (the node's default) where none of that type was.</summary>
        public T Input<T>(int index, T fallback = default) => IsSet(index) && inputs[index].Value is T value ? value : fallback;

        /// <summary>Computes output <paramref name="index"/>, as the caller reads it as <paramref name="type"/>.</summary>
        public abstract object ComputeOutput(int index, Type type);

        public virtual void Dispose() => IsDisposed = true;
    }
}

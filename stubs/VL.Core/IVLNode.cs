// Stand-in for VL.Core's IVLNode: a host node with input and output pins.
using System.Collections.Generic;

namespace VL.Core
{
    public interface IVLNode : IVLObject, System.IDisposable
    {
        IReadOnlyList<IVLPin> Inputs { get; }
        IReadOnlyList<IVLPin> Outputs { get; }
    }
}

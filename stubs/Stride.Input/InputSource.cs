// Stand-in for a Stride input source (the window's): holds the devices the host adds and removes.
using System;
using System.Collections.Generic;

namespace Stride.Input
{
    public sealed class InputSource : IInputSource
    {
        public IDictionary<Guid, IInputDevice> Devices { get; } = new Dictionary<Guid, IInputDevice>();
    }
}

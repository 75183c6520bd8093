// Stand-in for the host node "CameraInputSourceComponent": as InputSourceComponent, with a camera input source component.
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Input
{
    [HostNode("CameraInputSourceComponent", "Stride.Experimental.Input.Advanced")]
    public sealed class CameraInputSourceComponentNode : InputSourceComponentNode
    {
        public CameraInputSourceComponentNode(NodeContext context) : base(context, new CameraInputSourceComponent()) { }
    }
}

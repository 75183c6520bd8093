// Stand-in for VL.Stride's "Emissive" node (Stride.Materials.ShadingAttributes): an emissive map feature from its
// pins (0 emissive map, 1 intensity; shader graph values).
using System;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Materials
{
    [HostNode("Emissive", "Stride.Materials.ShadingAttributes")]
    public sealed class EmissiveNode : HostNode
    {
        public EmissiveNode(NodeContext context) : base(context, 2) { }

        public override object ComputeOutput(int index, Type type)
            => new global::Stride.Rendering.Materials.MaterialEmissiveMapFeature { EmissiveMap = Input<object>(0), Intensity = Input<object>(1) };
    }
}

// Stand-in for VL.Stride's "PlaneMesh" node (Stride.Models.Meshes): a plane mesh (pin 0 size, default 1x1) in the
// XY plane, two triangles.
using System;
using Stride.Core.Mathematics;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Models
{
    [HostNode("PlaneMesh", "Stride.Models.Meshes")]
    public sealed class PlaneMeshNode : HostNode
    {
        public PlaneMeshNode(NodeContext context) : base(context, 1) { }

        public override object ComputeOutput(int index, Type type)
        {
            var half = Input(0, Vector2.One) / 2;
            return new global::Stride.Rendering.Mesh
            {
                Positions = new[] { new Vector3(-half.X, -half.Y, 0), new Vector3(half.X, -half.Y, 0), new Vector3(half.X, half.Y, 0), new Vector3(-half.X, half.Y, 0) },
                Indices = new[] { 0, 1, 2, 0, 2, 3 },
            };
        }
    }
}

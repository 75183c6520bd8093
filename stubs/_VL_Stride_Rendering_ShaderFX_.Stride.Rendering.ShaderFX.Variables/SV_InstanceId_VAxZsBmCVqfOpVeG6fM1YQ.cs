// Stand-in for the host's ShaderFX SV_InstanceId node: the shader-graph value of the drawn instance's id.
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables
{
    public sealed class SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ : System.IDisposable
    {
        private readonly SetVar<uint> output = new SetVar<uint>("SV_InstanceId");

        public static SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ Create(NodeContext context) => new SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ();

        public static SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ CreateDefault() => new SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ();

        public SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ Update(out SetVar<uint> instanceId)
        {
            instanceId = output;
            return this;
        }

        public void Dispose() { }
    }
}

// Stand-in for the host's InputManager node: gives the input manager of the node's app host.
namespace _VL_Stride_Input_.Stride.Input
{
    public sealed class InputManager_Kjh3JSc0Ar8NuzCAA1cRfY
    {
        private readonly global::Stride.Input.InputManager manager;

        private InputManager_Kjh3JSc0Ar8NuzCAA1cRfY(VL.Core.AppHost host) => manager = host == null ? null : global::Stride.Input.InputManager.Of(host);

        public static InputManager_Kjh3JSc0Ar8NuzCAA1cRfY Create(VL.Core.NodeContext context) => new InputManager_Kjh3JSc0Ar8NuzCAA1cRfY(context.AppHost ?? VL.Core.AppHost.Current);

        public static InputManager_Kjh3JSc0Ar8NuzCAA1cRfY CreateDefault() => new InputManager_Kjh3JSc0Ar8NuzCAA1cRfY(VL.Core.AppHost.Current);

        public InputManager_Kjh3JSc0Ar8NuzCAA1cRfY Update(out global::Stride.Input.InputManager output)
        {
            output = manager;
            return this;
        }
    }
}

// Stand-in for the host node "InputSourceComponent": input 0 Enabled (default true); output 0 the component,
// output 1 the input source of the app host's window while enabled (null when disabled).
using System;
using VL.AppServices;
using VL.Core;

namespace VL.Stride.Input
{
    [HostNode("InputSourceComponent", "Stride.Experimental.Input.Advanced")]
    public class InputSourceComponentNode : HostNode
    {
        private readonly InputSourceComponent component;

        public InputSourceComponentNode(NodeContext context) : this(context, new InputSourceComponent()) { }

        protected InputSourceComponentNode(NodeContext context, InputSourceComponent component) : base(context, 1, 2) => this.component = component;

        public override object ComputeOutput(int index, Type type)
        {
            component.Enabled = Input(0, true);
            var host = Context.AppHost ?? AppHost.Current;
            component.Source = component.Enabled && host != null ? global::Stride.Input.InputManager.Of(host).DefaultSource : null;
            return index == 0 ? component : component.Source;
        }
    }
}

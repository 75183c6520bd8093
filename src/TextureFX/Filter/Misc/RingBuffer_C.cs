using System;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices.CompilerServices;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Misc
{
    /// <summary>
    /// The RingBuffer node under the name the adaptive lookup gives it: the hand-written
    /// VL.Addons.Stride.TextureFX.Filter.Misc.RingBuffer, with the Create and CreateDefault of its generated siblings.
    /// </summary>
    [Name("RingBuffer")]
    public sealed class RingBuffer_C : global::VL.Addons.Stride.TextureFX.Filter.Misc.RingBuffer
    {
        public RingBuffer_C(NodeContext nodeContext) : base(nodeContext)
        {
        }

        [CreateNew]
        [Element(Name = "Create")]
        public static RingBuffer_C Create(NodeContext Node_Context) => new RingBuffer_C(Node_Context);

        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [Smell(SymbolSmell.Hidden)]
        public static RingBuffer_C CreateDefault() => new RingBuffer_C(NodeContext.CurrentRoot.WithIsImmutable(false));
    }
}

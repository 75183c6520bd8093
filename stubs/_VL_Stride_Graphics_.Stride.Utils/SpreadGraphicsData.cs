// Stand-in for the host's adaptive implementation of IAdaptiveSetGraphicsData for spreads: the spread's items.
using System.Linq;
using VL.Lib.Collections;

namespace _VL_Stride_Graphics_.Stride.Utils
{
    public struct SpreadGraphicsData<TItem> : IAdaptiveSetGraphicsData<Spread<TItem>>
    {
        public System.Array GetData(Spread<TItem> input) => input?.ToArray() ?? new TItem[0];
    }
}

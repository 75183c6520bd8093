// Stand-in for the host's KeyValuePair operations (_VL_Collections_): the default pair.
namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static class _Operations_
    {
        public static System.Collections.Generic.KeyValuePair<TKey, TValue> CreateDefault<TKey, TValue, TAdaptive>() => default;
    }
}

// Stand-in for the host's MutableDictionary operations.
namespace _VL_Collections_.Collections.Mutable.MutableDictionary
{
    public static class _Operations_
    {
        public static System.Collections.Generic.Dictionary<TKey, TValue> CreateDefault<TKey, TValue>() => new System.Collections.Generic.Dictionary<TKey, TValue>();
    }
}

// Stand-in for the host's KeyValuePair operations: the default pair (empty string or default key, default value).
using System.Collections.Generic;

namespace _VL_Collections_.Collections.Common.KeyValuePair
{
    public static class _Operations_
    {
        public static KeyValuePair<TKey, TValue> CreateDefault<TKey, TValue, TAdaptive>()
            => new KeyValuePair<TKey, TValue>(typeof(TKey) == typeof(string) ? (TKey)(object)"" : default, default);
    }
}

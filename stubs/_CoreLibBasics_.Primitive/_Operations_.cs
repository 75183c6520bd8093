// Stand-in for the host's CoreLib Primitive operations: the default value of any type.
namespace _CoreLibBasics_.Primitive
{
    public static class _Operations_
    {
        /// <summary>The type's default: null for a reference or interface type, zero for a value type.</summary>
        public static void CreateDefault_Generic<T>(out T output) => output = default;
    }
}

// Stand-in for the host's CoreLib Primitive.Object operations: IsAssigned.
namespace _CoreLibBasics_.Primitive.Object
{
    public static class _Operations_
    {
        /// <summary>Whether <paramref name="input"/> is not null, and its negation.</summary>
        public static void IsAssigned(object input, out bool result, out bool notAssigned)
        {
            result = input != null;
            notAssigned = !result;
        }

        /// <summary>The text of a value; empty for null.</summary>
        public static void ToString(object input, out string result) => result = input?.ToString() ?? "";

        public static void OperatorEquals(object input, object input2, out bool result) => result = object.Equals(input, input2);

        /// <summary>The input as <typeparamref name="T"/>, or <paramref name="fallback"/> where it is not one.</summary>
        public static void CastAs<T>(object input, T fallback, out T result, out bool success)
        {
            success = input is T;
            result = success ? (T)input : fallback;
        }
    }
}

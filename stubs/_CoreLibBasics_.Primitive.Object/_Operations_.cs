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
    }
}

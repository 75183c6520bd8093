// Stand-in for the host's CoreLib TimeSpan operations.
namespace _CoreLibBasics_.System.TimeSpan
{
    public static class _Operations_
    {
        public static void FromMilliseconds(double value, out global::System.TimeSpan result) => result = global::System.TimeSpan.FromMilliseconds(value);
    }
}

// Stand-in for the host's CoreLib Integer32 operations: conversions.
namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void ToUInt32(int input, out uint output) => output = unchecked((uint)input);
    }
}

// Stand-in for the host's CoreLib Integer32 operations: conversions and arithmetic.
namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void ToUInt32(int input, out uint output) => output = unchecked((uint)input);

        public static void OperatorMultiply(int input, int input2, out int output) => output = input * input2;
    }
}

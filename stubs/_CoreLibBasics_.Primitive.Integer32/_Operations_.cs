// Stand-in for the host's CoreLib Integer32 operations: conversions, arithmetic, =, ZMOD.
namespace _CoreLibBasics_.Primitive.Integer32
{
    public static class _Operations_
    {
        public static void ToUInt32(int input, out uint output) => output = unchecked((uint)input);

        public static void OperatorMultiply(int input, int input2, out int output) => output = input * input2;

        public static void OperatorEquals(int input, int input2, out bool result) => result = input == input2;

        /// <summary>Input modulo Input 2, wrapped into 0 .. Input 2 - 1 (0 when Input 2 is 0).</summary>
        public static void ZMOD(int input, int input2, out int output) => output = input2 == 0 ? 0 : ((input % input2) + input2) % input2;
    }
}

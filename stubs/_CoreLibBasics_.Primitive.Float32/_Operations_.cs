// Stand-in for the host's CoreLib Primitive.Float32 operations: arithmetic on floats.
namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;
    }
}

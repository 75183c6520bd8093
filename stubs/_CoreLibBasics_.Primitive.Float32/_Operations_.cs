// Stand-in for the host's CoreLib Float32 operations: plain float arithmetic.
namespace _CoreLibBasics_.Primitive.Float32
{
    public static class _Operations_
    {
        public static void OperatorPlus(float input, float input2, out float output) => output = input + input2;

        public static void OperatorMinus_Negate(float input, out float output) => output = -input;

        public static void OperatorLess(float input, float input2, out bool result) => result = input < input2;

        /// <summary>Linear interpolation: <paramref name="input"/> at scalar 0, <paramref name="input2"/> at 1.</summary>
        public static void Lerp(float input, float input2, float scalar, out float output) => output = input + (input2 - input) * scalar;

        /// <summary>The whole part (rounded down) and the fractional part (0..1) of a number.</summary>
        public static void Frac(float input, out int wholePart, out float fractionalPart)
        {
            var floor = (float)global::System.Math.Floor(input);
            wholePart = (int)floor;
            fractionalPart = input - floor;
        }
        public static void OperatorMinus(float input, float input2, out float output) => output = input - input2;
    }
}

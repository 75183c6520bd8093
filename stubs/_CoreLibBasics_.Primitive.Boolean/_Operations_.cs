// Stand-in for the host's CoreLib Primitive.Boolean operations: OR, AND, NOT.
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;

        public static void AND(bool input, bool input2, out bool output) => output = input && input2;

        public static void NOT(bool input, out bool output) => output = !input;

        public static void ToFloat32(bool input, out float output) => output = input ? 1f : 0f;
    }
}

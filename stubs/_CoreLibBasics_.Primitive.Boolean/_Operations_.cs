// Stand-in for the host's CoreLib Primitive.Boolean operations: OR, AND.
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void OR(bool input, bool input2, out bool output) => output = input || input2;

        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
    }
}

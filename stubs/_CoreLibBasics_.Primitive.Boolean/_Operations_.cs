// Stand-in for the host's Boolean operations (_CoreLibBasics_): AND.
namespace _CoreLibBasics_.Primitive.Boolean
{
    public static class _Operations_
    {
        public static void AND(bool input, bool input2, out bool output) => output = input && input2;
    }
}

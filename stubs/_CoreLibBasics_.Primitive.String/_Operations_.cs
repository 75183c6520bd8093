// Stand-in for the host's CoreLib String operations.
namespace _CoreLibBasics_.Primitive.String
{
    public static class _Operations_
    {
        public static void OperatorEquals(string input, string input2, out bool result) => result = string.Equals(input, input2);
    }
}

// Stand-in for the host's CoreLib Control operations: Switch (Boolean) picks the second input when the
// condition is true, else the first.
namespace _CoreLibBasics_.Control
{
    public static class _Operations_
    {
        public static void Switch_Boolean<T>(bool condition, T inputFalse, T inputTrue, out T output) => output = condition ? inputTrue : inputFalse;
    }
}

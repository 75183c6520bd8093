// Stand-in for the host's CoreLib Control operations: Switch picks the input at the index (wrapped around), Switch (Boolean) the second input when the condition is true, else the first.
namespace _CoreLibBasics_.Control
{
    public static class _Operations_
    {
        public static void Switch<T, TAdaptive>(int index, VL.Lib.Collections.Spread<T> inputs, out T output)
            => output = inputs == null || inputs.Count == 0 ? default : inputs[((index % inputs.Count) + inputs.Count) % inputs.Count];
        public static void Switch_Boolean<T>(bool condition, T inputFalse, T inputTrue, out T output) => output = condition ? inputTrue : inputFalse;
    }
}

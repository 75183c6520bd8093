// Stand-in for the host's CoreLib generic math operations (float): Distance.
namespace _CoreLibBasics_.Math.Generic
{
    public static class _Operations_
    {
        public static void Distance<T, TAdaptive>(T input, T input2, out float output)
            => output = global::System.Math.Abs((float)(object)input - (float)(object)input2);
    }
}

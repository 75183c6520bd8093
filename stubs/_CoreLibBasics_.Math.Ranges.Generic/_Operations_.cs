// Stand-in for the host's CoreLib generic range operations (float): Clamp and MapClamp.
namespace _CoreLibBasics_.Math.Ranges.Generic
{
    public static class _Operations_
    {
        public static void Clamp<T, TAdaptive>(T input, T minimum, T maximum, out T output)
        {
            float v = (float)(object)input, min = (float)(object)minimum, max = (float)(object)maximum;
            output = (T)(object)global::System.Math.Min(global::System.Math.Max(v, min), max);
        }

        /// <summary>Maps <paramref name="input"/> from the input range to the output range, clamped to the output range.</summary>
        public static void MapClamp<T, TAdaptive>(T input, T inputMinimum, T inputMaximum, T outputMinimum, T outputMaximum, out T output)
        {
            float v = (float)(object)input, a = (float)(object)inputMinimum, b = (float)(object)inputMaximum;
            float c = (float)(object)outputMinimum, d = (float)(object)outputMaximum;
            var t = global::System.Math.Clamp((v - a) / (b - a), 0f, 1f);
            output = (T)(object)(c + (d - c) * t);
        }
    }
}

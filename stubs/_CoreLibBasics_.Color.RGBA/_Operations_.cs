// Stand-in for the host's CoreLib Color.RGBA operations: the default colour (white) and joining channels.
namespace _CoreLibBasics_.Color.RGBA
{
    public static class _Operations_
    {
        public static global::Stride.Core.Mathematics.Color4 CreateDefault() => global::Stride.Core.Mathematics.Color4.White;

        public static void RGBA_Join(float red, float green, float blue, float alpha, out global::Stride.Core.Mathematics.Color4 output)
            => output = new global::Stride.Core.Mathematics.Color4(red, green, blue, alpha);
    }
}

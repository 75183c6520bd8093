// Stand-in for the host's CoreLib RGBA colour operations: default colour, join, and a colour from hue, saturation, lightness (all 0..1) and alpha.
namespace _CoreLibBasics_.Color.RGBA
{
    public static class _Operations_
    {
        public static void FromHSL(float hue, float saturation, float lightness, float alpha, out global::Stride.Core.Mathematics.Color4 output)
        {
            float c = (1 - global::System.Math.Abs(2 * lightness - 1)) * saturation;
            float h = (hue - (float)global::System.Math.Floor(hue)) * 6;
            float x = c * (1 - global::System.Math.Abs(h % 2 - 1));
            float r = 0, g = 0, b = 0;
            if (h < 1) { r = c; g = x; } else if (h < 2) { r = x; g = c; } else if (h < 3) { g = c; b = x; }
            else if (h < 4) { g = x; b = c; } else if (h < 5) { r = x; b = c; } else { r = c; b = x; }
            float m = lightness - c / 2;
            output = new global::Stride.Core.Mathematics.Color4(r + m, g + m, b + m, alpha);
        }
        public static global::Stride.Core.Mathematics.Color4 CreateDefault() => global::Stride.Core.Mathematics.Color4.White;

        public static void RGBA_Join(float red, float green, float blue, float alpha, out global::Stride.Core.Mathematics.Color4 output)
            => output = new global::Stride.Core.Mathematics.Color4(red, green, blue, alpha);
    }
}

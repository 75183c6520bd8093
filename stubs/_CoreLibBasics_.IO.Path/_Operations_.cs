// Stand-in for the host's CoreLib Path operations.
namespace _CoreLibBasics_.IO.Path
{
    public static class _Operations_
    {
        public static VL.Lib.IO.Path CreateDefault() => VL.Lib.IO.Path.Default;
    }
}

// Stand-in for the host's CoreLib GUID operations.
namespace _CoreLibBasics_.System.GUID
{
    public static class _Operations_
    {
        public static global::System.Guid CreateDefault() => global::System.Guid.Empty;
    }
}

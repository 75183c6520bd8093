// Stand-in for the host's CoreLib BitsAndBytes operations: the 4 bytes of a float (machine byte order).
namespace _CoreLibBasics_.System.BitsAndBytes
{
    public static class _Operations_
    {
        public static void GetFloat32Bytes(float input, out byte[] output) => output = global::System.BitConverter.GetBytes(input);
    }
}

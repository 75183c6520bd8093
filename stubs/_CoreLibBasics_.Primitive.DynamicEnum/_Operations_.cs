// Stand-in for the host's CoreLib DynamicEnum operations: the definition a dynamic enum value belongs to.
namespace _CoreLibBasics_.Primitive.DynamicEnum
{
    public static class _Operations_
    {
        public static void Definition(VL.Lib.Collections.IDynamicEnum input, out VL.Lib.Collections.IDynamicEnumDefinition definition)
            => definition = input?.Definition;
    }
}

/*
 * Tests the static lookup class through reflection rather than direct calls. The enum operators
 * are checked on every overload, and the CreateDefault overloads are each checked for the type
 * they produce. A node wrapper made by CreateDefault is checked to have no host node, so updating
 * it throws. Every operation returns its result through a trailing out parameter, which Call reads
 * back.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;
using _VL_Addons_Stride_;

namespace Tests
{
    public class LookupTests : HostTest
    {
        /// <summary>
        /// Collects every public static overload with the given name, so the counts asserted below
        /// cover all lookup entries of that operation.
        /// </summary>
        private static MethodInfo[] Operations(string name) => typeof(__AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa)
            .GetMethods(BindingFlags.Public | BindingFlags.Static).Where(m => m.Name == name).ToArray();

        /// <summary>
        /// MethodInfo.Invoke writes out parameters back into the argument array. A null slot is
        /// appended for the result and read after the call. For example, OperatorEquals with inputs
        /// [a, b] is invoked with [a, b, null], and the bool lands in the last slot.
        /// </summary>
        private static object Call(MethodInfo operation, params object[] inputs)
        {
            var arguments = inputs.Append(null).ToArray();
            operation.Invoke(null, arguments);
            return arguments[^1];
        }

        [Fact]
        public void EnumOperatorsCompareAndCombineTheUnderlyingNumbers()
        {
            var equals = Operations("OperatorEquals");
            // The 21 overloads cover one enum type each, and each is found through its first
            // parameter's type.
            Assert.Equal(21, equals.Length);
            foreach (var type in equals.Select(m => m.GetParameters()[0].ParameterType))
            {
                object Value(int number) => Enum.ToObject(type, number);
                // Op picks the overload for the current enum type, so each iteration tests its own
                // type's operators and not just the first one found.
                object Op(string name, int a, int b) => Call(Operations(name).Single(m => m.GetParameters()[0].ParameterType == type), Value(a), Value(b));
                Assert.Equal((true, false), (Op("OperatorEquals", 3, 3), Op("OperatorEquals", 3, 1)));
                Assert.Equal((false, true), (Op("NE", 3, 3), Op("NE", 3, 1)));
                // A flags combination: 1 | 2 is 3, 3 & 1 is 1, 3 ^ 1 is 2.
                Assert.Equal(Value(3), Op("OperatorBitwiseOr", 1, 2));
                Assert.Equal(Value(1), Op("OperatorBitwiseAnd", 3, 1));
                Assert.Equal(Value(2), Op("OperatorBitwiseExclusiveOr", 3, 1));
            }
        }

        [Fact]
        public void CreateDefaultGivesEveryListedType()
        {
            var overloads = Operations("CreateDefault");
            Assert.Equal(234, overloads.Length);
            foreach (var overload in overloads)
            {
                // The only parameter is an out parameter, a by-ref type, so GetElementType gives
                // the type the overload produces.
                var type = overload.GetParameters()[0].ParameterType.GetElementType();
                var value = Call(overload);
                // An interface can't be instantiated, so its default is null. Every other type
                // must come back as exactly that type.
                if (type.IsInterface)
                    Assert.Null(value);
                else
                    Assert.IsType(type, value);
            }
        }

        [Fact]
        public void CreateDefaultOfANodeHoldsNoHostNode()
        {
            __AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa.CreateDefault(out _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Invert_C invert);
            Assert.Null(invert.__p_MLU59Po5wgpPyNtbLcnUni);
            // With no host node held, Update_ has nothing to call into and fails with a null
            // dereference.
            Assert.Throws<NullReferenceException>(() => invert.Update_(true));
        }
    }
}

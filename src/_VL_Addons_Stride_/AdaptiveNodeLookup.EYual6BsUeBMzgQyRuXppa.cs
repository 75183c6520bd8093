/*
 * Provides static, stateless entry points that compare, combine and default-construct values of a
 * fixed list of effect and blend-state enum-style types, plus default construction for many
 * TextureFX node types, camera and model types, and game-controller types. Every method writes its
 * answer to an out parameter rather than returning it, so a caller picks an overload through the
 * declared types of the variables it passes. The equality, NE, OR, AND and XOR groups walk the
 * same operand types in the same order, and NE is built from the same == as OperatorEquals, so the
 * two give opposite answers for any pair. The CreateDefault overloads compute nothing themselves:
 * they forward to a static CreateDefault on the type, to a nested _Operations_ class for the
 * enum-style types, or to a generic helper for interface types.
 */
namespace _VL_Addons_Stride_
{
    /// <summary>
    /// Declares no fields, so no member shares state with another and calls may come in any order.
    /// The comparison and bitwise overloads depend only on their two arguments, while each
    /// CreateDefault overload depends only on the factory it calls.
    /// </summary>
    public static class __AdaptiveNodeLookup__EYual6BsUeBMzgQyRuXppa
    {
        /// <summary>
        /// With enum operands, == compares the underlying integral values, so a BlendStateEnum
        /// holding 5 equals another holding 5 even when 5 matches no named member, and the
        /// comparison never throws.
        /// </summary>
        public static void OperatorEquals(global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_In, global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_2_In, out bool Result_Out)
        {
            // The comparison is staged in a local before Result_Out is assigned, and every method
            // in this class follows that pattern. An out parameter has to be assigned before the
            // method returns, and this form assigns it exactly once on the only path.
            bool result = Input_In == Input_2_In;
            // Result_Out is written last, after the comparison has finished, so a caller's bool is
            // only replaced by a complete answer and is never left holding its old value once the
            // call returns.
            Result_Out = result;
        }
        /// <summary>
        /// The overloads differ only by operand type, so the compiler chooses one from the static
        /// types of both arguments. Distinct enum types have no implicit conversion to each other,
        /// so passing an InvertMode together with a ColorSpace matches no overload and fails at
        /// compile time instead of comparing raw numbers.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.Common.InvertMode Input_In, global::VL.Stride.Effects.Common.InvertMode Input_2_In, out bool Result_Out)
        {
            // Two differently named InvertMode members declared with the same underlying number
            // compare equal here, because only the number is compared, not the member name.
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// This ColorSpace is the one in VL.Stride.Effects.Common, next to InvertMode.
        /// TextureFX.ColorspaceConversion further down is a separate type with its own overloads,
        /// and values of the two cannot be compared with each other through this class.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.Common.ColorSpace Input_In, global::VL.Stride.Effects.Common.ColorSpace Input_2_In, out bool Result_Out)
        {
            // Comparing a value with itself gives true, and swapping Input_In and Input_2_In never
            // changes the result, since == on a single enum type is reflexive and symmetric.
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// From AdjustmentWeight onward the operand types come from VL.Stride.Effects.TextureFX.
        /// The same sequence reappears in the NE, OR, AND and XOR groups and among the
        /// CreateDefault overloads, so a type added to one group has no counterpart in the others
        /// until one is written for each.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_In, global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_2_In, out bool Result_Out)
        {
            // Example: Input_In with underlying value 2 and Input_2_In with 2 give true; 2 and 0
            // give false.
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// TextureFX.BlendMode and Stride's BlendStateEnum at the top are unrelated types despite
        /// the similar names, so neither overload accepts the other's values.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.BlendMode Input_In, global::VL.Stride.Effects.TextureFX.BlendMode Input_2_In, out bool Result_Out)
        {
            // The comparison stays within BlendMode; no cast to an integer is written, so the
            // compiler still checks that both sides really are BlendMode.
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// The call has no side effects, so it can be repeated or moved within a caller without
        /// changing any other result.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.ColorChannel Input_In, global::VL.Stride.Effects.TextureFX.ColorChannel Input_2_In, out bool Result_Out)
        {
            // A ColorChannel produced by casting an arbitrary integer, including one outside the
            // declared members, is still compared by number and yields an ordinary true or false.
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// This overload is bound at compile time like its neighbours, and enum == is a direct
        /// integer comparison, so no boxing or reflection happens when ColorGradingFunction values
        /// are compared.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_In, global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// A caller passes a bool variable as the third argument; whatever that variable held
        /// before the call is overwritten with the new result.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.ColorWave Input_In, global::VL.Stride.Effects.TextureFX.ColorWave Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// Example: DisplaceChannel values with underlying numbers 1 and 3 give false. The check
        /// does not look at shared bits, so flag-like values that partly overlap still count as
        /// unequal; the AND overload further down is the one that exposes overlap.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_In, global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// This overload takes the enum-style TextureFX.Edge, not the Edge_C type handled by a
        /// CreateDefault overload later; only the former can be compared here.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.Edge Input_In, global::VL.Stride.Effects.TextureFX.Edge Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// The match is exact, with no tolerance or normalisation step, so two EffectOrientation
        /// values that differ in any bit compare unequal.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.EffectOrientation Input_In, global::VL.Stride.Effects.TextureFX.EffectOrientation Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// TextureFX.Glitch here is the enum-style type; Filter.Stylize.Glitch_C, which appears
        /// among the CreateDefault overloads, is a separate type and cannot be passed to this
        /// overload.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.Glitch Input_In, global::VL.Stride.Effects.TextureFX.Glitch Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// Comparing a value with the one produced by the matching CreateDefault overload tells a
        /// caller whether a SeamlessType still holds its default, and this class supplies both
        /// halves of that test.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.SeamlessType Input_In, global::VL.Stride.Effects.TextureFX.SeamlessType Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// The enum-style Dither compared here is distinct from both Dither_C and Dithering_Noise_C
        /// further down; none of them converts into another.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.Dither Input_In, global::VL.Stride.Effects.TextureFX.Dither Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// Result_Out reports only equal or not equal; which of the two underlying numbers is
        /// larger is not reported.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.PulseChannel Input_In, global::VL.Stride.Effects.TextureFX.PulseChannel Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// Only the stored ColorspaceConversion values are compared; no colour data is touched or
        /// converted by this call.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_In, global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// Example: HalftoneMode values with underlying numbers 0 and 0 give true; 0 and 1 give
        /// false.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.HalftoneMode Input_In, global::VL.Stride.Effects.TextureFX.HalftoneMode Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// As with the other overloads, the arguments are passed by value and only Result_Out is
        /// written, so neither AlphaChannel input can be changed by the call.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.AlphaChannel Input_In, global::VL.Stride.Effects.TextureFX.AlphaChannel Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// PaletteType follows the same compile-time binding; a PaletteType argument cannot reach
        /// any other overload in this group, because distinct enum types do not convert into one
        /// another.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.PaletteType Input_In, global::VL.Stride.Effects.TextureFX.PaletteType Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// Only the selected ToneMappingMode value is compared; the ToneMap_* node types created
        /// further down play no part in this check.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_In, global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// WaveType closes the equality group and is also the last operand type in each of the NE,
        /// OR, AND and XOR groups that follow.
        /// </summary>
        public static void OperatorEquals(global::VL.Stride.Effects.TextureFX.WaveType Input_In, global::VL.Stride.Effects.TextureFX.WaveType Input_2_In, out bool Result_Out)
        {
            bool result = Input_In == Input_2_In;
            Result_Out = result;
        }
        /// <summary>
        /// NE evaluates !(Input_In == Input_2_In) rather than using !=, so for every pair it
        /// returns the exact opposite of the OperatorEquals overload for the same type. Changing
        /// how one of the two decides equality without changing the other would break that pairing.
        /// </summary>
        public static void NE(global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_In, global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_2_In, out bool Result_Out)
        {
            // Example: underlying values 4 and 4 make the inner == true, so Result_Out becomes
            // false; 4 and 1 make it true.
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// This reports true in the case of differing inputs, so a caller checking whether an
        /// InvertMode has changed can read Result_Out directly instead of negating the equality
        /// result.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.Common.InvertMode Input_In, global::VL.Stride.Effects.Common.InvertMode Input_2_In, out bool Result_Out)
        {
            // The parentheses are required: without them ! would apply to Input_In alone, which C#
            // rejects for enum operands, so the expression as written negates the bool produced by
            // ==.
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Inequality here is irreflexive: comparing a ColorSpace value with itself always gives
        /// false.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.Common.ColorSpace Input_In, global::VL.Stride.Effects.Common.ColorSpace Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Swapping the two inputs never changes the outcome, since the == underneath is symmetric.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_In, global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Example: BlendMode values with underlying numbers 0 and 2 give true; 2 and 2 give false.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.BlendMode Input_In, global::VL.Stride.Effects.TextureFX.BlendMode Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// For flag-like ColorChannel values, a difference in a single bit is enough for true; the
        /// check does not count how many bits differ.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.ColorChannel Input_In, global::VL.Stride.Effects.TextureFX.ColorChannel Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Values outside the declared ColorGradingFunction members compare like any other number,
        /// so one such value against a named member still yields a plain true or false.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_In, global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        public static void NE(global::VL.Stride.Effects.TextureFX.ColorWave Input_In, global::VL.Stride.Effects.TextureFX.ColorWave Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Example: DisplaceChannel values 1 and 3 give true here even though both have the lowest
        /// bit set; overlap is a question for the AND overload, not for NE.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_In, global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Like its equality counterpart, this NE overload accepts only the enum-style
        /// TextureFX.Edge and never the Edge_C type.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.Edge Input_In, global::VL.Stride.Effects.TextureFX.Edge Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Since nothing is stored between calls, a caller detecting a change in EffectOrientation
        /// must keep the previous value itself and pass it as one of the two inputs.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.EffectOrientation Input_In, global::VL.Stride.Effects.TextureFX.EffectOrientation Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// As in the rest of this group, NE applies the same == as the Glitch equality overload;
        /// the two give opposite answers for any pair of Glitch values.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.Glitch Input_In, global::VL.Stride.Effects.TextureFX.Glitch Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Example: SeamlessType values with underlying numbers 1 and 2 give true, and the equality
        /// overload for the same pair gives false.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.SeamlessType Input_In, global::VL.Stride.Effects.TextureFX.SeamlessType Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// The negation is applied after the comparison finishes, so there is no short-circuit and
        /// both Dither inputs are always read.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.Dither Input_In, global::VL.Stride.Effects.TextureFX.Dither Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Result_Out depends only on the two PulseChannel inputs, so repeated calls with the same
        /// pair always give the same answer.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.PulseChannel Input_In, global::VL.Stride.Effects.TextureFX.PulseChannel Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Checking a ColorspaceConversion against the value from its CreateDefault overload with
        /// this method reports true once the setting has moved away from that default.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_In, global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Arguments that are not declared HalftoneMode members take the same path, so there is no
        /// separate error result for them.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.HalftoneMode Input_In, global::VL.Stride.Effects.TextureFX.HalftoneMode Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// Example: AlphaChannel values with underlying numbers 3 and 1 give true, and 3 with 3
        /// gives false.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.AlphaChannel Input_In, global::VL.Stride.Effects.TextureFX.AlphaChannel Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// The call is bound at compile time like the others, so a PaletteType argument can only
        /// reach this overload and never another type's NE.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.PaletteType Input_In, global::VL.Stride.Effects.TextureFX.PaletteType Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// This is exactly the negation of the ToneMappingMode equality overload, so only one of
        /// the two is needed in any single check.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_In, global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// WaveType also closes the NE group; the bitwise groups that follow start again from
        /// BlendStateEnum in the same order.
        /// </summary>
        public static void NE(global::VL.Stride.Effects.TextureFX.WaveType Input_In, global::VL.Stride.Effects.TextureFX.WaveType Input_2_In, out bool Result_Out)
        {
            bool result = !(Input_In == Input_2_In);
            Result_Out = result;
        }
        /// <summary>
        /// OR merges the two inputs bit by bit. For enum operands C# performs | on the underlying
        /// integers and keeps the enum type, so Output_Out can hold a combination that matches no
        /// single named member.
        /// </summary>
        public static void OperatorBitwiseOr(global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_In, global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_2_In, out global::Stride.Graphics.BlendStateDescription.BlendStateEnum Output_Out)
        {
            // Example: underlying values 1 (binary 01) and 2 (binary 10) give 3 (binary 11); 1
            // with 1 gives 1, so supplying the same bit twice changes nothing.
            global::Stride.Graphics.BlendStateDescription.BlendStateEnum result = Input_In | Input_2_In;
            // Output_Out has the same type as the inputs, so the combined value can be fed
            // straight back into any other BlendStateEnum overload in this class, including
            // another OR.
            Output_Out = result;
        }
        /// <summary>
        /// Combining with a value whose underlying number is 0 returns the other input unchanged,
        /// so 0 is the neutral element for this overload.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.Common.InvertMode Input_In, global::VL.Stride.Effects.Common.InvertMode Input_2_In, out global::VL.Stride.Effects.Common.InvertMode Output_Out)
        {
            global::VL.Stride.Effects.Common.InvertMode result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// OR is commutative and associative: merging A with B and then C gives the same bits as
        /// merging B with C and then A, so chained calls can be reordered freely.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.Common.ColorSpace Input_In, global::VL.Stride.Effects.Common.ColorSpace Input_2_In, out global::VL.Stride.Effects.Common.ColorSpace Output_Out)
        {
            global::VL.Stride.Effects.Common.ColorSpace result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// For types whose members are plain counters rather than single bits, the union can land
        /// on another member's number: 1 | 2 is 3, which may itself be a declared AdjustmentWeight
        /// member.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_In, global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_2_In, out global::VL.Stride.Effects.TextureFX.AdjustmentWeight Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AdjustmentWeight result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: BlendMode values with underlying numbers 2 and 4 give 6; that result compared
        /// with either input through OperatorEquals is false unless the two inputs were equal.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.BlendMode Input_In, global::VL.Stride.Effects.TextureFX.BlendMode Input_2_In, out global::VL.Stride.Effects.TextureFX.BlendMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.BlendMode result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ColorChannel values with underlying numbers 4 (100) and 1 (001) give 5 (101),
        /// and ORing that result with 4 again still gives 5.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.ColorChannel Input_In, global::VL.Stride.Effects.TextureFX.ColorChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorChannel result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// The result never sets a bit that neither input had, so it stays within the width of the
        /// underlying integer and cannot overflow.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_In, global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorGradingFunction Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorGradingFunction result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// OR only adds bits: Output_Out contains every bit of Input_In and every bit of
        /// Input_2_In, so it is never smaller than either as an unsigned number.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.ColorWave Input_In, global::VL.Stride.Effects.TextureFX.ColorWave Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorWave Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorWave result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// To add a bit to an existing DisplaceChannel value, pass the existing value and the bit
        /// in either order, since both orders give the same result.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_In, global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.DisplaceChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.DisplaceChannel result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// This overload joins two enum-style TextureFX.Edge values; the Edge_C type has no bitwise
        /// overloads here.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.Edge Input_In, global::VL.Stride.Effects.TextureFX.Edge Input_2_In, out global::VL.Stride.Effects.TextureFX.Edge Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Edge result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: EffectOrientation values with underlying numbers 0 and 1 give 1, because 0
        /// contributes no bits.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.EffectOrientation Input_In, global::VL.Stride.Effects.TextureFX.EffectOrientation Input_2_In, out global::VL.Stride.Effects.TextureFX.EffectOrientation Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.EffectOrientation result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// No check is made that the union is a declared Glitch member; a caller that must only
        /// pass declared values has to check the result itself.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.Glitch Input_In, global::VL.Stride.Effects.TextureFX.Glitch Input_2_In, out global::VL.Stride.Effects.TextureFX.Glitch Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Glitch result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// ORing a SeamlessType value with itself returns the same value, so repeating a call with
        /// identical inputs is harmless.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.SeamlessType Input_In, global::VL.Stride.Effects.TextureFX.SeamlessType Input_2_In, out global::VL.Stride.Effects.TextureFX.SeamlessType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.SeamlessType result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: Dither values with underlying numbers 2 (010) and 3 (011) give 3 (011), because
        /// every bit of 2 is already present in 3.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.Dither Input_In, global::VL.Stride.Effects.TextureFX.Dither Input_2_In, out global::VL.Stride.Effects.TextureFX.Dither Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Dither result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// A PulseChannel value built by a chain of OR calls can be taken apart again with the AND
        /// overload for the same type, one bit at a time.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.PulseChannel Input_In, global::VL.Stride.Effects.TextureFX.PulseChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.PulseChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PulseChannel result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ColorspaceConversion values with underlying numbers 1 and 4 give 5; whether 5
        /// is a declared member depends on the type, not on this method.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_In, global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorspaceConversion Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorspaceConversion result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// As with the comparisons, no state is touched: the HalftoneMode result depends only on
        /// the two inputs.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.HalftoneMode Input_In, global::VL.Stride.Effects.TextureFX.HalftoneMode Input_2_In, out global::VL.Stride.Effects.TextureFX.HalftoneMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.HalftoneMode result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: AlphaChannel values with underlying numbers 8 (1000) and 1 (0001) give 9
        /// (1001).
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.AlphaChannel Input_In, global::VL.Stride.Effects.TextureFX.AlphaChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.AlphaChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AlphaChannel result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Combining a PaletteType with the value from its CreateDefault overload returns the input
        /// unchanged if that default's underlying number is 0, and otherwise adds the default's
        /// bits.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.PaletteType Input_In, global::VL.Stride.Effects.TextureFX.PaletteType Input_2_In, out global::VL.Stride.Effects.TextureFX.PaletteType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PaletteType result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ToneMappingMode values with underlying numbers 3 and 5 give 7, since 011 | 101
        /// is 111.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_In, global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_2_In, out global::VL.Stride.Effects.TextureFX.ToneMappingMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ToneMappingMode result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// WaveType also closes the OR group; AND follows in the same type order.
        /// </summary>
        public static void OperatorBitwiseOr(global::VL.Stride.Effects.TextureFX.WaveType Input_In, global::VL.Stride.Effects.TextureFX.WaveType Input_2_In, out global::VL.Stride.Effects.TextureFX.WaveType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.WaveType result = Input_In | Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// AND keeps only the bits set in both inputs. Passing a single-bit value as Input_2_In and
        /// then checking whether Output_Out differs from the zero value tests whether Input_In
        /// contains that bit.
        /// </summary>
        public static void OperatorBitwiseAnd(global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_In, global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_2_In, out global::Stride.Graphics.BlendStateDescription.BlendStateEnum Output_Out)
        {
            // Example: 3 (011) & 2 (010) gives 2 (010); 1 (001) & 2 (010) gives 0, which is still
            // a value of the enum type even if no member is declared for it.
            global::Stride.Graphics.BlendStateDescription.BlendStateEnum result = Input_In & Input_2_In;
            // The result keeps the operand type, so it can go straight into OperatorEquals or NE
            // for BlendStateEnum to complete a bit test.
            Output_Out = result;
        }
        /// <summary>
        /// ANDing a value with itself returns it unchanged, and ANDing with a value whose
        /// underlying number is 0 always gives 0.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.Common.InvertMode Input_In, global::VL.Stride.Effects.Common.InvertMode Input_2_In, out global::VL.Stride.Effects.Common.InvertMode Output_Out)
        {
            global::VL.Stride.Effects.Common.InvertMode result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// The output never has a bit that Input_In lacks, so AND can only clear bits, never add
        /// them.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.Common.ColorSpace Input_In, global::VL.Stride.Effects.Common.ColorSpace Input_2_In, out global::VL.Stride.Effects.Common.ColorSpace Output_Out)
        {
            global::VL.Stride.Effects.Common.ColorSpace result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Paired with XOR, AND can strip bits: a &amp; (a ^ b) keeps the bits of a that b lacks.
        /// Example: a = 6 (110), b = 3 (011): a ^ b is 5 (101), and 6 &amp; 5 is 4 (100).
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_In, global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_2_In, out global::VL.Stride.Effects.TextureFX.AdjustmentWeight Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AdjustmentWeight result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: BlendMode values with underlying numbers 7 (111) and 5 (101) give 5 (101).
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.BlendMode Input_In, global::VL.Stride.Effects.TextureFX.BlendMode Input_2_In, out global::VL.Stride.Effects.TextureFX.BlendMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.BlendMode result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Like OR, AND is commutative and associative, so the order of the inputs and of chained
        /// calls does not change the result.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.ColorChannel Input_In, global::VL.Stride.Effects.TextureFX.ColorChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorChannel result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ColorGradingFunction values with underlying numbers 4 and 3 give 0, because 100
        /// and 011 share no bit.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_In, global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorGradingFunction Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorGradingFunction result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// For types whose members are counters rather than single bits, AND can produce a number
        /// no member names: 3 &amp; 6 is 2, whatever 2 happens to mean for ColorWave.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.ColorWave Input_In, global::VL.Stride.Effects.TextureFX.ColorWave Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorWave Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorWave result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: DisplaceChannel values with underlying numbers 1 and 3 give 1, the shared bit
        /// that the equality and NE overloads do not expose.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_In, global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.DisplaceChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.DisplaceChannel result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// This overload, too, covers only the enum-style TextureFX.Edge; Edge_C values cannot be
        /// masked here.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.Edge Input_In, global::VL.Stride.Effects.TextureFX.Edge Input_2_In, out global::VL.Stride.Effects.TextureFX.Edge Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Edge result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// A mask built with the OR overload for EffectOrientation can be passed as Input_2_In to
        /// pick several bits out of Input_In in one call.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.EffectOrientation Input_In, global::VL.Stride.Effects.TextureFX.EffectOrientation Input_2_In, out global::VL.Stride.Effects.TextureFX.EffectOrientation Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.EffectOrientation result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: Glitch values with underlying numbers 6 (110) and 12 (1100) give 4 (0100).
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.Glitch Input_In, global::VL.Stride.Effects.TextureFX.Glitch Input_2_In, out global::VL.Stride.Effects.TextureFX.Glitch Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Glitch result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// The result never exceeds either input when read as an unsigned number, so AND cannot
        /// overflow.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.SeamlessType Input_In, global::VL.Stride.Effects.TextureFX.SeamlessType Input_2_In, out global::VL.Stride.Effects.TextureFX.SeamlessType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.SeamlessType result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: Dither values 2 and 2 give 2, and 2 with 0 gives 0.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.Dither Input_In, global::VL.Stride.Effects.TextureFX.Dither Input_2_In, out global::VL.Stride.Effects.TextureFX.Dither Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Dither result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Comparing Output_Out with Input_2_In through the PulseChannel equality overload tells
        /// whether Input_In contains every bit of Input_2_In, not just some of them.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.PulseChannel Input_In, global::VL.Stride.Effects.TextureFX.PulseChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.PulseChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PulseChannel result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ColorspaceConversion values with underlying numbers 5 (101) and 6 (110) give 4
        /// (100).
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_In, global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorspaceConversion Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorspaceConversion result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// No check is made that the result is a declared HalftoneMode member, in the same way as
        /// for OR.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.HalftoneMode Input_In, global::VL.Stride.Effects.TextureFX.HalftoneMode Input_2_In, out global::VL.Stride.Effects.TextureFX.HalftoneMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.HalftoneMode result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: AlphaChannel values with underlying numbers 9 (1001) and 8 (1000) give 8,
        /// showing that the 8 bit is present in 9.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.AlphaChannel Input_In, global::VL.Stride.Effects.TextureFX.AlphaChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.AlphaChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AlphaChannel result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// AND with a PaletteType value that has every bit set returns the other input unchanged;
        /// AND with zero clears it.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.PaletteType Input_In, global::VL.Stride.Effects.TextureFX.PaletteType Input_2_In, out global::VL.Stride.Effects.TextureFX.PaletteType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PaletteType result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ToneMappingMode values with underlying numbers 7 and 2 give 2.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_In, global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_2_In, out global::VL.Stride.Effects.TextureFX.ToneMappingMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ToneMappingMode result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// WaveType closes the AND group; the XOR group follows in the same order.
        /// </summary>
        public static void OperatorBitwiseAnd(global::VL.Stride.Effects.TextureFX.WaveType Input_In, global::VL.Stride.Effects.TextureFX.WaveType Input_2_In, out global::VL.Stride.Effects.TextureFX.WaveType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.WaveType result = Input_In & Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// XOR sets the bits where the inputs differ, so applying the same Input_2_In twice
        /// restores the starting value and two calls in a row cancel out.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_In, global::Stride.Graphics.BlendStateDescription.BlendStateEnum Input_2_In, out global::Stride.Graphics.BlendStateDescription.BlendStateEnum Output_Out)
        {
            // Example: 3 (011) ^ 1 (001) gives 2 (010), and 2 ^ 1 gives 3 again; any value XORed
            // with itself gives 0.
            global::Stride.Graphics.BlendStateDescription.BlendStateEnum result = Input_In ^ Input_2_In;
            // The output has the operand type, so a toggled BlendStateEnum can be passed straight
            // back in for the next toggle.
            Output_Out = result;
        }
        /// <summary>
        /// Output_Out is zero exactly when the inputs are equal, so XOR agrees with OperatorEquals
        /// on whether two values match while also showing which bits differ.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.Common.InvertMode Input_In, global::VL.Stride.Effects.Common.InvertMode Input_2_In, out global::VL.Stride.Effects.Common.InvertMode Output_Out)
        {
            global::VL.Stride.Effects.Common.InvertMode result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// 0 is neutral here: XOR with a value whose underlying number is 0 returns the other input
        /// unchanged.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.Common.ColorSpace Input_In, global::VL.Stride.Effects.Common.ColorSpace Input_2_In, out global::VL.Stride.Effects.Common.ColorSpace Output_Out)
        {
            global::VL.Stride.Effects.Common.ColorSpace result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: AdjustmentWeight values with underlying numbers 5 (101) and 6 (110) give 3
        /// (011), because the shared top bit cancels.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_In, global::VL.Stride.Effects.TextureFX.AdjustmentWeight Input_2_In, out global::VL.Stride.Effects.TextureFX.AdjustmentWeight Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AdjustmentWeight result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Unlike OR, XOR can clear bits, so the output may be smaller than either input, as in 3 ^
        /// 1 = 2.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.BlendMode Input_In, global::VL.Stride.Effects.TextureFX.BlendMode Input_2_In, out global::VL.Stride.Effects.TextureFX.BlendMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.BlendMode result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// XOR equals the OR result with the AND result removed. Example: for 5 and 6, OR gives 7,
        /// AND gives 4, and 7 without 4 is 3, the same as 5 ^ 6.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.ColorChannel Input_In, global::VL.Stride.Effects.TextureFX.ColorChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorChannel result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// XOR is commutative and associative, so a chain of toggles on ColorGradingFunction values
        /// gives the same result in any order.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_In, global::VL.Stride.Effects.TextureFX.ColorGradingFunction Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorGradingFunction Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorGradingFunction result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ColorWave values with underlying numbers 0 and 7 give 7, and 7 with 7 gives 0.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.ColorWave Input_In, global::VL.Stride.Effects.TextureFX.ColorWave Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorWave Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorWave result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Toggling one DisplaceChannel bit on and off is done by passing that bit as Input_2_In on
        /// two successive calls.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_In, global::VL.Stride.Effects.TextureFX.DisplaceChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.DisplaceChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.DisplaceChannel result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Only the enum-style TextureFX.Edge is accepted, as in the other operator groups.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.Edge Input_In, global::VL.Stride.Effects.TextureFX.Edge Input_2_In, out global::VL.Stride.Effects.TextureFX.Edge Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Edge result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: EffectOrientation values with underlying numbers 1 and 2 give 3, the same as
        /// OR, because the inputs share no bit.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.EffectOrientation Input_In, global::VL.Stride.Effects.TextureFX.EffectOrientation Input_2_In, out global::VL.Stride.Effects.TextureFX.EffectOrientation Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.EffectOrientation result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// When the inputs share no bit, XOR and OR give the same result; they differ only where
        /// both inputs have a bit set.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.Glitch Input_In, global::VL.Stride.Effects.TextureFX.Glitch Input_2_In, out global::VL.Stride.Effects.TextureFX.Glitch Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Glitch result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: SeamlessType values with underlying numbers 3 and 3 give 0, which need not be a
        /// declared member.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.SeamlessType Input_In, global::VL.Stride.Effects.TextureFX.SeamlessType Input_2_In, out global::VL.Stride.Effects.TextureFX.SeamlessType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.SeamlessType result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// As in every operator overload here, the two Dither inputs are read once and left
        /// untouched.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.Dither Input_In, global::VL.Stride.Effects.TextureFX.Dither Input_2_In, out global::VL.Stride.Effects.TextureFX.Dither Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Dither result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: PulseChannel values with underlying numbers 12 (1100) and 10 (1010) give 6
        /// (0110).
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.PulseChannel Input_In, global::VL.Stride.Effects.TextureFX.PulseChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.PulseChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PulseChannel result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Whether a given ColorspaceConversion result names a declared member depends on the
        /// type's numbering; this method does no such check.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_In, global::VL.Stride.Effects.TextureFX.ColorspaceConversion Input_2_In, out global::VL.Stride.Effects.TextureFX.ColorspaceConversion Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorspaceConversion result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// XOR with every bit set inverts all bits of the other input, which can leave values far
        /// outside the declared HalftoneMode members.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.HalftoneMode Input_In, global::VL.Stride.Effects.TextureFX.HalftoneMode Input_2_In, out global::VL.Stride.Effects.TextureFX.HalftoneMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.HalftoneMode result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: AlphaChannel values with underlying numbers 1 and 9 give 8.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.AlphaChannel Input_In, global::VL.Stride.Effects.TextureFX.AlphaChannel Input_2_In, out global::VL.Stride.Effects.TextureFX.AlphaChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AlphaChannel result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// XOR of a value with the result of XOR of that value and another gives back the other
        /// value, so the PaletteType difference between two settings can be stored and reapplied.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.PaletteType Input_In, global::VL.Stride.Effects.TextureFX.PaletteType Input_2_In, out global::VL.Stride.Effects.TextureFX.PaletteType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PaletteType result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Example: ToneMappingMode values with underlying numbers 4 and 6 give 2.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_In, global::VL.Stride.Effects.TextureFX.ToneMappingMode Input_2_In, out global::VL.Stride.Effects.TextureFX.ToneMappingMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ToneMappingMode result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// WaveType closes the XOR group and the last of the operator overloads; everything after
        /// this produces default values.
        /// </summary>
        public static void OperatorBitwiseExclusiveOr(global::VL.Stride.Effects.TextureFX.WaveType Input_In, global::VL.Stride.Effects.TextureFX.WaveType Input_2_In, out global::VL.Stride.Effects.TextureFX.WaveType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.WaveType result = Input_In ^ Input_2_In;
            Output_Out = result;
        }
        /// <summary>
        /// Forwards to Blend_C's own static CreateDefault and passes its result to the caller. The
        /// overload is chosen by the declared type of the out argument's variable, so calling with
        /// out var leaves the call ambiguous among the CreateDefault overloads and does not
        /// compile.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blend_C Output_Out)
        {
            // If the factory throws, the exception leaves this method before Output_Out is
            // written; no fallback value is supplied.
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blend_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blend_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// For this enum-style type the default does not come from the type itself but from a
        /// nested _Operations_ class under _VL_Addons_Stride_, on a path that follows the type's
        /// own namespace; InvertMode, ColorSpace and the TextureFX enum-style types below use the
        /// same arrangement.
        /// </summary>
        public static void CreateDefault(out global::Stride.Graphics.BlendStateDescription.BlendStateEnum Output_Out)
        {
            // Whatever _Operations_.CreateDefault returns is handed on as is; this method makes no
            // check that it is a declared BlendStateEnum member.
            global::Stride.Graphics.BlendStateDescription.BlendStateEnum result = global::_VL_Addons_Stride_.Stride.Graphics.BlendStateDescription.BlendStateEnum._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// WireBox_C is one of the non-TextureFX types served here; its default comes from its own
        /// static CreateDefault, like the node types further down.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.Models.WireBox_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.Models.WireBox_C result = global::_VL_Addons_Stride_.Stride.Models.WireBox_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// CameraModel_R and CameraControlsModel_R share the Cameras.Animation.Models namespace but
        /// are distinct types, so each has its own overload.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraModel_R Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraModel_R result = global::_VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraModel_R.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// As with every CreateDefault overload in this class, no argument is taken, so the outcome
        /// depends only on the CameraControlsModel_R factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraControlsModel_R Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraControlsModel_R result = global::_VL_Addons_Stride_.Stride.Cameras.Animation.Models.CameraControlsModel_R.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// InvertMode's default comes from the _Operations_ class in the Stride.Effects.Common path
        /// under _VL_Addons_Stride_, not from VL.Stride.Effects.Common where the type itself is
        /// declared.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.Common.InvertMode Output_Out)
        {
            global::VL.Stride.Effects.Common.InvertMode result = global::_VL_Addons_Stride_.Stride.Effects.Common.InvertMode._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Common ColorSpace default is produced separately from the TextureFX
        /// ColorspaceConversion default further down; the two factories are unrelated.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.Common.ColorSpace Output_Out)
        {
            global::VL.Stride.Effects.Common.ColorSpace result = global::_VL_Addons_Stride_.Stride.Effects.Common.ColorSpace._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// This starts the TextureFX enum-style defaults, each reached through its own _Operations_
        /// class; the result can be compared with a current setting through the matching
        /// OperatorEquals or NE overload above.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.AdjustmentWeight Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AdjustmentWeight result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.AdjustmentWeight._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Kept apart from the Blend_C overload at the top, whose default comes from a different
        /// factory and whose type is unrelated.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.BlendMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.BlendMode result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.BlendMode._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The ColorChannel default is the value the AND and OR overloads above start from when a
        /// caller builds a value from a default.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.ColorChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorChannel result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel._Operations_.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.ColorGradingFunction Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorGradingFunction result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorGradingFunction._Operations_.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.ColorWave Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorWave result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorWave._Operations_.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.DisplaceChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.DisplaceChannel result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.DisplaceChannel._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The enum-style Edge default is produced here; the Edge_C node default follows
        /// immediately below from another factory.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.Edge Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Edge result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.Edge._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Edge_C in Filter.Stylize and the enum-style TextureFX.Edge are separate types, so this
        /// overload and the one above coexist; which one runs depends only on the declared type of
        /// the out variable.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Edge_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Edge_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Edge_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.EffectOrientation Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.EffectOrientation result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.EffectOrientation._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Enum-style Glitch default, via _Operations_; contrast with Glitch_C below, which uses
        /// the type's own CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.Glitch Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Glitch result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.Glitch._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Glitch_C, Edge_C and Dither_C all sit in Filter.Stylize, each directly after the
        /// enum-style type with the matching name.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Glitch_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Glitch_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Glitch_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.SeamlessType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.SeamlessType result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.SeamlessType._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Enum-style Dither default through _Operations_; Dither_C follows, and Dithering_Noise_C
        /// appears later in the same namespace.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.Dither Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.Dither result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.Dither._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Dither_C default is supplied by that type's static CreateDefault, not by the
        /// _Operations_ class used for the enum-style Dither just above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dither_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dither_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dither_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.PulseChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PulseChannel result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.PulseChannel._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The TextureFX ColorspaceConversion default comes from its own _Operations_ class; the
        /// ConvertColorSpace_C and ConvertColor_C node types below get theirs separately.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.ColorspaceConversion Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ColorspaceConversion result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ColorspaceConversion._Operations_.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.HalftoneMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.HalftoneMode result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.HalftoneMode._Operations_.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.AlphaChannel Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.AlphaChannel result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.AlphaChannel._Operations_.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.PaletteType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.PaletteType result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.PaletteType._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The ToneMappingMode default is independent of the ToneMap_* node defaults in
        /// Filter.ColorManipulation, which come from those types' own factories.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.ToneMappingMode Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.ToneMappingMode result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.ToneMappingMode._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// WaveType's default is the last enum-style default here; from this point on the overloads
        /// serve node and interface types.
        /// </summary>
        public static void CreateDefault(out global::VL.Stride.Effects.TextureFX.WaveType Output_Out)
        {
            global::VL.Stride.Effects.TextureFX.WaveType result = global::_VL_Addons_Stride_.Stride.Effects.TextureFX.WaveType._Operations_.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// From here the Utils node types follow. ConvertColorSpace_C is unrelated to the
        /// ColorspaceConversion and Common.ColorSpace types above, so no overload confusion arises
        /// between them.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.ConvertColorSpace_C Output_Out)
        {
            // As in every node overload, the whole job is one static factory call whose result
            // goes to Output_Out.
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.ConvertColorSpace_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.ConvertColorSpace_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Clamp_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Clamp_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Clamp_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Crop_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Crop_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Crop_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// GetChannel_C and SetChannel_C are distinct types, so each has its own overload even
        /// though they sit in the same Utils namespace.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.GetChannel_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.GetChannel_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.GetChannel_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.JoinChannels_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.JoinChannels_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.JoinChannels_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Resize_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Resize_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Resize_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// SetAlpha_C, like its Utils neighbours, gets its default from its own factory rather than
        /// from the enum-style AlphaChannel default above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.SetAlpha_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.SetAlpha_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.SetAlpha_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.SetChannel_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.SetChannel_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.SetChannel_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Swizzle_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Swizzle_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.Swizzle_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Utils.UnPremultiply_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Utils.UnPremultiply_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Utils.UnPremultiply_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Filter.Spread holds three sampling types, Circle, Linear and Random, each with a
        /// separate overload and factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Circle_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Circle_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Circle_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Linear_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Linear_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Linear_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Random_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Random_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Spread.SpreadSampling_Random_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.ColorManipulation group starts here and runs through ColorEncoder_LUTZ_C; the
        /// order inside the file has no effect on overload resolution.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.AutoColor_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.AutoColor_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.AutoColor_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Bias_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Bias_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Bias_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ColorGrading_C's default is independent of the enum-style ColorGradingFunction default
        /// above; the two types do not convert into each other.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorGrading_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorGrading_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorGrading_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorMatrix_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorMatrix_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorMatrix_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorama_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorama_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorama_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorize_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorize_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Colorize_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ColorWaveShaper_C is a node type, unrelated to the enum-style ColorWave that has its own
        /// default above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorWaveShaper_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorWaveShaper_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorWaveShaper_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ConvertColor_C lives in ColorManipulation, while ConvertColorSpace_C is in Utils; the
        /// two are separate overloads served by separate factories.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ConvertColor_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ConvertColor_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ConvertColor_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.DeBayer_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.DeBayer_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.DeBayer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.FrameDifference_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.FrameDifference_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.FrameDifference_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.GradientMap_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.GradientMap_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.GradientMap_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The name HSCB_C is used as it stands; this overload only forwards to its CreateDefault
        /// like the others.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.HSCB_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.HSCB_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.HSCB_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Highlights_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Highlights_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Highlights_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Invert_C's default is separate from the InvertMode default near the top; one is a node
        /// type, the other an enum-style setting.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Invert_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Invert_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Invert_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Levels_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Levels_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Levels_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Lomograph_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Lomograph_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Lomograph_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.MapColor_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.MapColor_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.MapColor_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Median_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Median_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Median_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Midtones_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Midtones_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Midtones_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.PhotoFilm_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.PhotoFilm_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.PhotoFilm_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Pulse_C's default comes from its own factory and is distinct from the enum-style
        /// PulseChannel default above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Pulse_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Pulse_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Pulse_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Quantize_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Quantize_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Quantize_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Shadows_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Shadows_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Shadows_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Threshold_C and Threshold_Discard_C are separate types, each with its own overload and
        /// factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Threshold_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Threshold_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Threshold_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Threshold_Discard_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Threshold_Discard_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Threshold_Discard_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The ToneMap_* overloads from here to ToneMap_Filmic_ALU_C each forward to one type's
        /// factory; no ToneMappingMode value is consulted to choose among them.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Linear_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Linear_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Linear_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Logarithmic_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Logarithmic_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Logarithmic_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Logarithmic_Drago_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Logarithmic_Drago_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Logarithmic_Drago_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Exponential_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Exponential_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Exponential_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Reinhard_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Reinhard_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Reinhard_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Reinhard_Modified_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Reinhard_Modified_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Reinhard_Modified_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Filmic_U2_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Filmic_U2_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Filmic_U2_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ToneMap_Filmic_ALU_C is the last ToneMap_* overload; the next overloads return to other
        /// ColorManipulation types.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Filmic_ALU_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Filmic_ALU_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ToneMap_Filmic_ALU_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.TriColor_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.TriColor_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.TriColor_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ColorDecoder_LUTZ_C and ColorEncoder_LUTZ_C are paired by name but are separate types
        /// with separate overloads.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorDecoder_LUTZ_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorDecoder_LUTZ_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorDecoder_LUTZ_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorEncoder_LUTZ_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorEncoder_LUTZ_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.ColorEncoder_LUTZ_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Distortion group starts here; the namespace is part of each type's identity,
        /// so two types with the same simple name in different namespaces still get separate
        /// overloads.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.AngularFlow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.AngularFlow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.AngularFlow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.CartesianToPolar_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.CartesianToPolar_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.CartesianToPolar_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Displace family (Displace_C, Displace_Channel_C, Displace_Echo_C, Displace_Height_C,
        /// Displace_Normal_C, Displace_Warp_C) uses one overload per type; DisplaceChannel above is
        /// an enum-style type with a separate default.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Channel_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Channel_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Channel_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Echo_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Height_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Height_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Height_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Normal_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Normal_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Normal_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Warp_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Warp_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Displace_Warp_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Flow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Sin_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Sin_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Distort_Sin_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Droste_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Frost_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Frost_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Frost_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Growth_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Growth_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Growth_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Magnify_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Magnify_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Magnify_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Muffy_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Muffy_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Muffy_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.OldGlass_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.OldGlass_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.OldGlass_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// PolarToCartesian_C and CartesianToPolar_C above are distinct types; each default comes
        /// from its own factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.PolarToCartesian_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.PolarToCartesian_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.PolarToCartesian_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Tunnels_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Tunnels_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Tunnels_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Twirl_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Twirl_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Twirl_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Undistort_OpenCV_C keeps its name as it stands; only its CreateDefault is called.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Undistort_OpenCV_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Undistort_OpenCV_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Undistort_OpenCV_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Wave_Warp_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Wave_Warp_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Wave_Warp_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Feedback.Wave_C and Mixer.Wave_C just below share a simple name; code that imports both
        /// namespaces and writes plain Wave_C gets an ambiguity error, which is why the fully
        /// qualified names are used throughout.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.Wave_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.Wave_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.Wave_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Mixer.Wave_C is a separate type from Feedback.Wave_C and from the enum-style WaveType;
        /// the declared type of the out variable is all that decides which of them is created.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Wave_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Wave_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Wave_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Wave_Scrawler_C is in Mixer like Wave_C but is a separate type with its own overload.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Wave_Scrawler_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Wave_Scrawler_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Wave_Scrawler_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// VerticalFlow_C and Mirror_C belong to Filter.Distortion even though they appear after
        /// the Mixer entries; their position in the file has no effect.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.VerticalFlow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.VerticalFlow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.VerticalFlow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Mirror_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Mirror_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion.Mirror_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Rendering group runs from here through Anaglyph_C, each overload calling one
        /// static factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Bump_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Bump_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Bump_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.CameraMotionBlur_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.CameraMotionBlur_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.CameraMotionBlur_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Convolution_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Convolution_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Convolution_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.DropShadow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.DropShadow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.DropShadow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Emboss_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Emboss_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Emboss_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The double underscore in Light__2D_C is part of the type's name and must be written as
        /// is when declaring the out variable.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Light__2D_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Light__2D_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Light__2D_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Metallica_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Metallica_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Metallica_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalGlow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalGlow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalGlow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.NormalMap_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Shadow_Height_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Shadow_Height_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Shadow_Height_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Anaglyph_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Anaglyph_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Rendering.Anaglyph_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Stylize group continues here; Edge_C, Glitch_C and Dither_C from the same
        /// namespace appeared earlier next to their enum-style counterparts.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Cartoon_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Cartoon_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Cartoon_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Charcoal_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Charcoal_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Charcoal_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Dithering_Noise_C differs from both Dither_C and the enum-style Dither, so all three
        /// have separate CreateDefault overloads.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dithering_Noise_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dithering_Noise_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Dithering_Noise_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Posterize_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Posterize_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Posterize_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.CRT_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Grain_C in Filter.Stylize and Grain_Source_C in Source below are separate types with
        /// separate factories.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Grain_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Grain_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Grain_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Grain_Source_C sits in the Source namespace although it appears among the Stylize
        /// entries; namespace and type name together decide the overload.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Grain_Source_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Grain_Source_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Grain_Source_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Halftone_C's default is separate from the enum-style HalftoneMode default above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Halftone_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Halftone_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Halftone_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Hatch_* overloads each serve one type; Hatch_FromTexture_C is created through the
        /// same parameterless factory call as the others.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Cross_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Cross_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Cross_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Dot_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Dot_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Dot_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_FromTexture_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_FromTexture_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_FromTexture_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Line_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Line_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Line_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Square_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Square_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Hatch_Square_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.ScanLine_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.ScanLine_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.ScanLine_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.ShiftRGB_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.ShiftRGB_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.ShiftRGB_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The four Kuwahara types each get their own overload; Kuwahara_Polynomal_Weigthing_C
        /// keeps its spelling, and a declared variable must match it exactly.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Papari_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Papari_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Papari_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Polynomal_Weigthing_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Polynomal_Weigthing_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Polynomal_Weigthing_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Anisotropic_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Anisotropic_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.Kuwahara_Anisotropic_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize.BarrelBlurChroma_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Transformation group runs from here through Translate_C.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Rotate_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Rotate_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Rotate_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_Color_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_Color_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_Color_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Transform_ColorChannel_C is a node type, distinct from the enum-style ColorChannel whose
        /// default is produced above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_ColorChannel_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_ColorChannel_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Transform_ColorChannel_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Translate_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Translate_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Translate_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Pattern group runs from here through Tiles_C.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.ASCII_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.ASCII_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.ASCII_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.CrossStitch_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.CrossStitch_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.CrossStitch_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Dots_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Dots_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Dots_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Hexagonize_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Hexagonize_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Hexagonize_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Kaleidoscope_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Kaleidoscope_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Kaleidoscope_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Mosaic_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Mosaic_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Mosaic_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Tiles_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Tiles_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Pattern.Tiles_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Blur group runs from here through Blur_Noise_C; Blur_Mips_C and Blur_NoMips_C
        /// are separate types with separate overloads.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Directional_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Directional_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Directional_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Glow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Flow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Flow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Flow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Max_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Max_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Max_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Mips_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Mips_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Mips_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_NoMips_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_NoMips_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_NoMips_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Perfector_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Perfector_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Perfector_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Radial_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Radial_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Radial_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Radial_3D_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Radial_3D_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Radial_3D_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Noise_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Noise_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Blur.Blur_Noise_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Keying group runs from here through Sift_HSV_C.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.BackgroundSubtraction_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.BackgroundSubtraction_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.BackgroundSubtraction_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Channel_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Channel_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Channel_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Chroma_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Chroma_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Chroma_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Luma_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Luma_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Keying_Luma_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Sift_HSV_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Sift_HSV_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Keying.Sift_HSV_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Enhancement group runs from here through AdaptiveSharpen_C.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.DeInterlace_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.DeInterlace_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.DeInterlace_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.HighPass_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.HighPass_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.HighPass_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.RemoveGrain_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.RemoveGrain_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.RemoveGrain_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.Sharpen_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.Sharpen_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.Sharpen_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.UnsharpMask_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.UnsharpMask_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.UnsharpMask_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.AdaptiveSharpen_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.AdaptiveSharpen_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Enhancement.AdaptiveSharpen_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Morphology group follows; Seamless_C's default is separate from the
        /// enum-style SeamlessType default above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Dilate_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Erode_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Erode_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Erode_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Seamless_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Seamless_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.Seamless_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.UVDilate_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.UVDilate_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Morphology.UVDilate_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ComputeFeedback_C and Garbage_C are in Filter.Feedback, the same namespace as the Wave_C
        /// overload earlier.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.ComputeFeedback_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.ComputeFeedback_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.ComputeFeedback_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.Garbage_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.Garbage_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Feedback.Garbage_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Glow_C and Glow_Radial_C are separate from Blur_Glow_C in Filter.Blur, each with its own
        /// factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Glow.Glow_Radial_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Depth.LinearDepth_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Depth.LinearDepth_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Depth.LinearDepth_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Analysis group: Average_C and three optical-flow types, each created through
        /// its own factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.Average_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.Average_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.Average_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_LK_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_LK_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_LK_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_HS_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_HS_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Analysis.OpticalFlow_HS_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Filter.Misc group runs from here through Echo_C; Echo_C is separate from
        /// Displace_Echo_C in Distortion.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.RingBuffer_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.FluidSolver_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.FluidSolver_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.FluidSolver_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.Echo_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.Echo_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Filter.Misc.Echo_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Mixer group continues here; Blend_C and the Wave types from the same namespace
        /// appeared earlier.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.BandedSwirl_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blind_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blind_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blind_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blood_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blood_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Blood_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Stretch_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Stretch_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Stretch_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Dissolve_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Dissolve_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Dissolve_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.DropFade_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.DropFade_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.DropFade_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Leaking_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Leaking_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Leaking_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Ripple_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Ripple_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Ripple_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Slide_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Slide_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Slide_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// ColorDistance_C is a Mixer type, unrelated to the Common.ColorSpace and
        /// TextureFX.ColorspaceConversion types above.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.ColorDistance_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.ColorDistance_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.ColorDistance_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Morph_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Morph_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Morph_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.FlyEye_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.FlyEye_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.FlyEye_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Dispersion_Blur_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Dispersion_Blur_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Dispersion_Blur_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Source.Noise group runs from here through Perlin_C; Noise_C is distinct from
        /// Blur_Noise_C and Dithering_Noise_C.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.BubbleNoise_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Noise_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Noise_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Noise_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Electricity_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Electricity_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Electricity_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Lava_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Lava_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Lava_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Perlin_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Perlin_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Noise.Perlin_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Plain Source types follow, from Checkerboard_C through TexCoord_C.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Checkerboard_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Checkerboard_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Checkerboard_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Source.Color_C is a separate type from ColorPalette_C and from the ColorManipulation
        /// types; each has its own overload.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Color_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Color_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Color_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.ColorPalette_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.ColorPalette_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.ColorPalette_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Gradient_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Gradient_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Gradient_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// Gradient_C, Gradient_Mesh_C and Halo_Gradient_C are three separate types, each created
        /// through its own factory.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Gradient_Mesh_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Gradient_Mesh_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Gradient_Mesh_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_Gradient_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_Gradient_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_Gradient_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_Rectangle_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_Rectangle_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Halo_Rectangle_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Hex_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Hex_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Hex_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Liquish_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Liquish_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Liquish_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Mandelbrot_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Mandelbrot_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Mandelbrot_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Neurons_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Neurons_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Neurons_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Pillow_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Pillow_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Pillow_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Plasma_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Plasma_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Plasma_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.QuasiCrystal_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.QuasiCrystal_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.QuasiCrystal_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.ReactionDiffusion_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.ReactionDiffusion_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.ReactionDiffusion_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Square_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Square_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Square_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// The Voronoi_* types and Voronoise_C each have their own overload; the declared variable
        /// type alone decides which factory runs.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Border_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Border_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Border_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Inside_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Inside_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Inside_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Dots_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Dots_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoi_Dots_C.CreateDefault();
            Output_Out = result;
        }
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoise_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoise_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.Voronoise_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// TexCoord_C is the last concrete TextureFX node served; the remaining TextureFX overloads
        /// target interface types.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.Source.TexCoord_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.Source.TexCoord_C result = global::_VL_Addons_Stride_.Stride.TextureFX.Source.TexCoord_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// For the TextureFX interface types there is no type-specific factory, so the default
        /// comes from the generic CreateDefault_Generic helper in _CoreLibBasics_.Primitive,
        /// instantiated with the interface type.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I Output_Out)
        {
            // result is declared without an initializer; the helper's out argument is what
            // definitely assigns it, which C# requires before it can be copied to Output_Out.
            global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I result;
            // The type argument fixes which default the helper produces; changing it to another
            // interface here would not compile, because result would no longer match.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I>(out result);
            Output_Out = result;
        }
        /// <summary>
        /// ISource_I goes through the same generic helper as ITextureFX_I, with the type argument
        /// changed.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.ISource_I Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.ISource_I result;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Addons_Stride_.Stride.TextureFX.ISource_I>(out result);
            Output_Out = result;
        }
        /// <summary>
        /// IFilter_I uses the same two-step pattern: the helper assigns the local, which is then
        /// passed to Output_Out.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I result;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Addons_Stride_.Stride.TextureFX.IFilter_I>(out result);
            Output_Out = result;
        }
        /// <summary>
        /// IMixer_I completes the TextureFX interface defaults, again via the generic helper.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.TextureFX.IMixer_I Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.TextureFX.IMixer_I result;
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::_VL_Addons_Stride_.Stride.TextureFX.IMixer_I>(out result);
            Output_Out = result;
        }
        /// <summary>
        /// Enumerator_C is nested under EnumerateGameControllers in Stride.Input.GameController
        /// and, like the node types, provides its own static CreateDefault.
        /// </summary>
        public static void CreateDefault(out global::_VL_Addons_Stride_.Stride.Input.GameController.EnumerateGameControllers.Enumerator_C Output_Out)
        {
            global::_VL_Addons_Stride_.Stride.Input.GameController.EnumerateGameControllers.Enumerator_C result = global::_VL_Addons_Stride_.Stride.Input.GameController.EnumerateGameControllers.Enumerator_C.CreateDefault();
            Output_Out = result;
        }
        /// <summary>
        /// IGameControllerDevice comes from Stride's input library rather than _VL_Addons_Stride_,
        /// so its default is obtained through the generic helper, like the TextureFX interfaces.
        /// </summary>
        public static void CreateDefault(out global::Stride.Input.IGameControllerDevice Output_Out)
        {
            global::Stride.Input.IGameControllerDevice result;
            // Whatever the helper assigns is passed to Output_Out unchanged; this method adds no
            // check of its own on the IGameControllerDevice value.
            global::_CoreLibBasics_.Primitive._Operations_.CreateDefault_Generic<global::Stride.Input.IGameControllerDevice>(out result);
            Output_Out = result;
        }
    }
}

/*
 * Mirrors a 2D vector across the vertical axis: it splits the vector into components, negates only
 * X and joins them again, so (3, 2) becomes (-3, 2).
 */
using Stride.Core.Mathematics;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;

namespace _VL_Addons_Stride_.Stride.Cameras.Animation.Camera.CameraControls
{
    public static class _Operations_
    {
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DXPo4NHe9F3NnndALXYEKB", Name = "Vector2FlipX")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void Vector2FlipX(
            global::Stride.Core.Mathematics.Vector2 Input_In,
            out global::Stride.Core.Mathematics.Vector2 Output_Out)
        {
            _CoreLibBasics_._2D.Vector2._Operations_.X(
                Input_In,
                out var x);
            // Only X is negated and Y passes through unchanged, so the vector's vertical direction
            // is kept.
            _CoreLibBasics_.Primitive.Float32._Operations_.OperatorMinus_Negate(
                x,
                out var negate);
            _CoreLibBasics_._2D.Vector2._Operations_.Y(
                Input_In,
                out var y);
            // Join takes X first and then Y, so the negated value must be the first argument.
            _CoreLibBasics_._2D.Vector2._Operations_.Vector_Join(
                negate,
                y,
                out var __out__);
            Output_Out = __out__;
        }
    }
}

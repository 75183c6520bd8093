/*
 * Splits a float spread into six separate float outputs by reading the slices at positions 0 to 5,
 * one GetSlice call each, and handing them out in index order. Every read passes a zero default
 * value, so a spread shorter than six items gives whatever GetSlice returns for that default and
 * index.
 */
using System;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _VL_Addons_Stride_.Stride.Cameras.Animation.Camera.CameraProcess
{
    public static class _Operations_
    {
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CD0UK07AlUuMkQLBImKFpN", Name = "Decons")]
        [ShowCategory(false)]
        [Smell(SymbolSmell.Internal)]
        public static void Decons(
            VL.Lib.Collections.Spread<float> Input_In,
            out float Result_Out,
            out float Result_2_Out,
            out float Result_3_Out,
            out float Result_4_Out,
            out float Result_5_Out,
            out float Result_6_Out)
        {
            // default(float) is 0, and this value is passed as the default to every GetSlice call
            // below.
            var DefaultValue = default(float);
            // Index 0 feeds Result_Out, and each later block raises the index by one for the next
            // output.
            var Index = 0;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(
                Input_In,
                DefaultValue,
                Index,
                out var Result);
            var DefaultValue_2 = default(float);
            var Index_2 = 1;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(
                Input_In,
                DefaultValue_2,
                Index_2,
                out var Result_2);
            var DefaultValue_3 = default(float);
            var Index_3 = 2;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(
                Input_In,
                DefaultValue_3,
                Index_3,
                out var Result_3);
            var DefaultValue_4 = default(float);
            var Index_4 = 3;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(
                Input_In,
                DefaultValue_4,
                Index_4,
                out var Result_4);
            var DefaultValue_5 = default(float);
            var Index_5 = 4;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(
                Input_In,
                DefaultValue_5,
                Index_5,
                out var Result_5);
            var DefaultValue_6 = default(float);
            // Index 5 is the last read, so slices after the sixth are never looked at.
            var Index_6 = 5;
            _VL_Collections_.Collections.Spread._Operations_.GetSlice<float>(
                Input_In,
                DefaultValue_6,
                Index_6,
                out var Result_6);
            // Outputs map by position: for a spread [a, b, c, d, e, f], Result_Out gets a and
            // Result_6_Out gets f.
            Result_Out = Result;
            Result_2_Out = Result_2;
            Result_3_Out = Result_3;
            Result_4_Out = Result_4;
            Result_5_Out = Result_5;
            Result_6_Out = Result_6;
        }
    }
}

/*
 * Supplies the default InvertMode value through a parameterless static factory whose attributes
 * also tag it with the Obsolete symbol smell.
 */
using System;
using VL.Core;

namespace _VL_Addons_Stride_.Stride.Effects.Common.InvertMode
{ 
  public static class _Operations_
  {
    [global::VL.Core.CompilerServices.CreateDefault]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    [global::VL.Core.CompilerServices.SmellAttribute(global::VL.Core.SymbolSmell.Obsolete)]
    public static VL.Stride.Effects.Common.InvertMode CreateDefault()
    {
      // The result is constant, so every call yields RGB and reads no state.
      return VL.Stride.Effects.Common.InvertMode.RGB;
    }
  }
}

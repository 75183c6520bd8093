/*
 * Supplies the default ColorChannel value through a parameterless static factory tagged with
 * VL.Core compiler-service attributes.
 */
using VL.Core;

namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.ColorChannel
{ 
  public static class _Operations_
  {
    [global::VL.Core.CompilerServices.CreateDefault]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static VL.Stride.Effects.TextureFX.ColorChannel CreateDefault()
    {
      // The result is constant, so every call yields Red and reads no state.
      return VL.Stride.Effects.TextureFX.ColorChannel.Red;
    }
  }
}

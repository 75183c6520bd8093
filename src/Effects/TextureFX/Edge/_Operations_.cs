/*
 * Supplies the default Edge value through a parameterless static factory tagged with VL.Core
 * compiler-service attributes.
 */
using VL.Core;

namespace _VL_Addons_Stride_.Stride.Effects.TextureFX.Edge
{ 
  public static class _Operations_
  {
    [global::VL.Core.CompilerServices.CreateDefault]
    [global::VL.Core.CompilerServices.ShowCategory(false)]
    public static VL.Stride.Effects.TextureFX.Edge CreateDefault()
    {
      // The result is constant, so every call yields Sobel.
      return VL.Stride.Effects.TextureFX.Edge.Sobel;
    }
  }
}

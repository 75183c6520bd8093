// Stand-in for the host's BlendStateDescription operations (VL.Stride type forwards): the default description.
namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.BlendStateDescription
{
    public static class _Operations_
    {
        public static global::Stride.Graphics.BlendStateDescription CreateDefault_H() => global::Stride.Graphics.BlendStateDescription.Default;
    }
}

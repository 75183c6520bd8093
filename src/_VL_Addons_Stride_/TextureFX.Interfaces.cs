using global::Stride.Core.Mathematics;
using global::Stride.Graphics;
using global::VL.Stride.Shaders.ShaderFX;

namespace _VL_Addons_Stride_.Stride.TextureFX
{
    /// <summary>
    /// What every TextureFX node offers: render settings, Update and the resulting texture.
    /// </summary>
    public interface ITextureFX_I
    {
        ITextureFX_I GetTexture(out Texture Output_Out);
        ITextureFX_I Update(bool Enabled_In);
        ITextureFX_I SetOutputFormat(PixelFormat Output_Format_In);
        ITextureFX_I SetRenderFormat(PixelFormat Render_Format_In);
        ITextureFX_I SetOutputTexture(Texture Output_Texture_In);
        ITextureFX_I SetOutputSize(Int2 Output_Size_In);
    }

    /// <summary>
    /// A TextureFX node that works on one input texture.
    /// </summary>
    public interface IFilter_I
    {
        IFilter_I GetTexture_(out Texture Output_Out);
        IFilter_I Update_(bool Enabled_In);
        IFilter_I SetTexture(Texture Input_In);
        IFilter_I SetControl(SetVar<Vector4> Control_In);
        IFilter_I SetOutputFormat_(PixelFormat Output_Format_In);
        IFilter_I SetRenderFormat_(PixelFormat Render_Format_In);
        IFilter_I SetOutputTexture_(Texture Output_Texture_In);
        IFilter_I SetOutputSize_(Int2 Output_Size_In);
    }

    /// <summary>
    /// A TextureFX node that makes a texture from its parameters alone.
    /// </summary>
    public interface ISource_I
    {
        ISource_I GetTexture_(out Texture Output_Out);
        ISource_I Update_(bool Enabled_In);
        ISource_I SetOutputFormat_(PixelFormat Output_Format_In);
        ISource_I SetRenderFormat_(PixelFormat Render_Format_In);
        ISource_I SetOutputTexture_(Texture Output_Texture_In);
        ISource_I SetOutputSize_(Int2 Output_Size_In);
    }

    /// <summary>
    /// A TextureFX node that mixes two input textures by a fader.
    /// </summary>
    public interface IMixer_I
    {
        IMixer_I GetTexture_(out Texture Output_Out);
        IMixer_I Update_(bool Enabled_In);
        IMixer_I SetTexture(Texture Input_In, Texture Input_2_In);
        IMixer_I SetFader(SetVar<float> Fader_In);
        IMixer_I SetOutputFormat_(PixelFormat Output_Format_In);
        IMixer_I SetRenderFormat_(PixelFormat Render_Format_In);
        IMixer_I SetOutputTexture_(Texture Output_Texture_In);
        IMixer_I SetOutputSize_(Int2 Output_Size_In);
    }
}

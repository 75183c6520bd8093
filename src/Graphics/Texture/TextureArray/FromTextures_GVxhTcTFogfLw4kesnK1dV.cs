/*
 * Builds a texture array from a spread of textures. Create attaches a graphics-device node and a
 * graphics-context node under sub-contexts of this node. Update looks for the template texture
 * before asking either helper for anything, so an input without one touches no device. When a
 * template exists, Update creates a new array and queues one copy per slice and mip level on the
 * context's command list.
 */
namespace _VL_Addons_Stride_.Stride.Graphics.Texture.TextureArray
{
    /// <summary>
    /// "FromTextures (Internal)": copies textures into one new 2D array texture, slice i from texture i,
    /// every mip level. The first single 2D texture gives size, format and mip count; other entries that
    /// are no single 2D texture leave their slice empty. Without any such texture the output is null.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GVlfQkHFglhTz5jbtqU7eQ", Name = "FromTextures")]
    [global::VL.Core.CompilerServices.Name("FromTextures")]
    public sealed class FromTextures_GVxhTcTFogfLw4kesnK1dV : global::VL.Core.PatchedObject<FromTextures_GVxhTcTFogfLw4kesnK1dV>, global::System.IDisposable
    {
        /// <summary>
        /// Both helper nodes are created once in Create, queried only on an Update that finds a
        /// template, and released in Dispose.
        /// </summary>
        public global::_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb __p_GraphicsDevice;
        public global::_VL_Stride_Graphics_.Stride.Utils.GraphicsContext_LZGVLOdpi83QS6XklGOZVK __p_GraphicsContext;

        [global::VL.Core.CompilerServices.CreateNew]
        public static FromTextures_GVxhTcTFogfLw4kesnK1dV Create(global::VL.Core.NodeContext Node_Context)
        {
            // Tags the context with this node's ids before the helpers' sub-contexts are derived
            // from it.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "GVlfQkHFglhTz5jbtqU7eQ");
            return new FromTextures_GVxhTcTFogfLw4kesnK1dV(Node_Context, NewIdentity())
            {
                __p_GraphicsDevice = global::_VL_Stride_Graphics_.Stride.Utils.GraphicsDevice_V0mXf77TurpOVQNzgviejb.Create(Node_Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "GraphicsDevice")),
                __p_GraphicsContext = global::_VL_Stride_Graphics_.Stride.Utils.GraphicsContext_LZGVLOdpi83QS6XklGOZVK.Create(Node_Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "GraphicsContext")),
            };
        }

        public FromTextures_GVxhTcTFogfLw4kesnK1dV Update(global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture> Input_In, out global::Stride.Graphics.Texture Output_Out)
        {
            Output_Out = null;
            // A null spread counts as empty, so no template is found and the output stays null.
            var textures = Input_In ?? global::VL.Lib.Collections.Spread<global::Stride.Graphics.Texture>.Empty;
            // A 2D texture with ArraySize above 1 does not count, nor does a texture of another
            // dimension; such entries neither serve as template nor fill a slice.
            bool IsSingle2D(global::Stride.Graphics.Texture t) => t != null && t.Dimension == global::Stride.Graphics.TextureDimension.Texture2D && t.ArraySize == 1;
            global::Stride.Graphics.Texture first = null;
            foreach (var t in textures)
                if (IsSingle2D(t)) { first = t; break; }
            if (first == null)
                return this;
            // Reached only with a template, so the device and context are fetched only when there
            // is something to copy.
            __p_GraphicsDevice.Update(out var device);
            __p_GraphicsContext.Update(out var graphicsContext);
            var description = first.Description;
            // The slice count is the full input count, skipped entries included, so slice i always
            // matches input i; for example, [null, A, B] gives three slices with slice 0 left
            // uncopied.
            description.ArraySize = textures.Count;
            // The template's flags and usage are replaced: the array is a shader resource only, in
            // default GPU memory, so copy commands can write it but it is not a render target.
            description.Flags = global::Stride.Graphics.TextureFlags.ShaderResource;
            description.Usage = global::Stride.Graphics.GraphicsResourceUsage.Default;
            // A new texture is created on every Update that finds a template.
            Output_Out = global::Stride.Graphics.Texture.New(device, description);
            for (int slice = 0; slice < textures.Count; slice++)
            {
                var source = textures[slice];
                if (!IsSingle2D(source))
                    continue;
                // Copies only as many mips as both the source and the array have; with a 9-mip
                // template and a 4-mip source, mips 0 to 3 of that slice are filled and 4 to 8 are
                // not.
                for (int mip = 0; mip < global::System.Math.Min(source.MipLevels, description.MipLevels); mip++)
                    graphicsContext.CommandList.CopyRegion(source, source.GetSubResourceIndex(0, mip), null, Output_Out, Output_Out.GetSubResourceIndex(slice, mip));
            }
            return this;
        }

        public void Dispose()
        {
            // Only the helper nodes are released; the output texture is not disposed here.
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GraphicsDevice);
            global::VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GraphicsContext);
        }

        public FromTextures_GVxhTcTFogfLw4kesnK1dV(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => this;

        protected override object __ReadProperty__(string key) => null;
    }
}

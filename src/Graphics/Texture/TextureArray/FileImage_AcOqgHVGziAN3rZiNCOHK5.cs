namespace _VL_Addons_Stride_.Stride.Graphics.Texture.TextureArray
{
    /// <summary>
    /// "FileImage": loads an image file into an image in memory (8-bit RGBA, one slice, one mip level). Each
    /// Update gives a new image the caller owns. A missing or unreadable file gives an empty image (no
    /// slices), which callers skip as it is no single 2D image.
    /// </summary>
    [global::System.Serializable]
    [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AcOqgHVGziAN3rZiNCOHK5", Name = "FileImage")]
    [global::VL.Core.CompilerServices.Name("FileImage")]
    public sealed class FileImage_AcOqgHVGziAN3rZiNCOHK5 : global::VL.Core.PatchedObject<FileImage_AcOqgHVGziAN3rZiNCOHK5>, global::System.IDisposable
    {
        [global::VL.Core.CompilerServices.CreateNew]
        public static FileImage_AcOqgHVGziAN3rZiNCOHK5 Create(global::VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "AcOqgHVGziAN3rZiNCOHK5");
            return new FileImage_AcOqgHVGziAN3rZiNCOHK5(Node_Context, NewIdentity());
        }

        public FileImage_AcOqgHVGziAN3rZiNCOHK5 Update(global::VL.Lib.IO.Path Path_In, bool Load_As_SRGB_In, out global::Stride.Graphics.Image Image_Out)
        {
            var fileName = Path_In?.ToString();
            Image_Out = null;
            if (!string.IsNullOrEmpty(fileName) && global::System.IO.File.Exists(fileName))
            {
                try
                {
                    using (var stream = global::System.IO.File.OpenRead(fileName))
                        Image_Out = global::Stride.Graphics.Image.Load(stream, Load_As_SRGB_In);
                }
                catch (global::System.Exception e) when (e is global::System.IO.IOException || e is global::System.InvalidOperationException || e is global::System.ArgumentException)
                {
                    Image_Out = null;
                }
            }
            Image_Out ??= global::Stride.Graphics.Image.New(default(global::Stride.Graphics.ImageDescription));
            return this;
        }

        public void Dispose() { }

        public FileImage_AcOqgHVGziAN3rZiNCOHK5(global::VL.Core.NodeContext context, uint identity) : base(context, identity) { }

        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values) => this;

        protected override object __ReadProperty__(string key) => null;
    }
}

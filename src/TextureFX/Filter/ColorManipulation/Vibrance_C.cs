/*
 * Wraps one inner node, created by name and category through the node context, and presents it as
 * a texture filter object. Each setter writes one value into a fixed input pin index of that node
 * and returns the same instance, so calls can be chained; GetTexture_ reads the node's first
 * output pin. The explicit IFilter_I and ITextureFX_I members make the object's app host current
 * when none is, then forward to the public methods, so both interfaces drive the same inner node.
 * Create fills the node field, while CreateDefault and the parameterless constructor leave it
 * null. Dispose hands the field to a shielded release helper.
 */
#pragma warning disable 109
using VL.Core;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{
    /// <summary>
    /// The sealed class keeps all of its state in the single node field. Every setter, getter, copy
    /// and property read goes through that field.
    /// </summary>
    [VL.AppServices.CompilerServices.ElementAttribute(
        TracingId = 60467u,
        DocumentId = "EYual6BsUeBMzgQyRuXppa",
        PersistentId = "TBZfZwwNy5YCYl8efHj3ig",
        Name = "Vibrance")]
    [VL.Core.CompilerServices.NameAttribute("Vibrance")]
    [System.Serializable()]
    public sealed class Vibrance_C 
        : 
            VL.Core.PatchedObject<Vibrance_C>
        , 
            IFilter_I
        , 
            ITextureFX_I, System.IDisposable
    {
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "NehZrEOm89jLhQduuWKGSk",
            Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C Create(VL.Core.NodeContext Node_Context)
        {
            // The context is tagged with this definition's document and persistent ids and marked
            // mutable before the instance is built. The inner node created in __Create__ receives
            // this tagged context.
            Node_Context = Node_Context
                .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TBZfZwwNy5YCYl8efHj3ig")
                .WithIsImmutable(false);
            // Each call gets a fresh identity, so two Create calls yield distinct objects even
            // with the same context.
            var instance = new _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.CreateDefault)]
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C CreateDefault()
        {
            // The thread-static guard catches a CreateDefault that re-enters on the same thread
            // while an instance is still being built. The partly built instance goes to
            // ReportRecursive instead of a second construction starting.
            if (__instanceBeingConstructed__ != null) return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // With no context passed in, the current root context gets the same definition ids
                // and mutability flag that Create applies. The guard field is set before
                // __CreateDefault__ runs.
                return (__instanceBeingConstructed__ = new _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C(VL.Core.NodeContext.CurrentRoot
                .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TBZfZwwNy5YCYl8efHj3ig")
                .WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Clearing the guard in finally resets it even when construction throws. Without
                // this, every later CreateDefault on the thread would be treated as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "AWQo1v6MkprNlMuHhdo7cC",
            Name = "GetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // Each pin method copies the field to a local, works on the local and writes it back.
            // For a reference-typed field this write-back leaves the same node in place.
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // ReadPin fills the out parameter from output pin 0, the only output this type reads.
            VL.AppServices.CompilationHelper.ReadPin(__p_QKKkg7HKAjINZJVOOzKuGd.Outputs[0], out Output_Out);
            this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "EG7SlGLstoZOznNyQdkP9z",
            Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // Enabled goes to input pin 8; its serialized default is True.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[8], ref Enabled_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "TvO8yw91UNjLdxSvwn9mgg",
            Name = "SetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // The source texture goes to input pin 0.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[0], ref Input_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "Nh02i0GsBmWLdENq0vHX58",
            Name = "SetParameters")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetParameters([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector3> Vibrance_RGB_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // Input pin 2 takes the RGB vibrance variable, whose serialized default is 1, 1, 1.
            // This method is public only and has no interface counterpart in this type.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[2], ref Vibrance_RGB_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "RgEGUyKOMRFQDL22xxnxVd",
            Name = "SetControl")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetControl")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetControl_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // The control vector goes to input pin 3, with a serialized default of 1, 1, 1, 1.
            // Only IFilter_I exposes it.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[3], ref Control_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "HXdtYSQXGCnM8dvI2pNd4b",
            Name = "SetOutputFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // Output format goes to input pin 6; its serialized default is None.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[6], ref Output_Format_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "AyTfvMgBnH6LPVpdDMPFQ1",
            Name = "SetRenderFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // Render format goes to input pin 7; its serialized default is None.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[7], ref Render_Format_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "TnF0rDbmTt0P3yVG9VU7ws",
            Name = "SetOutputTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // A caller-supplied output texture goes to input pin 4.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[4], ref Output_Texture_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "CpdbOfyd2pjOzwFrJQlDim",
            Name = "SetOutputSize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // Output size goes to input pin 5, with a serialized default of 0, 0.
            VL.AppServices.CompilationHelper.WritePin(__p_QKKkg7HKAjINZJVOOzKuGd.Inputs[5], ref Output_Size_In);
			this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        /// <summary>
        /// Being thread-static, the guard is separate per thread. A CreateDefault on one thread is
        /// never seen as recursion by another.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStatic()]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C __instanceBeingConstructed__;
        
        /// <summary>
        /// This holds the one inner node behind every pin method. Instances made with the copy
        /// constructor share the same node reference.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(
            TracingId = 60474u,
            DocumentId = "EYual6BsUeBMzgQyRuXppa",
            PersistentId = "QKKkg7HKAjINZJVOOzKuGd",
            Name = "Vibrance",
            IsManaged = true,
            IsAutoGenerated = true,
            NodeName = "Vibrance (Internal)",
            NodeCategory = "Stride.Textures.Filter.ColorManipulation")]
        public VL.Core.IVLNode __p_QKKkg7HKAjINZJVOOzKuGd;
        
        public Vibrance_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var Node_Context_0 = Node_Context;
            // If the stack is nearly exhausted, this throws InsufficientExecutionStackException
            // before any node is created. Deeply nested construction then fails early instead of
            // overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __p_QKKkg7HKAjINZJVOOzKuGd = this.__p_QKKkg7HKAjINZJVOOzKuGd;
            // The node is looked up by its name and category under the given context. The result
            // replaces whatever the field held before.
            __p_QKKkg7HKAjINZJVOOzKuGd = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_0, "Vibrance (Internal)", "Stride.Textures.Filter.ColorManipulation");
            this.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.CreateDefault)]
        public Vibrance_C __CreateDefault__()
        {
            // A default instance carries no inner node.
            this.__p_QKKkg7HKAjINZJVOOzKuGd = null;
            return this;
        }
        
        public void Dispose()
        {
            try { }
            finally
            {
                // The node field is the only thing released here, since the instance owns no other
                // state.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_QKKkg7HKAjINZJVOOzKuGd);
            }
        }
        
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // MakeCurrentIfNone makes this object's app host current when no host is current. The
            // using statement ends that frame when the forwarded call returns, even if it throws.
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.GetTexture_(out Output_Out);
        }
        
        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            // IFilter_I.Update_ and ITextureFX_I.Update both reach Update_, so either one writes
            // input pin 8.
            return this.Update_(Enabled_In);
        }
        
        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetTexture_(Input_In);
        }
         
        /// <summary>
        /// Only the IFilter_I side forwards the control vector; ITextureFX_I has no counterpart in
        /// this type.
        /// </summary>
        IFilter_I IFilter_I.SetControl(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetControl_(Control_In);
        }
        
        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetOutputFormat_(Output_Format_In);
        }
        
        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetRenderFormat_(Render_Format_In);
        }
        
        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetOutputTexture_(Output_Texture_In);
        }
        
        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetOutputSize_(Output_Size_In);
        }
        
        /// <summary>
        /// Explicit IDisposable.Dispose wraps the public Dispose in the same host frame as the
        /// other interface members.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            this.Dispose();
        }
        
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            // ITextureFX_I.GetTexture uses the same GetTexture_ as IFilter_I.GetTexture_. Both
            // read output pin 0 of the shared node.
            return this.GetTexture_(out Output_Out);
        }
        
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.Update_(Enabled_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetOutputFormat_(Output_Format_In);
        }
        
        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetRenderFormat_(Render_Format_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            // ITextureFX_I.SetOutputTexture and IFilter_I.SetOutputTexture_ both write input pin
            // 4.
            return this.SetOutputTexture_(Output_Texture_In);
        }
        
        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using var __frame = this.__GetAppHost__().MakeCurrentIfNone();
            return this.SetOutputSize_(Output_Size_In);
        }
        
        /// <summary>
        /// The parameterless constructor bypasses base context setup and leaves the node field
        /// null.
        /// </summary>
        public Vibrance_C()
        {
        }
        
        /// <summary>
        /// The base class takes the tagged context and identity; the node itself comes later from
        /// __Create__.
        /// </summary>
        public Vibrance_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        public Vibrance_C(_VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation.Vibrance_C other) : base(other)
        {
            // The copy shares the node reference, so pin writes through either object reach the
            // same node.
            this.__p_QKKkg7HKAjINZJVOOzKuGd = other.__p_QKKkg7HKAjINZJVOOzKuGd;
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // The value is taken from the dictionary under the field's name, with the existing
            // field passed by reference as the fallback. The result is then applied through
            // __WITH__.
            var __p_QKKkg7HKAjINZJVOOzKuGd = VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_QKKkg7HKAjINZJVOOzKuGd", ref this.__p_QKKkg7HKAjINZJVOOzKuGd);
            return this.__WITH__(__p_QKKkg7HKAjINZJVOOzKuGd);
        }
        
        internal Vibrance_C __WITH__(VL.Core.IVLNode __p_QKKkg7HKAjINZJVOOzKuGd)
        {
            var instance = this;
            // The field is set on this same instance rather than on a copy, so the caller's object
            // changes and is returned.
            instance.__p_QKKkg7HKAjINZJVOOzKuGd = __p_QKKkg7HKAjINZJVOOzKuGd;
            return instance;
        }
        
        protected override object __ReadProperty__(string key)
        {
            // Only the node field's name is recognised here. Any other key returns null.
            if (key == "__p_QKKkg7HKAjINZJVOOzKuGd") return __p_QKKkg7HKAjINZJVOOzKuGd;
            return default(object);
        }
    }
}

/*
 * Wraps one inner VL node, created by name and category, and exposes it as a texture mixer. Each
 * setter writes one value into a fixed input pin of that node, GetTexture_ reads its first output
 * pin, and each returns the same instance so calls can be chained. The explicit IMixer_I and
 * ITextureFX_I members route to the same public methods inside an app-host scope, so both
 * interfaces drive the same pins. The node must be built by Create, through __Create__, before any
 * pin method runs, because CreateDefault leaves it null. Dispose hands the node to
 * CompilationHelper.
 */
namespace _VL_Addons_Stride_.Stride.TextureFX.Mixer
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.AppServices;
    using VL.AppServices.CompilerServices;
    
    /// <summary>
    /// Pin layout used by the methods below: input 0 first texture, 2 second texture, 4 Fuzzy, 5
    /// Fader, 6 output texture, 7 output size, 8 output format, 9 render format, 10 Enabled; output
    /// 0 is the result texture.
    /// </summary>
    [Serializable]
    [Element(TracingId = 72476u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JLexkedN0wqVJZDamFnB4V", Name = "Circle (Reveal)")]
    [Name("Circle (Reveal)")]
    public sealed class Circle_Reveal_C : PatchedObject<Circle_Reveal_C>, IMixer_I, ITextureFX_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Leaves the node field null, so a pin method called before a node is assigned throws
        /// NullReferenceException when it reads Inputs or Outputs.
        /// </summary>
        public Circle_Reveal_C()
        {
        }
        /// <summary>
        /// Passes context and identity to PatchedObject; the node is still null here and is set by
        /// __Create__, which Create calls right after.
        /// </summary>
        public Circle_Reveal_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        public Circle_Reveal_C(Circle_Reveal_C other) : base((PatchedObject)other)
        {
            // Copies only the reference, so the copy and other share one node object: a pin
            // written through either is seen by both, and Dispose on either passes that shared
            // node to CompilationHelper.
            __p_RZUG4jfZLiYLH4fWEVyyLB = other.__p_RZUG4jfZLiYLH4fWEVyyLB;
        }
        /// <summary>
        /// Each explicit interface member runs the matching public method inside the scope returned
        /// by __GetAppHost__().MakeCurrentIfNone(), ends that scope when the call returns or
        /// throws, and returns this instance typed as the interface.
        /// </summary>
        IMixer_I IMixer_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        
        IMixer_I IMixer_I.Update_(bool Enabled_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        
        /// <summary>
        /// Maps to SetTexture_, so both input textures are written in one call.
        /// </summary>
        IMixer_I IMixer_I.SetTexture(global::Stride.Graphics.Texture Input_In, global::Stride.Graphics.Texture Input_2_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In, Input_2_In);
            }
        }
        
        IMixer_I IMixer_I.SetFader(VL.Stride.Shaders.ShaderFX.SetVar<float> Fader_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetFader_(Fader_In);
            }
        }
        
        IMixer_I IMixer_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        
        IMixer_I IMixer_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        
        IMixer_I IMixer_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        
        IMixer_I IMixer_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        
        /// <summary>
        /// Runs the public Dispose inside the same app-host scope as the other interface members.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// These ITextureFX_I members call the same public methods as the IMixer_I ones, so either
        /// interface reads and writes identical pins on the same node.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        
        /// <summary>
        /// Passes the map, the field name as key and the field by ref to GetValueOrExisting, then
        /// hands the resulting node to __WITH__, which assigns it on this object, so no new
        /// instance is made.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_RZUG4jfZLiYLH4fWEVyyLB", ref @__p_RZUG4jfZLiYLH4fWEVyyLB));
        }
        
        /// <summary>
        /// Returns the node only for the exact field name; any other key, null included, falls to
        /// default and yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_RZUG4jfZLiYLH4fWEVyyLB": return __p_RZUG4jfZLiYLH4fWEVyyLB;
                default: return null;
            }
        }
        
        /// <summary>
        /// Non-null only while CreateDefault runs on this thread, which lets a nested CreateDefault
        /// on the same thread be detected; being thread-static, each thread sees its own value.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static _VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @__instanceBeingConstructed__ = null;
        
        /// <summary>
        /// The single inner node every pin method reads and writes and Dispose releases; null after
        /// the parameterless constructor or CreateDefault.
        /// </summary>
        [Element(TracingId = 72483u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "RZUG4jfZLiYLH4fWEVyyLB", Name = "Circle (Reveal)", IsManaged = true, IsAutoGenerated = true, NodeName = "Circle (Reveal Internal)", NodeCategory = "Stride.Textures.Mixer.Distortion")]
        public VL.Core.IVLNode __p_RZUG4jfZLiYLH4fWEVyyLB;
        
        [CreateNew]
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "F5S3vVnZZfeP4d6hkmZKnE", Name = "Create")]
        [ShowCategory(true)]
        public static global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @Create(NodeContext Node_Context)
        {
            // Tags the context with this type's definition ids and marks it mutable before
            // building, and __Create__ passes this same context to CreateNodeById.
            Node_Context = Node_Context
                .WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "JLexkedN0wqVJZDamFnB4V")
                .WithIsImmutable(false);
            // NewIdentity gives the instance a fresh identity; __Create__ then builds the node and
            // returns this same instance.
            var instance = new _VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C(Node_Context, NewIdentity());
            return instance.@__Create__(Node_Context);
        }
        
        /// <summary>
        /// Yields an instance without a node, so its pin methods can't be used until a node is
        /// supplied, for example through __With__.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [SmellAttribute(VL.Core.SymbolSmell.UsesStateCaching)]
        public static global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @CreateDefault()
        {
            // If CreateDefault is already running on this thread, returns what ReportRecursive
            // gives for the instance under construction instead of recursing.
            if (__instanceBeingConstructed__ != null) return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // Publishes the new instance in the thread-static field before __CreateDefault__ runs,
            // so a re-entrant call hits the check above; the context is NodeContext.CurrentRoot
            // with the same ids as Create, and the finally clears the marker even when
            // construction throws.
            try { var result = (__instanceBeingConstructed__ = new _VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C(NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "JLexkedN0wqVJZDamFnB4V").WithIsImmutable(false), NewIdentity())).@__CreateDefault__(); return result; }
            finally { __instanceBeingConstructed__ = null; }
        }
        
        /// <summary>
        /// Enabled goes to input pin 10, with a serialized default of True.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JONR8h4F2oKN3VQtLGGQVO", Name = "Update")]
        [ShowCategory(true)]
        [Name("Update")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @Update_(
            [SerializedDefaultValue("True", false)]
            Boolean Enabled_In
            )
        {
            // Each pin method reads the field into a local, works through it and stores it back;
            // storing back the same reference leaves the field unchanged.
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[10], ref @Enabled_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// Reads output pin 0 into Output_Out and returns this, so callers get the texture through
        /// the out parameter, not the return value.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "RrBbnY7mXuCPjojoWc2AAN", Name = "GetTexture")]
        [ShowCategory(true)]
        [Name("GetTexture")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @GetTexture_(out global::Stride.Graphics.Texture @Output_Out)
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.ReadPin(pinComposition.Outputs[0], out @Output_Out);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Ls7aQkRtsizOJoWQ1Udxwc", Name = "SetTexture")]
        [ShowCategory(true)]
        [Name("SetTexture")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetTexture_(
            global::Stride.Graphics.Texture @Input_In, 
            global::Stride.Graphics.Texture @Input_2_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            // The first texture is written to input pin 0 before the second goes to pin 2.
            CompilationHelper.WritePin(pinComposition.Inputs[0], ref @Input_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            CompilationHelper.WritePin(pinComposition.Inputs[2], ref @Input_2_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// Fuzzy goes to input pin 4, default 0; no interface member in this class calls this
        /// method, so it is reachable only through the concrete type.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LCLUynfHZCNMSdeoK08wuf", Name = "SetParameters")]
        [ShowCategory(true)]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetParameters(
            [SerializedDefaultValue("0", false)]
            VL.Stride.Shaders.ShaderFX.SetVar<float> @Fuzzy_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[4], ref @Fuzzy_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// Fader goes to input pin 5, default 0.5; like Fuzzy it is passed as a SetVar&lt;float&gt;
        /// rather than a plain float.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Ll15w7Q9uaGLjPU39XHN2s", Name = "SetFader")]
        [ShowCategory(true)]
        [Name("SetFader")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetFader_(
            [SerializedDefaultValue("0.5", false)]
            VL.Stride.Shaders.ShaderFX.SetVar<float> @Fader_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[5], ref @Fader_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// Output format goes to input pin 8, default PixelFormat.None.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "J5QdV817G70NPdgxkazjo0", Name = "SetOutputFormat")]
        [ShowCategory(true)]
        [Name("SetOutputFormat")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetOutputFormat_(
            [SerializedDefaultValue("None", false)]
            global::Stride.Graphics.PixelFormat @Output_Format_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[8], ref @Output_Format_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// Render format goes to its own pin 9, separate from the output format, also defaulting to
        /// None.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CICgEUHn1wjOmkHk2BldVY", Name = "SetRenderFormat")]
        [ShowCategory(true)]
        [Name("SetRenderFormat")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetRenderFormat_(
            [SerializedDefaultValue("None", false)]
            global::Stride.Graphics.PixelFormat @Render_Format_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[9], ref @Render_Format_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// The output texture goes to input pin 6 and carries no serialized default.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "QgWckHVv1nQP4KW4UjN0hJ", Name = "SetOutputTexture")]
        [ShowCategory(true)]
        [Name("SetOutputTexture")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetOutputTexture_(
            global::Stride.Graphics.Texture @Output_Texture_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[6], ref @Output_Texture_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        /// <summary>
        /// Output size goes to input pin 7, default (0, 0).
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DqsyIZwHAjrLbcdgmmClbb", Name = "SetOutputSize")]
        [ShowCategory(true)]
        [Name("SetOutputSize")]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @SetOutputSize_(
            [SerializedDefaultValue("0, 0", false)]
            global::Stride.Core.Mathematics.Int2 @Output_Size_In
            )
        {
            var pinComposition = __p_RZUG4jfZLiYLH4fWEVyyLB;
            CompilationHelper.WritePin(pinComposition.Inputs[7], ref @Output_Size_In);
            @__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @__Create__(NodeContext Node_Context)
        {
            NodeContext nodeContext_RZUG4jfZLiYLH4fWEVyyLB = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly used up,
            // stopping deeply nested creation before a stack overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var @__instance__ = this;
            var pinComposition = @__instance__.@__p_RZUG4jfZLiYLH4fWEVyyLB;
            // The node read on the line before is discarded: CreateNodeById replaces it with a new
            // node looked up by name and category under the given context.
            pinComposition = CompilationHelper.CreateNodeById(nodeContext_RZUG4jfZLiYLH4fWEVyyLB, "Circle (Reveal Internal)", "Stride.Textures.Mixer.Distortion");
            @__instance__.@__p_RZUG4jfZLiYLH4fWEVyyLB = pinComposition;
            return this;
        }
        
        [SmellAttribute(VL.Core.SymbolSmell.UsesStateCaching)]
        public global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @__CreateDefault__()
        {
            // Clears the node and returns this; CreateDefault calls it, so a default instance
            // holds no node.
            @__p_RZUG4jfZLiYLH4fWEVyyLB = null;
            return this;
        }
        
        public void @Dispose()
        {
            try
            {
            }
            finally
            {
                // The try block is empty, so the finally does all the work; the field is not
                // cleared and still references the node after disposal.
                CompilationHelper.ShieldedDisposeForManagedFields(@__p_RZUG4jfZLiYLH4fWEVyyLB);
            }
        }
        
        internal global::_VL_Addons_Stride_.Stride.TextureFX.Mixer.Circle_Reveal_C @__WITH__(VL.Core.IVLNode __p_RZUG4jfZLiYLH4fWEVyyLB)
        {
            var t = this;
            // The parameter shadows the field, hence the this qualifier; the field is overwritten
            // in place and the same object is returned, so the original instance changes.
            this.@__p_RZUG4jfZLiYLH4fWEVyyLB = __p_RZUG4jfZLiYLH4fWEVyyLB;
            return t;
        }
    }
}

/*
 * Wraps one inner node, created by the name "NoiseDithering (Internal)" in category
 * "Stride.Textures.Filter.Stylize", and exposes it as a texture filter through the IFilter_I and
 * ITextureFX_I interfaces. The node lives in the field __p_PVihcsBLDnROg56qn5wh4s. Each public
 * setter writes its argument into one fixed input pin of that node and returns this, so calls can
 * be chained, while GetTexture_ reads output pin 0. The explicit interface members make the app
 * host current when none is, then forward to the public methods. The node must be created through
 * Create before any setter or GetTexture_ runs, because CreateDefault leaves the field at its
 * default and every accessor dereferences it; Dispose releases the node.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using VL.AppServices.CompilerServices;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Basics.Imaging;
using VL.Stride;
using VL.Stride.Games;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.TextureFX;
using _Buffer = Stride.Graphics.Buffer;
using _Texture = Stride.Graphics.Texture;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Stylize
{
    /// <summary>
    /// A mutable patched object: every method below changes the instance in place and returns it
    /// rather than a copy. The node field is the only instance state this class adds.
    /// </summary>
    [Serializable]
    [Element(TracingId = 64248u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CbXT0H2bJKlGeXgvWAj5Nq", Name = "Dithering (Noise)")]
    [Name("Dithering (Noise)")]
    public sealed class Dithering_Noise_C : VL.Core.PatchedObject<Dithering_Noise_C>, IFilter_I, ITextureFX_I, System.IDisposable
    {
        /// <summary>
        /// Each explicit interface member below follows one pattern. MakeCurrentIfNone makes this
        /// object's app host current for the call when no host is current, and the using block
        /// disposes the returned frame when the call ends. The call is then forwarded to the
        /// matching public method, whose returned this is handed back as the interface type.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return GetTexture_(out Output_Out);
        }

        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return Update_(Enabled_In);
        }

        /// <summary>
        /// SetTexture and SetControl exist only on IFilter_I; the ITextureFX_I members further down
        /// cover the output and update calls but not these two.
        /// </summary>
        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetTexture_(Input_In);
        }

        IFilter_I IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetControl_(Control_In);
        }

        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetOutputFormat_(Output_Format_In);
        }

        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetRenderFormat_(Render_Format_In);
        }

        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetOutputTexture_(Output_Texture_In);
        }

        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetOutputSize_(Output_Size_In);
        }

        /// <summary>
        /// Routes disposal through the same host scoping as the other calls, then runs the public
        /// Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        /// <summary>
        /// GetTexture and Update are reached from both interfaces and resolve to the same public
        /// methods, so both paths behave identically.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return GetTexture_(out Output_Out);
        }

        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return Update_(Enabled_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetOutputFormat_(Output_Format_In);
        }

        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetRenderFormat_(Render_Format_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetOutputTexture_(Output_Texture_In);
        }

        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
                return SetOutputSize_(Output_Size_In);
        }
    
        /// <summary>
        /// Leaves the node field null; the object works only after __Create__ or a copy supplies a
        /// node.
        /// </summary>
        public Dithering_Noise_C()
        {
        }
        
        /// <summary>
        /// Binds the object to a node context and identity; the node field stays unset until
        /// __Create__ runs, as Create does.
        /// </summary>
        public Dithering_Noise_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
        
        /// <summary>
        /// Shares the inner node reference with other instead of creating a new node, so both
        /// objects then drive the same pins.
        /// </summary>
        public Dithering_Noise_C(Dithering_Noise_C other) : base(other)
        {
            this.__p_PVihcsBLDnROg56qn5wh4s = other.__p_PVihcsBLDnROg56qn5wh4s;
        }
        
        /// <summary>
        /// Takes the node entry from values, with the current field passed as the existing value,
        /// and applies it through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<IVLNode>(values, "__p_PVihcsBLDnROg56qn5wh4s", ref this.__p_PVihcsBLDnROg56qn5wh4s));
        }
        
        /// <summary>
        /// Assigns in place and returns this, not a new instance, so a with-style update mutates
        /// the object it was called on.
        /// </summary>
        internal Dithering_Noise_C __WITH__(IVLNode __p_PVihcsBLDnROg56qn5wh4s)
        {
            Dithering_Noise_C instance = this;
            
            this.__p_PVihcsBLDnROg56qn5wh4s = __p_PVihcsBLDnROg56qn5wh4s;
            return instance;
        }
        
        /// <summary>
        /// Only the node field is readable by key; any other key, including a misspelled one,
        /// yields null rather than an error.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if ((key == "__p_PVihcsBLDnROg56qn5wh4s"))
            {
                return this.__p_PVihcsBLDnROg56qn5wh4s;
            }
            return null;
        }

        /// <summary>
        /// Per-thread marker of the object CreateDefault is building, used to detect a re-entrant
        /// CreateDefault on the same thread. Because it is ThreadStatic, constructions on different
        /// threads do not see each other.
        /// </summary>
        [Element(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Dithering_Noise_C __instanceBeingConstructed__;

        /// <summary>
        /// The wrapped node that all pin reads and writes go through; it is null until __Create__
        /// assigns it. The Inputs indices used below must match that node's pin order.
        /// </summary>
        [Element(
             TracingId = 64255u,
             DocumentId = "EYual6BsUeBMzgQyRuXppa",
             PersistentId = "PVihcsBLDnROg56qn5wh4s",
             Name = "NoiseDithering",
             IsManaged = true, 
             IsAutoGenerated = true, 
             NodeName = "NoiseDithering (Internal)", 
             NodeCategory = "Stride.Textures.Filter.Stylize"
         )]
        public VL.Core.IVLNode __p_PVihcsBLDnROg56qn5wh4s;

        /// <summary>
        /// Tags the context with this definition, builds the object and creates its inner node, so
        /// the result is ready for setters and GetTexture_.
        /// </summary>
        [CreateNew]
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GM5ShVzqWFyLpDiu0R3shv", Name = "Create")]
        [ShowCategory(true)]
        public static Dithering_Noise_C Create(NodeContext Node_Context)
        {
            // Marks the context as mutable, in line with the in-place updates every method here
            // performs.
            var _Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "CbXT0H2bJKlGeXgvWAj5Nq").WithIsImmutable(false);
            var _Dithering_Noise_C = new Dithering_Noise_C(_Node_Context, NewIdentity());
            return _Dithering_Noise_C.__Create__(_Node_Context);
        }
        
        /// <summary>
        /// Builds an instance from NodeContext.CurrentRoot without creating the inner node, so the
        /// result has no working pins.
        /// </summary>
        [CreateDefault]
        [Element(Name = "CreateDefault")]
        [ShowCategory(true)]
        [Smell(SymbolSmell.Constructor)]
        public static Dithering_Noise_C CreateDefault()
        {
            // If this thread is already inside CreateDefault for this type, the recursion is
            // reported through ReportRecursive with the instance in progress instead of
            // constructing again.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive<Dithering_Noise_C>(__instanceBeingConstructed__);
            
            var _Node_Context = NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "CbXT0H2bJKlGeXgvWAj5Nq").WithIsImmutable(false);
            try
            {
                var _Dithering_Noise_C = new Dithering_Noise_C(_Node_Context, NewIdentity());
                // Set before __CreateDefault__ runs, so any nested CreateDefault call made during
                // it takes the recursion branch above.
                __instanceBeingConstructed__ = _Dithering_Noise_C;
                return _Dithering_Noise_C.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction leaves no stale marker. A
                // stale marker would make the next CreateDefault on this thread report recursion.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// Creates the inner node by name and category under the given context and stores it in the
        /// field, replacing any node held before. It returns this for chaining.
        /// </summary>
        public Dithering_Noise_C __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted. This
            // turns deeply nested creation into a catchable error instead of a stack overflow.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var Node_Context_ = Node_Context;
            var _NoiseDithering = __p_PVihcsBLDnROg56qn5wh4s;
            _NoiseDithering = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context_, "NoiseDithering (Internal)", "Stride.Textures.Filter.Stylize");
            __p_PVihcsBLDnROg56qn5wh4s = _NoiseDithering;
            return this;
        }
        
        /// <summary>
        /// Reads output pin 0 into Output_Out without writing any input, so the texture is whatever
        /// the node currently exposes on that pin.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "NJXp9nVp9m2MJ22rFKabfR", Name = "GetTexture")]
        [ShowCategory(true)]
        [Name("GetTexture")]
        public Dithering_Noise_C GetTexture_(
            out global::Stride.Graphics.Texture Output_Out)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            global::Stride.Graphics.Texture output;
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(__NoiseDithering_.Outputs[0], out output);
            
            // Every method here copies the field to a local, works on the local and stores it
            // back; since the node is a reference, the store writes back the same node.
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            Output_Out = output;
            return this;
        }
        
        /// <summary>
        /// Enabled_In goes to input pin 12, the highest pin this class writes; its declared default
        /// is true.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Hn0ECzrLrVILhNEUhlVPVZ", Name = "Update")]
        [ShowCategory(true)]
        [Name("Update")]
        public Dithering_Noise_C Update_(
            [SerializedDefaultValue("True", false)]
            bool Enabled_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            VL.AppServices.CompilationHelper.WritePin<bool>(__NoiseDithering_.Inputs[12], ref Enabled_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "PFd7ksFGHttNHzkLl0oOCh", Name = "SetTexture")]
        [ShowCategory(true)]
        [Name("SetTexture")]
        public Dithering_Noise_C SetTexture_(
            global::Stride.Graphics.Texture Input_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            // The source texture goes to input pin 0.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(__NoiseDithering_.Inputs[0], ref Input_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        /// <summary>
        /// Writes four pins in order: Levels to pin 3, Uniform to 4, Time to 5 and Grain to 6. The
        /// declared defaults are 256 levels, non-uniform, time 0 and grain 1. Pins 1 and 2 are
        /// never written by this class.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EgARNBMcKbQQJqbvXlhAnX", Name = "SetParameters")]
        [ShowCategory(true)]
        public Dithering_Noise_C SetParameters(
            [SerializedDefaultValue("256", false)]
            float Levels_In, 
            
            [SerializedDefaultValue("False", false)]
            bool Uniform_In, 
            
            [SerializedDefaultValue("0", false)]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Time_In, 
            
            [SerializedDefaultValue("1", false)]
            VL.Stride.Shaders.ShaderFX.SetVar<float> Grain_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            // Levels is a plain float, while Time and Grain below are written as SetVar<float>
            // values.
            VL.AppServices.CompilationHelper.WritePin<float>(__NoiseDithering_.Inputs[3], ref Levels_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            VL.AppServices.CompilationHelper.WritePin<bool>(__NoiseDithering_.Inputs[4], ref Uniform_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__NoiseDithering_.Inputs[5], ref Time_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<float>>(__NoiseDithering_.Inputs[6], ref Grain_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        /// <summary>
        /// Control goes to input pin 7 as a SetVar&lt;Vector4&gt;, with default 1, 1, 1, 1.
        /// </summary>
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "M8lraYqr5hXL9Z2ES3z9qj", Name = "SetControl")]
        [ShowCategory(true)]
        [Name("SetControl")]
        public Dithering_Noise_C SetControl_(
            [SerializedDefaultValue("1, 1, 1, 1", false)]
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4>>(__NoiseDithering_.Inputs[7], ref Control_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "B2WOenJqR2VMukljy6FpGI", Name = "SetOutputFormat")]
        [ShowCategory(true)]
        [Name("SetOutputFormat")]
        public Dithering_Noise_C SetOutputFormat_(
            [SerializedDefaultValue("None", false)]
            global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            // The output format goes to pin 10; its default is None.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.PixelFormat>(__NoiseDithering_.Inputs[10], ref Output_Format_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "LCnMKZfyxb9OJModD0QIvp", Name = "SetRenderFormat")]
        [ShowCategory(true)]
        [Name("SetRenderFormat")]
        public Dithering_Noise_C SetRenderFormat_(
            [SerializedDefaultValue("None", false)]
            global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            // The render format goes to pin 11, separate from the output format on pin 10; its
            // default is also None.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.PixelFormat>(__NoiseDithering_.Inputs[11], ref Render_Format_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Oj87sbwbt69LApKf1ZVvJW", Name = "SetOutputTexture")]
        [ShowCategory(true)]
        [Name("SetOutputTexture")]
        public Dithering_Noise_C SetOutputTexture_(
            global::Stride.Graphics.Texture Output_Texture_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            // The output texture goes to pin 8; no default value is declared for it.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(__NoiseDithering_.Inputs[8], ref Output_Texture_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        [Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "UwRtib5W8DfLgie1EKkP9H", Name = "SetOutputSize")]
        [ShowCategory(true)]
        [Name("SetOutputSize")]
        public Dithering_Noise_C SetOutputSize_(
            [SerializedDefaultValue("0, 0", false)]
            global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var __NoiseDithering_ = __p_PVihcsBLDnROg56qn5wh4s;
            // The output size goes to pin 9, with default 0, 0.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(__NoiseDithering_.Inputs[9], ref Output_Size_In);
            
            __p_PVihcsBLDnROg56qn5wh4s = __NoiseDithering_;
            return this;
        }
        
        /// <summary>
        /// Sets the node field to null and returns this. CreateDefault uses it, so a default
        /// instance has no inner node.
        /// </summary>
        [Smell(SymbolSmell.Constructor)]
        public Dithering_Noise_C __CreateDefault__()
        {
            this.__p_PVihcsBLDnROg56qn5wh4s = default;
            return this;
        }
        
        /// <summary>
        /// The try block is empty, so all the work is the finally step, which passes the node field
        /// to ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            try
            {
    
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(this.__p_PVihcsBLDnROg56qn5wh4s);
    
            }
        }
    }
}

#pragma warning restore 1591

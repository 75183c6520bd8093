/*
 * Wraps one inner depth-linearizing texture node, found by name and category when the instance is
 * created, and exposes it as a chainable filter object. Every Set method writes its argument into
 * a fixed input pin of that node, Update writes the enabled flag, and GetTexture reads the node's
 * first output pin. Callers write inputs, then update, then read the texture. Each method returns
 * the same instance. The two filter interfaces are thin explicit forwards that first make the
 * application host current, and Dispose releases the one inner node that makes up all of the
 * instance's state.
 */
namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Depth
{
    using System;
    
    /// <summary>
    /// The single node field is the only state; the copy constructor and __WITH__ share or replace
    /// that reference rather than building a new node.
    /// </summary>
    [System.Serializable()]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=70431, DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="M8Ug9nlqHaMXt2HfbrO8qd", Name="LinearDepth")]
    [VL.Core.CompilerServices.NameAttribute("LinearDepth")]
    public sealed class LinearDepth_C : VL.Core.PatchedObject<LinearDepth_C>, IFilter_I, ITextureFX_I, VL.Core.IVLObject, IDisposable
    {
        #region Node
        /// <summary>
        /// Builds a node context tagged with this definition's ids and marked mutable, constructs
        /// the instance with a fresh identity, then calls __Create__ to instantiate the inner node.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="JFm7aHdctveMmDcDyaIHIj", Name="Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static LinearDepth_C Create(VL.Core.NodeContext Node_Context)
        {
            // WithIsImmutable(false) marks instances as mutable, which fits how every method below
            // changes the node field in place instead of returning a new object.
            var Node_Context2 = Node_Context.
                WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "M8Ug9nlqHaMXt2HfbrO8qd").WithIsImmutable(false);
            var staticOutput1 = new LinearDepth_C(Node_Context2, NewIdentity());
            // __Create__ returns this, so output1 is the same object as staticOutput1.
            var output1 = staticOutput1.__Create__(Node_Context2);
            return output1;
        }
        
        /// <summary>
        /// Creates an instance under the current root context without an inner node:
        /// __CreateDefault__ leaves the node field at its default value, so only instances made
        /// through Create have a node to read from and write to.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UsesResources)]
        public static LinearDepth_C CreateDefault()
        {
            // If this thread is already inside CreateDefault, the nested request goes to
            // ReportRecursive instead of constructing again, which breaks cycles where building a
            // default value leads back here.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                var Node_Context = VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "M8Ug9nlqHaMXt2HfbrO8qd").WithIsImmutable(false);
                var instance = new LinearDepth_C(Node_Context, NewIdentity());
                // The guard is set after construction and before __CreateDefault__ runs, so any
                // CreateDefault call reached from inside __CreateDefault__ on this thread sees it.
                __instanceBeingConstructed__ = instance;
                var output2 = instance.__CreateDefault__();
                return output2;
            }
            finally
            {
                // Clearing the guard in finally means an exception during default creation does
                // not leave it set and block later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }
        
        /// <summary>
        /// Reads output pin 0 of the inner node into Output_Out and returns this so the call can be
        /// chained after the setters and Update.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="IAur7fbEpC7P5DbjcY5BlT", Name="GetTexture")]
        [VL.Core.CompilerServices.NameAttribute("GetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // Copies the field into a local, works on the pin through it and stores it back; every
            // pin method below follows the same pattern.
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.ReadPin(pinValue1.Outputs[0], out global::Stride.Graphics.Texture value1);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            Output_Out = value1;
            return this;
        }
        
        /// <summary>
        /// Writes Enabled into input pin 12 of the inner node; the serialized default is True.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="MU1LzoygpRqN7nRba9Ds6J", Name="Update")]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            // Pin indices are fixed positions on the inner node, so changing one sends the value
            // to a different input.
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[12], ref Enabled_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        
        /// <summary>
        /// The source texture goes to input pin 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="O2ourMXCS7dNrSomRzubTh", Name="SetTexture")]
        [VL.Core.CompilerServices.NameAttribute("SetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[0], ref Input_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        
        /// <summary>
        /// Writes four inputs in one call: Projection to pin 3, Mapped to pin 4, Min Depth to pin 5
        /// and Max Depth to pin 6. Defaults are the identity matrix, True, 0 and 10.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="UFIwurkS2bPNT1d8jr4j4T", Name="SetParameters")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetParameters([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false)] global::Stride.Core.Mathematics.Matrix Projection_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<float> Min_Depth_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("10", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<float> Max_Depth_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Mapped_In)
        {
            var pinValue3 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue3.Inputs[3], ref Projection_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue3;
            var pinValue4 = this.__p_FArcEB48Mz8LcayYz7X0he;
            // Mapped is written before Min Depth even though it is the last parameter, because the
            // writes follow pin order rather than parameter order.
            VL.AppServices.CompilationHelper.WritePin(pinValue4.Inputs[4], ref Mapped_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue4;
            var pinValue5 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue5.Inputs[5], ref Min_Depth_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue5;
            var pinValue6 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue6.Inputs[6], ref Max_Depth_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue6;
            return this;
        }
        
        /// <summary>
        /// The control vector goes to input pin 7, default 1, 1, 1, 1.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="VmRPbaXVFalMU4THkvw10B", Name="SetControl")]
        [VL.Core.CompilerServices.NameAttribute("SetControl")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetControl_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[7], ref Control_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        
        /// <summary>
        /// Output format goes to pin 10; the default R32_Float is a single 32-bit float channel.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="Fq1NifODMyMQRjFzGsobZz", Name="SetOutputFormat")]
        [VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("R32_Float", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[10], ref Output_Format_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        
        /// <summary>
        /// Render format goes to pin 11; default None.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="Ky7MxERr3EDNmbo1zzlQzG", Name="SetRenderFormat")]
        [VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[11], ref Render_Format_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        
        /// <summary>
        /// An explicit output texture goes to pin 8.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="R32FnkhLIn2LNeYcq67Y7e", Name="SetOutputTexture")]
        [VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[8], ref Output_Texture_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        
        /// <summary>
        /// Output size goes to pin 9; default 0, 0.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="Ann7lgBlvYVN4R4N23ywrn", Name="SetOutputSize")]
        [VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public LinearDepth_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            VL.AppServices.CompilationHelper.WritePin(pinValue1.Inputs[9], ref Output_Size_In);
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        #endregion Node
        
        #region Element
        
        #region Creation
        /// <summary>
        /// Per-thread guard used by CreateDefault to detect reentrant default construction;
        /// ThreadStatic gives each thread its own slot, so creations on different threads do not
        /// trip each other.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        [System.ThreadStaticAttribute()]
        public static LinearDepth_C __instanceBeingConstructed__ = null;
        /// <summary>
        /// Creates the inner node through the given context and stores it in the node field, then
        /// returns the same instance.
        /// </summary>
        public LinearDepth_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var __this__ = this;
            // The following guard is to avoid a stack overflow when users create endless loops with their assignments.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var pinValue1 = this.__p_FArcEB48Mz8LcayYz7X0he;
            // The node is located by the pair of name and category strings, which must match the
            // registered node exactly.
            pinValue1 = VL.AppServices.CompilationHelper.CreateNodeById(Node_Context, "LinearDepth (Internal)", "Stride.Textures.Filter.Depth");
            this.__p_FArcEB48Mz8LcayYz7X0he = pinValue1;
            return this;
        }
        /// <summary>
        /// Sets the node field to default, which is null for this interface type, and returns the
        /// same instance.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.UsesResources)]
        public LinearDepth_C __CreateDefault__()
        {
            this.__p_FArcEB48Mz8LcayYz7X0he = default;
            return this;
        }
        #endregion Creation
        
        #region Fields
        /// <summary>
        /// The single inner node; every pin read and write in this class goes through it, and
        /// Dispose, the copy constructor and the property accessors refer to it by this name.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=70438, DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="FArcEB48Mz8LcayYz7X0he", Name="LinearDepth", IsManaged=true, IsAutoGenerated=true, NodeName="LinearDepth (Internal)", NodeCategory="Stride.Textures.Filter.Depth")]
        public VL.Core.IVLNode __p_FArcEB48Mz8LcayYz7X0he;
        #endregion Fields
        
        #region Implementation
        /// <summary>
        /// The try body is empty, so the finally block is the whole effect: the inner node is
        /// handed to ShieldedDisposeForManagedFields.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_FArcEB48Mz8LcayYz7X0he);
            }
        }
        
        #region IFilter_I.GetTexture_(Output = Output_Out: Texture)
        /// <summary>
        /// Each explicit interface member forwards to the matching public method inside a using
        /// block that makes the application host current only if none is, so calls from outside a
        /// host context still run with one; the scope ends when the forward returns.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        #endregion
        
        #region IFilter_I.Update_(Enabled = Enabled_In: Boolean)
        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        #endregion
        
        #region IFilter_I.SetTexture(Input = Input_In: Texture)
        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In);
            }
        }
        #endregion
        
        #region IFilter_I.SetControl(Control = Control_In: ComputeFloat4)
        IFilter_I IFilter_I.SetControl(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(Control_In);
            }
        }
        #endregion
        
        #region IFilter_I.SetOutputFormat_(Output_Format = Output_Format_In: PixelFormat)
        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        #endregion
        
        #region IFilter_I.SetRenderFormat_(Render_Format = Render_Format_In: PixelFormat)
        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        #endregion
        
        #region IFilter_I.SetOutputTexture_(Output_Texture = Output_Texture_In: Texture)
        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        #endregion
        
        #region IFilter_I.SetOutputSize_(Output_Size = Output_Size_In: Int2)
        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        #endregion
        
            /// <summary>
            /// IDisposable.Dispose gets the same host scope around the public Dispose.
            /// </summary>
            void global::System.IDisposable.Dispose()
            {
                using (__GetAppHost__().MakeCurrentIfNone())
                {
                    Dispose();
                }
            }

        #region ITextureFX_I.GetTexture(Output = Output_Out: Texture)
        /// <summary>
        /// The ITextureFX_I forwards reach the same public methods as the IFilter_I ones, so both
        /// interfaces drive the same inner node and pins.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        #endregion
        
        #region ITextureFX_I.Update(Enabled = Enabled_In: Boolean)
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        #endregion
        
        #region ITextureFX_I.SetOutputFormat(Output_Format = Output_Format_In: PixelFormat)
        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        #endregion
        
        #region ITextureFX_I.SetRenderFormat(Render_Format = Render_Format_In: PixelFormat)
        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        #endregion
        
        #region ITextureFX_I.SetOutputTexture(Output_Texture = Output_Texture_In: Texture)
        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        #endregion
        
        #region ITextureFX_I.SetOutputSize(Output_Size = Output_Size_In: Int2)
        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        #endregion

        /// <summary>
        /// Leaves the node field null; nothing is created until __Create__ or __CreateDefault__
        /// runs.
        /// </summary>
        public LinearDepth_C()
        {
        }

        /// <summary>
        /// Context and identity go to the base; the inner node is created afterwards by __Create__.
        /// </summary>
        public LinearDepth_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the node reference, so the copy and the original drive the same inner node, and
        /// disposing either passes that shared node to disposal.
        /// </summary>
        public LinearDepth_C(LinearDepth_C other)
            : base(other)
        {
            this.__p_FArcEB48Mz8LcayYz7X0he = other.__p_FArcEB48Mz8LcayYz7X0he;
        }

        /// <summary>
        /// Looks up the field's name in values through GetValueOrExisting, passing the current
        /// field by reference, and hands the result to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_FArcEB48Mz8LcayYz7X0he", ref this.__p_FArcEB48Mz8LcayYz7X0he));
        }

        /// <summary>
        /// Assigns the field on this instance and returns it rather than a new copy, so the object
        /// __With__ was called on is itself changed.
        /// </summary>
        internal LinearDepth_C __WITH__(VL.Core.IVLNode __p_FArcEB48Mz8LcayYz7X0he)
        {
            var instance = this;
            this.__p_FArcEB48Mz8LcayYz7X0he = __p_FArcEB48Mz8LcayYz7X0he;
            return instance;
        }
        /// <summary>
        /// Only the node field's name is recognized; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_FArcEB48Mz8LcayYz7X0he")
                return this.__p_FArcEB48Mz8LcayYz7X0he;
            return null;
        }
        #endregion Implementation
        #endregion Element
    }
}

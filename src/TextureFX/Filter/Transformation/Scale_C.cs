/*
 * Exposes one inner node as a texture filter under two interfaces; the node is looked up by the id
 * "Scale (Internal)" in "Stride.Textures.Filter.Transformation". All state lives in the single
 * node field. Each setter copies that field to a local, writes one value into a fixed input pin of
 * the node, stores the local back and returns this so calls can chain, and GetTexture_ reads
 * output pin 0. The explicit interface members make the app host current when none is, then
 * forward to the same public methods. Create must build the node before any pin method runs,
 * because CreateDefault leaves the field at its default.
 */
#pragma warning disable 1591

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation
{
    #line 1 "Filter.Transformation\\Scale.vl"
    /// <summary>
    /// Sealed node type on PatchedObject, whose __With__ and __ReadProperty__ hooks are overridden
    /// below; IFilter_I and ITextureFX_I are implemented explicitly, so their members are reachable
    /// only through an interface reference.
    /// </summary>
    [System.SerializableAttribute()]
    [VL.Core.CompilerServices.NameAttribute("Scale")]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId=65993u, DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="AlH8sW3HXnHEhSUCQ0nXvJ", Name="Scale")]
    public sealed class Scale_C : VL.Core.PatchedObject<Scale_C>, _VL_Addons_Stride_.Stride.TextureFX.IFilter_I, _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I, VL.Core.IVLObject, System.IDisposable
    {
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Tags the context with this type's definition ids and marks it mutable. It then gives the
        /// instance a fresh identity from NewIdentity and lets __Create__ build the inner node, so
        /// the returned value is that same new instance with its node in place.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="J8NSOo8SP3EMJyiErfw4zW", Name="Create")]
        
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "AlH8sW3HXnHEhSUCQ0nXvJ").WithIsImmutable(false);
            var __result__ = new _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return __result__.__Create__(Node_Context);
        }
        
        #line 64 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Builds a default instance without a caller context, taking NodeContext.CurrentRoot and
        /// tagging it with the same definition ids that Create uses.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(Name="CreateDefault")]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Shapeless)]
        
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C CreateDefault()
        {
            // A non-null thread-static value means CreateDefault was re-entered on this thread
            // while an instance is still being built; the helper then reports the recursion for
            // that instance instead of starting another construction.
            switch (__instanceBeingConstructed__)
            {
                case null: break;
                default: return VL.AppServices.CompilationHelper.ReportRecursive<_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C>((_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C)__instanceBeingConstructed__);
            }
            try
            {
                // The new instance is stored in __instanceBeingConstructed__ before
                // __CreateDefault__ runs, so any nested CreateDefault call during that step takes
                // the recursion branch above.
                return (_VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C)(__instanceBeingConstructed__ = new Scale_C(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "AlH8sW3HXnHEhSUCQ0nXvJ").WithIsImmutable(false), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally
            {
            // Cleared in finally so that a throwing construction does not leave the thread marked;
            // otherwise every later CreateDefault on this thread would take the recursion branch.
            __instanceBeingConstructed__ = null;
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C __Create__(VL.Core.NodeContext Node_Context)
        {
            var __block_node_context__ = Node_Context;
            // Throws InsufficientExecutionStackException when too little stack remains, so deeply
            // nested node creation fails with that exception instead of overflowing the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __result__ = this.__p_GvLTtUtvrQqOhbee0wrsvU;
                {
                // Resolves the inner node by name and category through the helper, using the block
                // context that Create tagged; the value read from the field just before is
                // replaced, not reused.
                __result__ = VL.AppServices.CompilationHelper.CreateNodeById(__block_node_context__, "Scale (Internal)", "Stride.Textures.Filter.Transformation");}
            this.__p_GvLTtUtvrQqOhbee0wrsvU = __result__;
            
            return this;
        }
        
        #line 64 "Filter.Transformation\\Scale.vl"
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Shapeless)]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C __CreateDefault__()
        {
            var __result__ = this.__p_GvLTtUtvrQqOhbee0wrsvU;
                {
                // No inner node is created here, so the field stays at its default; every pin
                // method reads Inputs or Outputs from it and needs a node supplied first through
                // Create or __With__.
                __result__ = default;}
            this.__p_GvLTtUtvrQqOhbee0wrsvU = __result__;
            
            return this;
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        public void Dispose()
        {
            try
            {
            }
            finally
            {
            // Hands the inner node to the helper for disposal; it is the only field this instance
            // holds besides the thread-static marker.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_GvLTtUtvrQqOhbee0wrsvU);
            }
        }
        
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Both IFilter_I.GetTexture_ and ITextureFX_I.GetTexture call the same public method, so
        /// both interfaces read the one node. The using block disposes the frame from
        /// MakeCurrentIfNone once the call returns or throws.
        /// </summary>
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Update_ only writes the enabled pin; the filtered texture is fetched separately through
        /// GetTexture_.
        /// </summary>
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.Update_(System.Boolean Enabled_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// SetTexture and SetControl exist only on IFilter_I; the ITextureFX_I members below offer
        /// no input texture or control setter, so a caller holding just that interface cannot feed
        /// the source texture.
        /// </summary>
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Forwards the Vector4 shader variable to SetControl_, which writes it to input pin 6.
        /// </summary>
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(Control_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// The forward always passes the caller's Int2; the 0, 0 default on the public method is
        /// serialized metadata and does not apply here.
        /// </summary>
        _VL_Addons_Stride_.Stride.TextureFX.IFilter_I _VL_Addons_Stride_.Stride.TextureFX.IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Makes the app host current if needed, then runs the public Dispose, so disposing through
        /// IDisposable or directly releases the same node.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// The ITextureFX_I members mirror the IFilter_I ones and return this typed as
        /// ITextureFX_I, reaching the same pins of the same node.
        /// </summary>
        _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.Update(System.Boolean Enabled_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I _VL_Addons_Stride_.Stride.TextureFX.ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var __frame__ = this.__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Leaves the node field null; a node has to be assigned, for example through __With__,
        /// before any pin method runs.
        /// </summary>
        public Scale_C()
        {
        
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Passes context and identity to PatchedObject; the node is not created here but
        /// afterwards by __Create__ or left default by __CreateDefault__.
        /// </summary>
        public Scale_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Copies the node reference, not the node, so the copy and the original write and read the
        /// same pins.
        /// </summary>
        public Scale_C(Scale_C other) : base((VL.Core.PatchedObject)other)
        {
            this.__p_GvLTtUtvrQqOhbee0wrsvU = other.__p_GvLTtUtvrQqOhbee0wrsvU;
        }
        
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Looks up the key named after the node field in values, falling back to the field's
        /// current value when it is absent, then applies the result through __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<VL.Core.IVLNode>(values, "__p_GvLTtUtvrQqOhbee0wrsvU", ref this.__p_GvLTtUtvrQqOhbee0wrsvU));
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Assigns onto this rather than onto a copy, so __With__ changes and returns the receiver
        /// itself.
        /// </summary>
        internal Scale_C __WITH__(VL.Core.IVLNode __p_GvLTtUtvrQqOhbee0wrsvU)
        {
            var @this = this;
            @this.__p_GvLTtUtvrQqOhbee0wrsvU = __p_GvLTtUtvrQqOhbee0wrsvU;
            return @this;
        }
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Only the node field's name is recognised; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_GvLTtUtvrQqOhbee0wrsvU":
                    return this.__p_GvLTtUtvrQqOhbee0wrsvU;
                default:
                    return default;
            }
        }

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetTexture")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="GELaY04lMRdLdue7sjRi57", Name="GetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            var __p_CF__0 = __p_GvLTtUtvrQqOhbee0wrsvU;
            global::Stride.Graphics.Texture Output_Out_Out;
            // Reads output pin 0 into a local that is then passed out; the method writes no input
            // pin.
            VL.AppServices.CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(__p_CF__0.Outputs[0], out Output_Out_Out);
            // Stores the local back as the setters do; the field keeps the same node reference.
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__0;
            Output_Out = Output_Out_Out;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetTexture")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="Ts5U3Jj4G2LM8pTl4lVTnc", Name="SetTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var __p_CF__1 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Input pin 0 carries the source texture; WritePin takes it by ref, but the parameter
            // is a by-value copy, so the caller's variable is never changed by that call.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(__p_CF__1.Inputs[0], ref Input_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__1;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="PdWZ3fADSj5LBoaGdQLMZB", Name="SetOutputFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var __p_CF__16 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Pin 9 takes the output pixel format, with a serialized default of None.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.PixelFormat>(__p_CF__16.Inputs[9], ref Output_Format_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__16;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="TVGNBVgv7HCMKYYvgX8qrs", Name="SetRenderFormat")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var __p_CF__20 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Pin 10 takes the render pixel format, a separate pin from the output format on pin
            // 9.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.PixelFormat>(__p_CF__20.Inputs[10], ref Render_Format_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__20;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="IGS0tAG9VyaLcwesKhcDBO", Name="Update")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
        {
            var __p_CF__4 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // The enabled flag goes to pin 11 and defaults to True.
            VL.AppServices.CompilationHelper.WritePin<bool>(__p_CF__4.Inputs[11], ref Enabled_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__4;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="DFcLehmXHnwPILaFN07vVf", Name="SetOutputTexture")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var __p_CF__18 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Pin 7 takes the output texture, a different pin from the source texture on pin 0.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.Texture>(__p_CF__18.Inputs[7], ref Output_Texture_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__18;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="VKRl0MjHRU7M9wzAGgA6Bh", Name="SetOutputSize")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var __p_CF__17 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Pin 8 takes the output size as an Int2, with a default of 0, 0.
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(__p_CF__17.Inputs[8], ref Output_Size_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__17;
            return this;
        }
        
        /// <summary>
        /// Writes four pins in order: the sampler to 2, the transform to 3, the interpolation mode
        /// to 4 and the scale to 5. Each write uses the same copy, write and store-back step. The
        /// defaults are the identity matrix, Sampler mode and a scale of 1, 1; the sampler has no
        /// default.
        /// </summary>
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="N4jZD8zyADvOWjeBvW6UNX", Name="SetParameters")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetParameters(global::Stride.Graphics.SamplerState Custom_Sampler_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1", false)] global::Stride.Core.Mathematics.Matrix Transform_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("Sampler", false)] VL.Stride.Shaders.ShaderFX.SampleMode Interpolation_Mode_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1", false)] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> Scale_In)
        {
            var __p_CF__3 = __p_GvLTtUtvrQqOhbee0wrsvU;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Graphics.SamplerState>(__p_CF__3.Inputs[2], ref Custom_Sampler_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__3;
            var __p_CF__5 = __p_GvLTtUtvrQqOhbee0wrsvU;
            VL.AppServices.CompilationHelper.WritePin<global::Stride.Core.Mathematics.Matrix>(__p_CF__5.Inputs[3], ref Transform_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__5;
            var __p_CF__8 = __p_GvLTtUtvrQqOhbee0wrsvU;
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SampleMode>(__p_CF__8.Inputs[4], ref Interpolation_Mode_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__8;
            var __p_CF__10 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Scale is written as a shader variable of Vector2, not as a plain Vector2, and
            // defaults to 1, 1.
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>>(__p_CF__10.Inputs[5], ref Scale_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__10;
            return this;
        }
        
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetControl")]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="AXAeiTvyBwjManeU4F55ZM", Name="SetControl")]
        public _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C SetControl_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var __p_CF__6 = __p_GvLTtUtvrQqOhbee0wrsvU;
            // Pin 6 receives the control Vector4 shader variable, which defaults to 1, 1, 1, 1.
            VL.AppServices.CompilationHelper.WritePin<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4>>(__p_CF__6.Inputs[6], ref Control_In);
            __p_GvLTtUtvrQqOhbee0wrsvU = __p_CF__6;
            return this;
        }
        
        /// <summary>
        /// The one inner node that all pin methods act on. It is set by __Create__,
        /// __CreateDefault__, the copy constructor and __WITH__, read by __ReadProperty__ and
        /// released by Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId=66000u, DocumentId="EYual6BsUeBMzgQyRuXppa", PersistentId="GvLTtUtvrQqOhbee0wrsvU", Name="Scale", IsManaged=true, IsAutoGenerated=true, NodeName="Scale (Internal)", NodeCategory="Stride.Textures.Filter.Transformation")]
        
        #line 46 "Filter.Transformation\\Scale.vl"
        public VL.Core.IVLNode __p_GvLTtUtvrQqOhbee0wrsvU;
        
        #line 46 "Filter.Transformation\\Scale.vl"
        /// <summary>
        /// Kept per thread, so CreateDefault calls on different threads never see each other's
        /// construction as recursion; it is non-null only while a CreateDefault call is running on
        /// that thread.
        /// </summary>
        [System.ThreadStaticAttribute()]
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated=true)]
        public static _VL_Addons_Stride_.Stride.TextureFX.Filter.Transformation.Scale_C __instanceBeingConstructed__;
    }
    #line default
}
#pragma warning restore 1591

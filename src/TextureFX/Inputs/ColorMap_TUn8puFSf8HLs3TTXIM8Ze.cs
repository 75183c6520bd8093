/*
 * Builds a shader-graph value that samples a texture at the current texture coordinate and runs
 * the sampled Vector4, along with a colour-space setting, through an internally created node to
 * get a Color4 shader variable. Update first refreshes a texture-input node and a TEXCOORD node
 * held in fields, then looks the (coordinate variable, colour space) pair up in a cache. The
 * sampling node and the internal node are built or rerun only when that pair changes. Create or
 * CreateDefault has to fill the two node fields before Update runs, because Update calls into them
 * directly. When the node context is immutable, Update and __WITH__ return a changed copy and
 * leave this instance as it was.
 */
using Stride.Rendering.Materials;
using VL.Lib.Basics.Resources;
using VL.Lib.Collections;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Addons_Stride_.Stride.TextureFX.Inputs
{
    /// <summary>
    /// Patched node type whose whole state sits in three instance fields: the texture input node,
    /// the TEXCOORD node and the cache. The constructors, __With__ and __ReadProperty__ all copy or
    /// expose exactly these three fields.
    /// </summary>
    [global::System.SerializableAttribute()]
    [VL.Core.CompilerServices.NameAttribute(Name = "ColorMap")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
    public sealed class ColorMap_TUn8puFSf8HLs3TTXIM8Ze : VL.Core.PatchedObject<ColorMap_TUn8puFSf8HLs3TTXIM8Ze>, System.IDisposable
    {
        /// <summary>
        /// Set only while CreateDefault is building an instance on this thread. A nested
        /// CreateDefault call that sees it non-null reports recursion instead of constructing
        /// again.
        /// </summary>
        [System.ThreadStatic]
        public static ColorMap_TUn8puFSf8HLs3TTXIM8Ze __instanceBeingConstructed__;

        /// <summary>
        /// Texture input node. Update pushes Value_In into it each call and takes the texture
        /// declaration it produces for the sampling step.
        /// </summary>
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc __p_IdiuB9f9T7CLEvkV2FRXXW;

        /// <summary>
        /// TEXCOORD node. Update passes it the static semantic-index field and gets the Vector2
        /// coordinate variable that both keys the cache and feeds the sampler.
        /// </summary>
        public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np __p_LMY1WdNKvwRPFnLe1l4Lu5;

        /// <summary>
        /// of SemanticIndex
        /// </summary>
        public static global::Stride.Rendering.Materials.TextureCoordinate __v_SApUD1YCnx2N7M8EfyKWwq;

        /// <summary>
        /// Cache keyed by the coordinate variable and the colour space, holding a one-element tuple
        /// with the Color4 result. It is null after Create and CreateDefault, and Update creates it
        /// lazily on the first call.
        /// </summary>
        public VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, VL.Stride.Effects.Common.ColorSpace), System.ValueTuple<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>> __cache_KXSbfYEbWFLOiNiRWXH72m;

        /// <summary>
        /// of LOD
        /// </summary>
        public static VL.Stride.Shaders.ShaderFX.SetVar<float> __v_L7HO429VUW2QGwU4y68GX0;

        /// <summary>
        /// Tags the context with this node's definition id, constructs with a fresh identity, and
        /// returns whatever __Create__ returns.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public static ColorMap_TUn8puFSf8HLs3TTXIM8Ze Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TUq6fhTGc2NAh4MPUHK7Zj");
            var result = new ColorMap_TUn8puFSf8HLs3TTXIM8Ze(Node_Context, VL.Core.PatchedObject.NewIdentity());
            return result.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public static ColorMap_TUn8puFSf8HLs3TTXIM8Ze CreateDefault()
        {
            // Recursion guard: the thread-static is non-null only inside the try below on this
            // same thread.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            // The finally clears the guard even when construction throws, so a later CreateDefault
            // is not wrongly reported as recursive.
            try { return (__instanceBeingConstructed__ = new ColorMap_TUn8puFSf8HLs3TTXIM8Ze(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TUq6fhTGc2NAh4MPUHK7Zj"), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__(); }
            finally { __instanceBeingConstructed__ = default; }
        }

        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public ColorMap_TUn8puFSf8HLs3TTXIM8Ze Update(global::Stride.Graphics.Texture Value_In, VL.Stride.Effects.Common.ColorSpace Type_In, VL.Stride.Shaders.ShaderFX.DeclSampler Sampler_In, out VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> Output_Out)
        {
            // Field values are copied into locals so that, in immutable mode, the originals stay
            // untouched until the final write-back or copy.
            var node = this.__GetContext__();
            var sp_1 = __p_IdiuB9f9T7CLEvkV2FRXXW;
            var sp_4 = __p_LMY1WdNKvwRPFnLe1l4Lu5;
            var sp_7 = __v_SApUD1YCnx2N7M8EfyKWwq;
            var sp_10 = __v_L7HO429VUW2QGwU4y68GX0;
            var sp_1o = __cache_KXSbfYEbWFLOiNiRWXH72m;
            VL.Stride.Shaders.ShaderFX.DeclTexture sp_3;
            // The texture node is updated before its value is set, so sp_3 is the declaration from
            // this call's Update, taken before SetValue.
            sp_1 = sp_1.Update(out sp_3);
            sp_1 = sp_1.SetValue(Value_In);
            // Produces sp_5, the Vector2 coordinate variable used both as half of the cache key
            // and as the sampling coordinate.
            sp_4 = sp_4.Update(sp_7, out VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> sp_5);
            // Both flags stay false in this method, so the cached region reruns only when
            // InputsChanged reports a different key, and DisposeOutputs is never reached here.
            bool sp_25 = false;
            bool sp_23 = false;
            // The initial outputs are a tuple holding a default Color4 variable, which is what
            // sp_32 returns until the region first runs.
            if (sp_1o == null) { sp_1o = new VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, VL.Stride.Effects.Common.ColorSpace), System.ValueTuple<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>>(System.ValueTuple.Create<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>(default)); };
            // Cache key. For example, if the coordinate variable and ColorSpace match the previous
            // call, InputsChanged is false and Output_Out gets the previously stored Color4
            // variable without touching the inner nodes.
            var sp_2o = (sp_5, Type_In);
            var sp_32 = sp_1o.Outputs;
            VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4> sp_31;
            if (sp_25 || sp_1o.InputsChanged(sp_2o))
            {
                if (sp_23)
                    sp_1o.DisposeOutputs();
                // Gets the region state stored in the cache by the previous rebuild. On the first
                // rebuild there is none, and the null check below builds it.
                var sp_1I = VL.AppServices.CompilationHelper.Restore<__PlT40kqZ71xPBKWe3eU7xj>(sp_1o.State, node);
                _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<global::Stride.Core.Mathematics.Vector4> sp_15;
                VL.Stride.Shaders.ShaderFX.SetVar<float> sp_22;
                VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> sp_19;
                VL.Core.IVLNode sp_17;
                // First rebuild only: creates the level-sampling node under its own sub-context
                // and looks up the internal colour-map node by name and category.
                if (sp_1I == null)
                {
                    sp_1I = new __PlT40kqZ71xPBKWe3eU7xj();
                    var sp_1J = sp_1I.__p_BUsyC16COnuPwdULIPL5tY;
                    sp_1J = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<global::Stride.Core.Mathematics.Vector4>.Create(node.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "BUxiH13RKwaPyyPRNDK8lD"));
                    sp_1I.__p_BUsyC16COnuPwdULIPL5tY = sp_1J;
                    var sp_1K = sp_1I.__p_S2Ojurd1nYMLgG0THB9UyW;
                    sp_1K = VL.AppServices.CompilationHelper.CreateNodeById(node, "ColorMap (Advanced Internal)", "Stride.Rendering.Experimental.ShaderFX");
                    sp_1I.__p_S2Ojurd1nYMLgG0THB9UyW = sp_1K;
                }
                sp_15 = sp_1I.__p_BUsyC16COnuPwdULIPL5tY;
                sp_22 = sp_10;
                // Samples the declared texture with the given sampler at the coordinate, using the
                // static LOD variable as the level, and yields a Vector4 shader variable.
                sp_15 = sp_15.Update(sp_3, Sampler_In, sp_5, sp_22, out sp_19);
                sp_17 = sp_1I.__p_S2Ojurd1nYMLgG0THB9UyW;
                // Pin 0 takes the sampled Vector4 and pin 1 takes the colour space cast to int.
                // Both are written before output pin 0 is read, so the read sees these inputs.
                VL.AppServices.CompilationHelper.WritePin(sp_17.Inputs[0], ref sp_19);
                int sp_1L = (int)Type_In;
                VL.AppServices.CompilationHelper.WritePin(sp_17.Inputs[1], ref sp_1L);
                VL.AppServices.CompilationHelper.ReadPin(sp_17.Outputs[0], out sp_31);
                // In immutable mode the stored state object is reused when neither node reference
                // changed, and copied with the new references otherwise. In mutable mode it is
                // updated in place.
                if (__GetContext__().IsImmutable)
                {
                    __PlT40kqZ71xPBKWe3eU7xj sp_1N;
                    if (System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<global::Stride.Core.Mathematics.Vector4>>.Default.Equals(sp_15, sp_1I.__p_BUsyC16COnuPwdULIPL5tY) && System.Collections.Generic.EqualityComparer<VL.Core.IVLNode>.Default.Equals(sp_17, sp_1I.__p_S2Ojurd1nYMLgG0THB9UyW))
                        sp_1N = sp_1I;
                    else
                    {
                        sp_1N = new __PlT40kqZ71xPBKWe3eU7xj(sp_1I);
                        sp_1N.__p_BUsyC16COnuPwdULIPL5tY = sp_15;
                        sp_1N.__p_S2Ojurd1nYMLgG0THB9UyW = sp_17;
                    }
                    sp_1I = sp_1N;
                }
                else
                {
                    sp_1I.__p_BUsyC16COnuPwdULIPL5tY = sp_15;
                    sp_1I.__p_S2Ojurd1nYMLgG0THB9UyW = sp_17;
                }
                // Wraps the fresh result and stores it in the cache with the key and region state,
                // so later calls with an equal key return it.
                sp_32 = System.ValueTuple.Create(sp_31);
                sp_1o = sp_1o.Update(sp_2o, node.IsImmutable, sp_23, sp_1I, sp_32);
            }
            else
                sp_1o.Update(sp_2o, node.IsImmutable, sp_23);
            // sp_32 is either the cached outputs or the tuple just built, so Output_Out always
            // comes from the cache's current entry.
            var sp_1O = sp_32.Item1;
            Output_Out = sp_1O;
            var sp_1P = this;
            // Immutable mode returns this only when all three locals still equal the fields, and
            // otherwise returns a copy holding the new values. Mutable mode writes them back and
            // returns this.
            if (this.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc>.Default.Equals(sp_1, __p_IdiuB9f9T7CLEvkV2FRXXW) && System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np>.Default.Equals(sp_4, __p_LMY1WdNKvwRPFnLe1l4Lu5) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, VL.Stride.Effects.Common.ColorSpace), System.ValueTuple<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>>>.Default.Equals(sp_1o, __cache_KXSbfYEbWFLOiNiRWXH72m))
                    sp_1P = this;
                else
                {
                    sp_1P = new ColorMap_TUn8puFSf8HLs3TTXIM8Ze(this);
                    sp_1P.__p_IdiuB9f9T7CLEvkV2FRXXW = sp_1;
                    sp_1P.__p_LMY1WdNKvwRPFnLe1l4Lu5 = sp_4;
                    sp_1P.__cache_KXSbfYEbWFLOiNiRWXH72m = sp_1o;
                }
            }
            else
            {
                __p_IdiuB9f9T7CLEvkV2FRXXW = sp_1;
                __p_LMY1WdNKvwRPFnLe1l4Lu5 = sp_4;
                __cache_KXSbfYEbWFLOiNiRWXH72m = sp_1o;
            }
            return sp_1P;
        }

        /// <summary>
        /// Builds both child nodes under sub-contexts derived from the given context and clears the
        /// cache, so the first Update always rebuilds the sampling region.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public ColorMap_TUn8puFSf8HLs3TTXIM8Ze __Create__(VL.Core.NodeContext Node_Context)
        {
            var context = Node_Context;
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // rather than overflowing during deeply nested construction.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            //texture
            var sp_1 = __p_IdiuB9f9T7CLEvkV2FRXXW;
            var context_0 = context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "IdwcX3b1D9ALXgpG5XIABB");
            string sp__9 = "";
            sp_1 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc.Create(context_0, sp__9);
            //TEXCOORD
            var sp_4 = __p_LMY1WdNKvwRPFnLe1l4Lu5;
            sp_4 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np.Create(context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "LMD2GcISqpCKAyTm8h6Vp8"));
            var __TypeSwitchExpressionResult = this;
            __p_IdiuB9f9T7CLEvkV2FRXXW = sp_1;
            __p_LMY1WdNKvwRPFnLe1l4Lu5 = sp_4;
            __cache_KXSbfYEbWFLOiNiRWXH72m = default;
            return __TypeSwitchExpressionResult;
        }

        /// <summary>
        /// Fills the two node fields from their own CreateDefault and leaves the cache empty, so
        /// the instance is ready for Update without a node context.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Element)]
        public ColorMap_TUn8puFSf8HLs3TTXIM8Ze __CreateDefault__()
        {
            var __TypeSwitchExpressionResult = this;
            __p_IdiuB9f9T7CLEvkV2FRXXW = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc.CreateDefault();
            __p_LMY1WdNKvwRPFnLe1l4Lu5 = _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np.CreateDefault();
            __cache_KXSbfYEbWFLOiNiRWXH72m = default;
            return __TypeSwitchExpressionResult;
        }

        /// <summary>
        /// The try block is empty, so the finally always disposes the TEXCOORD node, the texture
        /// node and the cache, in that order.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_LMY1WdNKvwRPFnLe1l4Lu5);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_IdiuB9f9T7CLEvkV2FRXXW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__cache_KXSbfYEbWFLOiNiRWXH72m);
            }
        }

        /// <summary>
        /// Interface entry point: makes this object's app host current for the duration when no app
        /// is current, then runs the public Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            using (var l_currentApp = __GetAppHost__().MakeCurrentIfNone())
                Dispose();
        }

        public ColorMap_TUn8puFSf8HLs3TTXIM8Ze()
            : base()
        {
        }

        /// <summary>
        /// Called by Create and CreateDefault with a definition-tagged context and a new identity,
        /// and leaves all fields at their defaults until __Create__ or __CreateDefault__ runs.
        /// </summary>
        public ColorMap_TUn8puFSf8HLs3TTXIM8Ze(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies the three field references, without cloning the nodes or cache they point to.
        /// Update and __WITH__ use it to produce changed copies in immutable mode.
        /// </summary>
        public ColorMap_TUn8puFSf8HLs3TTXIM8Ze(ColorMap_TUn8puFSf8HLs3TTXIM8Ze other)
            : base(other)
        {
            __p_IdiuB9f9T7CLEvkV2FRXXW = other.__p_IdiuB9f9T7CLEvkV2FRXXW;
            __p_LMY1WdNKvwRPFnLe1l4Lu5 = other.__p_LMY1WdNKvwRPFnLe1l4Lu5;
            __cache_KXSbfYEbWFLOiNiRWXH72m = other.__cache_KXSbfYEbWFLOiNiRWXH72m;
        }

        /// <summary>
        /// Each field is looked up in the dictionary under its key and keeps its current value when
        /// absent. The two node keys differ from the field names and match the ones
        /// __ReadProperty__ uses.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return this.__WITH__(VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc>(values, "__p_IdwcX3b1D9ALXgpG5XIABB", ref this.__p_IdiuB9f9T7CLEvkV2FRXXW), VL.AppServices.CompilationHelper.GetValueOrExisting<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np>(values, "__p_LMD2GcISqpCKAyTm8h6Vp8", ref this.__p_LMY1WdNKvwRPFnLe1l4Lu5), VL.AppServices.CompilationHelper.GetValueOrExisting<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, VL.Stride.Effects.Common.ColorSpace), System.ValueTuple<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>>>(values, "__cache_KXSbfYEbWFLOiNiRWXH72m", ref this.__cache_KXSbfYEbWFLOiNiRWXH72m));
        }

        /// <summary>
        /// Applies the same rule as the end of Update: in immutable mode returns this when all
        /// three values equal the current fields and a modified copy otherwise, and in mutable mode
        /// assigns them in place.
        /// </summary>
        internal ColorMap_TUn8puFSf8HLs3TTXIM8Ze __WITH__(_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc __p_IdiuB9f9T7CLEvkV2FRXXW, _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np __p_LMY1WdNKvwRPFnLe1l4Lu5, VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, VL.Stride.Effects.Common.ColorSpace), System.ValueTuple<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>>
        __cache_KXSbfYEbWFLOiNiRWXH72m)
        {
            var sp_1P = this;
            if (this.__GetContext__().IsImmutable)
            {
                if (System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.TextureIn_OypDfnSaGa1OvYqvLU5EVc>.Default.Equals(__p_IdiuB9f9T7CLEvkV2FRXXW, this.__p_IdiuB9f9T7CLEvkV2FRXXW) && System.Collections.Generic.EqualityComparer<_VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np>.Default.Equals(__p_LMY1WdNKvwRPFnLe1l4Lu5, this.__p_LMY1WdNKvwRPFnLe1l4Lu5) && System.Collections.Generic.EqualityComparer<VL.AppServices.CompilerServices.Intrinsics.CacheManager<(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2>, VL.Stride.Effects.Common.ColorSpace), System.ValueTuple<VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Color4>>>>.Default.Equals(__cache_KXSbfYEbWFLOiNiRWXH72m, this.__cache_KXSbfYEbWFLOiNiRWXH72m))
                    sp_1P = this;
                else
                {
                    sp_1P = new ColorMap_TUn8puFSf8HLs3TTXIM8Ze(this);
                    sp_1P.__p_IdiuB9f9T7CLEvkV2FRXXW = __p_IdiuB9f9T7CLEvkV2FRXXW;
                    sp_1P.__p_LMY1WdNKvwRPFnLe1l4Lu5 = __p_LMY1WdNKvwRPFnLe1l4Lu5;
                    sp_1P.__cache_KXSbfYEbWFLOiNiRWXH72m = __cache_KXSbfYEbWFLOiNiRWXH72m;
                }
            }
            else
            {
                this.__p_IdiuB9f9T7CLEvkV2FRXXW = __p_IdiuB9f9T7CLEvkV2FRXXW;
                this.__p_LMY1WdNKvwRPFnLe1l4Lu5 = __p_LMY1WdNKvwRPFnLe1l4Lu5;
                this.__cache_KXSbfYEbWFLOiNiRWXH72m = __cache_KXSbfYEbWFLOiNiRWXH72m;
            }
            return sp_1P;
        }

        /// <summary>
        /// Uses the same keys as __With__. Any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__p_IdwcX3b1D9ALXgpG5XIABB":
                    return __p_IdiuB9f9T7CLEvkV2FRXXW;
                case "__p_LMD2GcISqpCKAyTm8h6Vp8":
                    return __p_LMY1WdNKvwRPFnLe1l4Lu5;
                case "__cache_KXSbfYEbWFLOiNiRWXH72m":
                    return __cache_KXSbfYEbWFLOiNiRWXH72m;
                default:
                    return default;
            }
        }

        /// <summary>
        /// Per-cache-entry state of the sampling region: the level-sampling node and the internal
        /// colour-map node, restored from and stored back into the cache on each rebuild.
        /// </summary>
        [global::System.SerializableAttribute()]
        private sealed class __PlT40kqZ71xPBKWe3eU7xj : System.IDisposable
        {
            public _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.SampleLevelTexture_V47lZfFzfmCMnrmXfj7mGR<global::Stride.Core.Mathematics.Vector4> __p_BUsyC16COnuPwdULIPL5tY;

            public VL.Core.IVLNode __p_S2Ojurd1nYMLgG0THB9UyW;

            public __PlT40kqZ71xPBKWe3eU7xj()
            {
            }

            /// <summary>
            /// Reference copy used when an immutable rebuild changes either node.
            /// </summary>
            public __PlT40kqZ71xPBKWe3eU7xj(__PlT40kqZ71xPBKWe3eU7xj other)
            {
                __p_BUsyC16COnuPwdULIPL5tY = other.__p_BUsyC16COnuPwdULIPL5tY;
                __p_S2Ojurd1nYMLgG0THB9UyW = other.__p_S2Ojurd1nYMLgG0THB9UyW;
            }

            /// <summary>
            /// Disposes the internal node first, then the sampling node.
            /// </summary>
            void System.IDisposable.Dispose()
            {
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_S2Ojurd1nYMLgG0THB9UyW);
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BUsyC16COnuPwdULIPL5tY);
            }
        }
    }
}

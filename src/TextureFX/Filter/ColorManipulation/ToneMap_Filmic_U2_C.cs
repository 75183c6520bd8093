/*
 * Builds a texture filter from two internal nodes: one created as "ToneMapping (Filmic U2
 * Internal)" and one as "Average (Internal)". The input texture is written to both nodes, and the
 * average node's first output is forwarded into the tone-mapping node's third input. Each setter
 * writes its arguments into numbered input pins and returns this instance so calls can be chained,
 * and GetTexture reads the tone-mapping node's first output. The nodes exist only after Create
 * runs __Create__, while CreateDefault leaves both fields null. The explicit interface members
 * forward to the public methods, and Dispose releases the average node before the tone-mapping
 * node.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Linq;
using System.Reactive.Subjects;

using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;

using VL.Core;
using VL.AppServices;
using VL.Lib.Basics.Resources;
using VL.Stride.Shaders.ShaderFX;
using VL.Stride.Effects.TextureFX;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{   
    /// <summary>
    /// Patched object whose only state is the two node references below; every public pin method
    /// dereferences them, so it needs an instance built through Create rather than CreateDefault.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.Element(TracingId = 60103u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "APJBd56C4YpYVNExCoBPDh", Name = "ToneMap (Filmic U2)")]
    [VL.Core.CompilerServices.Name("ToneMap (Filmic U2)")]
    public sealed class ToneMap_Filmic_U2_C : PatchedObject<ToneMap_Filmic_U2_C>, IFilter_I, ITextureFX_I, IVLObject, IDisposable
    {
    
        /// <summary>
        /// Returns the tone-mapping node's first output pin as Output_Out; it reads whatever that
        /// pin holds and does not itself write any input.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Rn6jRuSwQWMNYyQQcYUHsa", Name = "GetTexture")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("GetTexture")]
        public ToneMap_Filmic_U2_C GetTexture_(out Texture Output_Out)
        {

            // Outputs[0] of __p_BHdC6nQJ0IzM4axGXsiR69 is the same pin the class exposes as its
            // result, so the result reflects the pins written by earlier setter calls.
            CompilationHelper.ReadPin(__p_BHdC6nQJ0IzM4axGXsiR69.Outputs[0], out Output_Out);
    
            return this;
        }
    
        /// <summary>
        /// Sends one Enabled flag to both nodes, so switching the filter off reaches the averaging
        /// step as well as the tone mapping.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JcBH4FhvMbTMxp8Gk6xTxY", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("Update")]
        public ToneMap_Filmic_U2_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In)
        {

            // Enabled goes into pin 10 of the average node; on the tone-mapping node, pin 10 is
            // Linear_Strength, so the indices are per node and not shared.
            CompilationHelper.WritePin(__p_MKWoR4OGWg5Nt12j78F4iT.Inputs[10], ref Enabled_In);
    
            // Pin 22 is the tone-mapping node's Enabled input.
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[22], ref Enabled_In);
    
            return this;
        }
    
        /// <summary>
        /// Routes the source texture into both nodes and then links the average result into the
        /// tone mapper.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "L5TWERqP23YOShmXzmZjHz", Name = "SetTexture")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetTexture")]
        public ToneMap_Filmic_U2_C SetTexture_(Texture Input_In)
        {

            // The same texture reference is written to Inputs[0] of both nodes; with a null
            // Input_In, both nodes receive null.
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[0], ref Input_In);

            // The average node receives the input before its output is read below, so the read
            // happens after this write within the call.
            CompilationHelper.WritePin(__p_MKWoR4OGWg5Nt12j78F4iT.Inputs[0], ref Input_In);
    
            {
                // Local scope keeps the forwarded texture variable from clashing with other names
                // in the method.
                Texture Output_Out;
        
                // Reads the average node's first output as it stands right after the new input was
                // written.
                CompilationHelper.ReadPin(__p_MKWoR4OGWg5Nt12j78F4iT.Outputs[0], out Output_Out);
        
                // Forwards that texture into pin 2 of the tone-mapping node, so any change of
                // input requires calling SetTexture again to refresh this link.
                CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[2], ref Output_Out);
            }
    
            return this;
        }
    
        /// <summary>
        /// Writes all thirteen tone-curve and exposure parameters in one call; the argument order
        /// differs from the pin order, e.g. Bloom_Threshold_In comes first but goes to pin 8, and
        /// Exposure_In goes to pin 4.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "RCjfYqQunHnOtPHgCUp4Ov", Name = "SetParameters")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public ToneMap_Filmic_U2_C SetParameters (
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Bloom_Threshold_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Exposure_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Key_Value_In, 
            ToneMappingMode Exposure_Mode_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("1", false)] float Auto_Exp_React_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Shoulder_Strength_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Linear_Strength_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Linear_Angle_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Toe_Strength_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Toe_Numerator_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Toe_Denominator_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("0", false)] float Linear_White_In, 
            [VL.AppServices.CompilerServices.SerializedDefaultValue("1.25", false)] float Max_Value_In)
        {
 
            // Pins 4 through 16 of the tone-mapping node carry these values; the parameters are
            // passed by ref only because WritePin takes ref, and the caller's values are not
            // changed by this method.
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[4], ref Exposure_In);
    
            // The enum is converted to its underlying int, so pin 5 receives a number rather than
            // a ToneMappingMode value.
            int exposureMode = (int)Exposure_Mode_In;
    
            // Passes the int copy by ref, since an expression such as the cast cannot be passed by
            // ref directly.
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[5], ref exposureMode);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[6], ref Auto_Exp_React_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[7], ref Key_Value_In);
    
            // Bloom threshold lands on pin 8, after the key value on pin 7.
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[8], ref Bloom_Threshold_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[9], ref Shoulder_Strength_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[10], ref Linear_Strength_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[11], ref Linear_Angle_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[12], ref Toe_Strength_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[13], ref Toe_Numerator_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[14], ref Toe_Denominator_In);
    
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[15], ref Linear_White_In);
    
            // Max_Value_In, default 1.25, goes to pin 16, the last parameter pin.
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[16], ref Max_Value_In);
    
            return this;
        }
    
        /// <summary>
        /// Control_In is a SetVar of Vector4 passed through as is to pin 17; its default is the
        /// serialized value "1, 1, 1, 1".
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EiUtjsqqeLQMh57O5tEpon", Name = "SetControl")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetControl")]
        public ToneMap_Filmic_U2_C SetControl_([VL.AppServices.CompilerServices.SerializedDefaultValue("1, 1, 1, 1", false)] SetVar<Vector4> Control_In)
        {

            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[17], ref Control_In);
    
            return this;
        }
    
        /// <summary>
        /// Pin 20 receives the output pixel format; the serialized default is PixelFormat None.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "DBf332pD4GCMLRpJOJ8s3i", Name = "SetOutputFormat")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetOutputFormat")]
        public ToneMap_Filmic_U2_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValue("None", false)] PixelFormat Output_Format_In)
        {
 
            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[20], ref Output_Format_In);
    
            return this;
        }
    
        /// <summary>
        /// Pin 21 receives the render pixel format, kept separate from the output format on pin 20.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "T9LTmSMVg5kLSzKgbfwmrY", Name = "SetRenderFormat")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetRenderFormat")]
        public ToneMap_Filmic_U2_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValue("None", false)] PixelFormat Render_Format_In)
        {

            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[21], ref Render_Format_In);
    
            return this;
        }
    
        /// <summary>
        /// Pin 18 receives an optional output texture; a null value is written through unchanged.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "FuERP1yvtJdO0uu3olBbwS", Name = "SetOutputTexture")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetOutputTexture")]
        public ToneMap_Filmic_U2_C SetOutputTexture_(Texture Output_Texture_In)
        {

            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[18], ref Output_Texture_In);
    
            return this;
        }
    
        /// <summary>
        /// Pin 19 receives the output size; the serialized default is 0, 0.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Rt1IkcnD3CbOpUgNs4PGw4", Name = "SetOutputSize")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        [VL.Core.CompilerServices.Name("SetOutputSize")]
        public ToneMap_Filmic_U2_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValue("0, 0", false)] Int2 Output_Size_In)
        {

            CompilationHelper.WritePin(__p_BHdC6nQJ0IzM4axGXsiR69.Inputs[19], ref Output_Size_In);
    
            return this;
        }
    
        /// <summary>
        /// Second stage of Create: it instantiates both internal nodes by name and category in the
        /// given context and stores them in the fields.
        /// </summary>
        public ToneMap_Filmic_U2_C __Create__(NodeContext Node_Context)
        {
    
            var nodeContext = Node_Context;
    
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted, so
            // deeply nested node creation fails early instead of overflowing.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
    
            var __p_BHdC6nQJ0IzM4axGXsiR69_local = __p_BHdC6nQJ0IzM4axGXsiR69;
    
            // The tone-mapping node is looked up by node name "ToneMapping (Filmic U2 Internal)"
            // in category "Stride.Textures.Filter.ColorManipulation".
            __p_BHdC6nQJ0IzM4axGXsiR69_local = CompilationHelper.CreateNodeById(nodeContext, "ToneMapping (Filmic U2 Internal)", "Stride.Textures.Filter.ColorManipulation");
    
            __p_BHdC6nQJ0IzM4axGXsiR69 = __p_BHdC6nQJ0IzM4axGXsiR69_local;
    
            var __p_MKWoR4OGWg5Nt12j78F4iT_local = __p_MKWoR4OGWg5Nt12j78F4iT;
    
            // The average node comes from category "Stride.Textures.Filter.Analysis"; it is
            // created second and is released first in Dispose.
            __p_MKWoR4OGWg5Nt12j78F4iT_local = CompilationHelper.CreateNodeById(nodeContext, "Average (Internal)", "Stride.Textures.Filter.Analysis");
    
            __p_MKWoR4OGWg5Nt12j78F4iT = __p_MKWoR4OGWg5Nt12j78F4iT_local;
    
            return this;
        }
    
        /// <summary>
        /// Default construction path: it creates no nodes and sets both fields to null.
        /// </summary>
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        public ToneMap_Filmic_U2_C __CreateDefault__()
        {
    
            __p_BHdC6nQJ0IzM4axGXsiR69 = null;
    
            __p_MKWoR4OGWg5Nt12j78F4iT = null;
    
            return this;
        }
    
        /// <summary>
        /// ThreadStatic makes the recursion guard per thread, so concurrent CreateDefault calls on
        /// different threads do not see each other's instance.
        /// </summary>
        [ThreadStatic]
        [VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public static ToneMap_Filmic_U2_C __instanceBeingConstructed__;
    
        /// <summary>
        /// Creates a default instance with a fresh identity under the current root context, and
        /// guards against re-entry on the same thread.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [VL.Core.CompilerServices.CreateDefault]
        [VL.Core.CompilerServices.Smell(VL.Core.SymbolSmell.Hidden)]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static ToneMap_Filmic_U2_C CreateDefault()
        {
            // A nested CreateDefault on the same thread while one is in progress returns the
            // result of ReportRecursive for the outer instance instead of building another.
            if (__instanceBeingConstructed__ != null)
            return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
    
            try
            {
                // The instance is stored in the guard before __CreateDefault__ runs, so recursion
                // during that call is detected.
                return (__instanceBeingConstructed__ = new ToneMap_Filmic_U2_C(NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "APJBd56C4YpYVNExCoBPDh").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // The finally block clears the guard even if construction throws, so later calls
                // on this thread are not mistaken for recursion.
                __instanceBeingConstructed__ = null;
            }
        }
    
        /// <summary>
        /// Normal factory: it tags the context with this definition's ids, builds the object, then
        /// creates its nodes.
        /// </summary>
        [VL.Core.CompilerServices.CreateNew]
        [VL.AppServices.CompilerServices.Element(
        DocumentId = "EYual6BsUeBMzgQyRuXppa",
        PersistentId = "RUeuVwREdjuLVLp3cixTaO",
        Name = "Create")]
        [VL.Core.CompilerServices.ShowCategory(true)]
        public static ToneMap_Filmic_U2_C Create(NodeContext Node_Context)
        {
            // The context is marked mutable, and this same context is also passed on to __Create__
            // for node creation.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "APJBd56C4YpYVNExCoBPDh").WithIsImmutable(false);
    
            // NewIdentity supplies the identity passed to the base constructor together with the
            // context.
            var node = new ToneMap_Filmic_U2_C(Node_Context, NewIdentity());
    
            return node.__Create__(Node_Context);
        }
        
    
        /// <summary>
        /// Tone-mapping node: it receives the texture, the parameters, the output settings and
        /// Enabled, and provides the final texture on Outputs[0].
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 60110u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BHdC6nQJ0IzM4axGXsiR69", Name = "ToneMapping (Filmic U2)", IsManaged = true, IsAutoGenerated = true, NodeName = "ToneMapping (Filmic U2 Internal)", NodeCategory = "Stride.Textures.Filter.ColorManipulation")]
        public VL.Core.IVLNode __p_BHdC6nQJ0IzM4axGXsiR69;
    
        /// <summary>
        /// Average node: it receives the input texture and Enabled, and its Outputs[0] is forwarded
        /// by SetTexture into the tone-mapping node.
        /// </summary>
        [VL.AppServices.CompilerServices.Element(TracingId = 60139u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "MKWoR4OGWg5Nt12j78F4iT", Name = "Average", IsManaged = true, IsAutoGenerated = true, NodeName = "Average (Internal)", NodeCategory = "Stride.Textures.Filter.Analysis")]
        public VL.Core.IVLNode __p_MKWoR4OGWg5Nt12j78F4iT;
    
        /// <summary>
        /// Releases both nodes in reverse creation order; the work sits in finally after an empty
        /// try.
        /// </summary>
        public void Dispose()
        {
    
            try
            {
            }
            finally
            {
    
                // The average node is disposed first, and then the tone-mapping node, which
                // consumes the average node's output.
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_MKWoR4OGWg5Nt12j78F4iT);
    
                VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields(__p_BHdC6nQJ0IzM4axGXsiR69);
            }
        }
    
        /// <summary>
        /// The explicit interface members share one pattern: enter a MakeCurrentIfNone scope on
        /// this object's app host, call the matching public method, and leave the scope when it
        /// returns.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out Texture Output_Out)
        {
            // The scope is disposed by using even when the wrapped call throws.
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
    
        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
    
        IFilter_I IFilter_I.SetTexture(Texture Input_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In);
            }
        }
    
        IFilter_I IFilter_I.SetControl(SetVar<Vector4> Control_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(Control_In);
            }
        }
    
        IFilter_I IFilter_I.SetOutputFormat_(PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
    
        IFilter_I IFilter_I.SetRenderFormat_(PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
    
        IFilter_I IFilter_I.SetOutputTexture_(Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
    
        IFilter_I IFilter_I.SetOutputSize_(Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
    
        /// <summary>
        /// Lets disposal through an IDisposable reference also run inside the app host scope before
        /// reaching the public Dispose.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
    
        /// <summary>
        /// ITextureFX_I exposes GetTexture, Update and the output settings but has no SetTexture or
        /// SetControl, so those pins are reached only through IFilter_I or the class itself.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out Texture Output_Out)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
    
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
    
        ITextureFX_I ITextureFX_I.SetOutputFormat(PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
    
        ITextureFX_I ITextureFX_I.SetRenderFormat(PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
    
        ITextureFX_I ITextureFX_I.SetOutputTexture(Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
    
        ITextureFX_I ITextureFX_I.SetOutputSize(Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
    
        /// <summary>
        /// Parameterless constructor: it leaves both node fields null.
        /// </summary>
        public ToneMap_Filmic_U2_C()
        {
        }
    
        /// <summary>
        /// Passes context and identity to the base class; the nodes are still null until __Create__
        /// or __CreateDefault__ runs.
        /// </summary>
        public ToneMap_Filmic_U2_C(NodeContext context, uint identity) : base(context, identity)
        {
        }
    
        /// <summary>
        /// Copy constructor: it copies the node references, so the copy and the original refer to
        /// the same node instances.
        /// </summary>
        public ToneMap_Filmic_U2_C(ToneMap_Filmic_U2_C other) : base((PatchedObject)other)
        {
            __p_BHdC6nQJ0IzM4axGXsiR69 = other.__p_BHdC6nQJ0IzM4axGXsiR69;
    
            __p_MKWoR4OGWg5Nt12j78F4iT = other.__p_MKWoR4OGWg5Nt12j78F4iT;
        }
    
        /// <summary>
        /// Reads new values for the two fields from the dictionary by field name, keeping the
        /// current value for any missing key, and applies them through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(
                CompilationHelper.GetValueOrExisting(values, "__p_BHdC6nQJ0IzM4axGXsiR69", ref __p_BHdC6nQJ0IzM4axGXsiR69),
                CompilationHelper.GetValueOrExisting(values, "__p_MKWoR4OGWg5Nt12j78F4iT", ref __p_MKWoR4OGWg5Nt12j78F4iT));
        }
    
        /// <summary>
        /// Assigns both node references onto this instance and returns this object, not a new one.
        /// </summary>
        internal ToneMap_Filmic_U2_C __WITH__(IVLNode __p_BHdC6nQJ0IzM4axGXsiR69, IVLNode __p_MKWoR4OGWg5Nt12j78F4iT)
        {
            this.__p_BHdC6nQJ0IzM4axGXsiR69 = __p_BHdC6nQJ0IzM4axGXsiR69;
    
            this.__p_MKWoR4OGWg5Nt12j78F4iT = __p_MKWoR4OGWg5Nt12j78F4iT;
    
            return this;
        }
    
        /// <summary>
        /// Key lookup uses the exact field names; any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_BHdC6nQJ0IzM4axGXsiR69")
                return __p_BHdC6nQJ0IzM4axGXsiR69;
    
            if (key == "__p_MKWoR4OGWg5Nt12j78F4iT")
                return __p_MKWoR4OGWg5Nt12j78F4iT;
    
            return null;
        }
    }
    
}

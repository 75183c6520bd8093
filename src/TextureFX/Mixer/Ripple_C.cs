/*
 * Wraps an inner node, created by id as "Ripple (Internal)" in the category
 * "Stride.Textures.Mixer.Distortion", and drives it through its numbered pins. Every setter writes
 * its arguments into fixed input pin indices of that node, and GetTexture_ reads output pin 0; all
 * of them return this, so calls can be chained. Create builds the inner node through __Create__,
 * while CreateDefault leaves the node field null, so the pin methods need an instance made by
 * Create. The explicit IMixer_I, ITextureFX_I and IDisposable members forward to the public
 * methods inside an app-host scope.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;
using VL.AppServices;
using VL.AppServices.CompilerServices;
using VL.Stride.Shaders.ShaderFX;
using Stride.Graphics;
using StrideTexture = Stride.Graphics.Texture;


namespace _VL_Addons_Stride_.Stride.TextureFX.Mixer
{

    /// <summary>
    /// Holds one inner node handle and routes every mixer and texture-effect call into that node's
    /// pins.
    /// </summary>
    [Serializable]
    [Name("Ripple")]
    public sealed class Ripple_C : PatchedObject<Ripple_C>, IMixer_I, ITextureFX_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Marks a CreateDefault call in progress on the current thread; being thread-static,
        /// constructions on other threads do not see it.
        /// </summary>
        [ThreadStatic]
        public static Ripple_C __instanceBeingConstructed__;

        /// <summary>
        /// Inner node handle that every pin read and write goes through; it is null after
        /// CreateDefault and set by __Create__.
        /// </summary>
        public IVLNode __p_KJlaazkyJNnP97Jqmc6yKR;

        [CreateNew]
        [ShowCategory(true)]
        public static Ripple_C Create(NodeContext Node_Context)
        {
            // Attaches the definition id and a mutable flag to the context before the instance and
            // its inner node are built with it.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "CmTYz459sSwKwf8ZtWwgth").WithIsImmutable(false);
            var instance = new Ripple_C(Node_Context, PatchedObject.NewIdentity());
            return instance.__Create__(Node_Context);
        }
        [CreateDefault]
        [ShowCategory(true)]
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        public static Ripple_C CreateDefault()
        {
            // A non-null marker means CreateDefault re-entered itself on this thread, so recursion
            // is reported instead of constructing again.
            if (Ripple_C.__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive<Ripple_C>(Ripple_C.__instanceBeingConstructed__);
            try
            {
                var context = NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "CmTYz459sSwKwf8ZtWwgth").WithIsImmutable(false);
                // The new instance is stored in the marker while __CreateDefault__ runs; the
                // finally clears it even when construction throws.
                return (Ripple_C.__instanceBeingConstructed__ = new Ripple_C(context, PatchedObject.NewIdentity())).__CreateDefault__();
            }
            finally { Ripple_C.__instanceBeingConstructed__ = null; }
        }

        // Method(Name: Update, PersistentId: A5oQMrDeaIUNiSnymw5MRT)
        [ShowCategory(true)]
        [Name("Update")]
        public Ripple_C Update_([SerializedDefaultValue("True", false)] 
            bool Enabled_In)
        {
            // Each pin method copies the field to a local, writes or reads pins through it, and
            // stores the same reference back.
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Enabled goes to input pin 13; a default of True comes from the serialized attribute.
            CompilationHelper.WritePin<bool>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[13], ref Enabled_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: GetTexture, PersistentId: VwhNGlXaTUoNgUhKi13t3K)
        [ShowCategory(true)]
        [Name("GetTexture")]
        public Ripple_C GetTexture_(out StrideTexture Output_Out)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Returns whatever texture the inner node currently exposes on output pin 0.
            CompilationHelper.ReadPin<StrideTexture>(__p_KJlaazkyJNnP97Jqmc6yKR_.Outputs[0], out Output_Out);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetTexture, PersistentId: HkNZLKmcuhOQdABQUJRq1Y)
        [ShowCategory(true)]
        [Name("SetTexture")]
        public Ripple_C SetTexture_(StrideTexture Input_In, StrideTexture Input_2_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // The first texture goes to input pin 0 and the second to input pin 2; pins 1 and 3
            // are not written here.
            CompilationHelper.WritePin<StrideTexture>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[0], ref Input_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            CompilationHelper.WritePin<StrideTexture>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[2], ref Input_2_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetParameters, PersistentId: LC832Y9Fl11OTTZSUVIKsD)
        [ShowCategory(true)]
        public Ripple_C SetParameters([SerializedDefaultValue("20", false)] 
            SetVar<float> Frequency_In, [SerializedDefaultValue("10", false)] 
            SetVar<float> Speed_In, [SerializedDefaultValue("0.05", false)] 
            SetVar<float> Amplitude_In, [SerializedDefaultValue("0, 0", false)] 
            SetVar<global::Stride.Core.Mathematics.Vector2> Center_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Frequency, Speed, Amplitude and Center go to consecutive input pins 4, 5, 6 and 7,
            // with serialized defaults of 20, 10, 0.05 and (0, 0).
            CompilationHelper.WritePin<SetVar<float>>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[4], ref Frequency_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            CompilationHelper.WritePin<SetVar<float>>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[5], ref Speed_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            CompilationHelper.WritePin<SetVar<float>>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[6], ref Amplitude_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            CompilationHelper.WritePin<SetVar<global::Stride.Core.Mathematics.Vector2>>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[7], ref Center_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetFader, PersistentId: PCHQpknE8RlOKL2wzcpEAt)
        [ShowCategory(true)]
        [Name("SetFader")]
        public Ripple_C SetFader_([SerializedDefaultValue("0.5", false)] 
            SetVar<float> Fader_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Fader goes to input pin 8, with a default of 0.5.
            CompilationHelper.WritePin<SetVar<float>>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[8], ref Fader_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetOutputFormat, PersistentId: KSkhkqJpCwfPBIgdIOVZrX)
        [ShowCategory(true)]
        [Name("SetOutputFormat")]
        public Ripple_C SetOutputFormat_([SerializedDefaultValue("None", false)] 
            PixelFormat Output_Format_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Output format goes to input pin 11, with a default of None.
            CompilationHelper.WritePin<PixelFormat>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[11], ref Output_Format_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetRenderFormat, PersistentId: QCz2cYYqe8VM70hPfE0pqX)
        [ShowCategory(true)]
        [Name("SetRenderFormat")]
        public Ripple_C SetRenderFormat_([SerializedDefaultValue("None", false)] 
            PixelFormat Render_Format_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Render format goes to input pin 12, next to the output format pin.
            CompilationHelper.WritePin<PixelFormat>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[12], ref Render_Format_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetOutputTexture, PersistentId: EpHFTVLOigjNGNRYJgFYcI)
        [ShowCategory(true)]
        [Name("SetOutputTexture")]
        public Ripple_C SetOutputTexture_(StrideTexture Output_Texture_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Output texture goes to input pin 9.
            CompilationHelper.WritePin<StrideTexture>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[9], ref Output_Texture_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }

        // Method(Name: SetOutputSize, PersistentId: RMplqpREEq2PabGa7ygYyM)
        [ShowCategory(true)]
        [Name("SetOutputSize")]
        public Ripple_C SetOutputSize_([SerializedDefaultValue("0, 0", false)] 
            global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Output size goes to input pin 10, with a default of (0, 0).
            CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(__p_KJlaazkyJNnP97Jqmc6yKR_.Inputs[10], ref Output_Size_In);
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }
        public Ripple_C __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when too little stack remains, instead of
            // overflowing while nested nodes are built.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            var __p_KJlaazkyJNnP97Jqmc6yKR_ = this.__p_KJlaazkyJNnP97Jqmc6yKR;
            // Creates the inner node from the caller's context by name and category; whatever was
            // in the field before is overwritten, not disposed.
            __p_KJlaazkyJNnP97Jqmc6yKR_ = CompilationHelper.CreateNodeById(Node_Context, "Ripple (Internal)", "Stride.Textures.Mixer.Distortion");
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR_;
            return this;
        }
        [SmellAttribute((VL.Core.SymbolSmell)8)]
        public Ripple_C __CreateDefault__()
        {
            // Default instances have no inner node, so any later pin call dereferences a null
            // handle.
            this.__p_KJlaazkyJNnP97Jqmc6yKR = null;
            return this;
        }
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Passes the inner node, which may be null on a default instance, to
                // CompilationHelper's shielded dispose.
                CompilationHelper.ShieldedDisposeForManagedFields(this.__p_KJlaazkyJNnP97Jqmc6yKR);
            }
        }

        IMixer_I IMixer_I.GetTexture_(out StrideTexture Output_Out)
        {
            // Makes this object's app host current if no host is, for the length of the forwarded
            // call; the using block ends that scope afterwards.
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        /// <summary>
        /// Forwards to the same Update_ that the ITextureFX_I member uses, so both interfaces write
        /// the same Enabled pin.
        /// </summary>
        IMixer_I IMixer_I.Update_(bool Enabled_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        /// <summary>
        /// The interface name has no trailing underscore, but it maps onto SetTexture_, which
        /// writes pins 0 and 2.
        /// </summary>
        IMixer_I IMixer_I.SetTexture(StrideTexture Input_In, StrideTexture Input_2_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In, Input_2_In);
            }
        }
        IMixer_I IMixer_I.SetFader(SetVar<float> Fader_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetFader_(Fader_In);
            }
        }
        IMixer_I IMixer_I.SetOutputFormat_(PixelFormat Output_Format_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        IMixer_I IMixer_I.SetRenderFormat_(PixelFormat Render_Format_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        IMixer_I IMixer_I.SetOutputTexture_(StrideTexture Output_Texture_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        IMixer_I IMixer_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        /// <summary>
        /// Routes interface disposal to the public Dispose under the app-host scope.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                this.Dispose();
            }
        }
        /// <summary>
        /// Returns the same texture as IMixer_I.GetTexture_, because both read output pin 0 of one
        /// node.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out StrideTexture Output_Out)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }
        /// <summary>
        /// ITextureFX_I exposes only the output and enable members, so the texture inputs, fader
        /// and ripple parameters are reachable only through this class or IMixer_I.
        /// </summary>
        ITextureFX_I ITextureFX_I.Update(bool Enabled_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }
        ITextureFX_I ITextureFX_I.SetOutputFormat(PixelFormat Output_Format_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        ITextureFX_I ITextureFX_I.SetRenderFormat(PixelFormat Render_Format_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        ITextureFX_I ITextureFX_I.SetOutputTexture(StrideTexture Output_Texture_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var __h = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        /// <summary>
        /// Leaves the node field null, the same state CreateDefault produces.
        /// </summary>
        public Ripple_C()
            : base()
        {
        }
        /// <summary>
        /// Takes the context and identity used by Create and CreateDefault; the node field stays
        /// null until __Create__ runs.
        /// </summary>
        public Ripple_C(NodeContext context, uint identity)
            : base(context, identity)
        {
        }
        /// <summary>
        /// Copies the node reference, so the copy and the original drive the same inner node.
        /// </summary>
        public Ripple_C(Ripple_C other)
            : base(other)
        {
            // Both instances now share one node, and disposing either one disposes it for both.
            this.__p_KJlaazkyJNnP97Jqmc6yKR = other.__p_KJlaazkyJNnP97Jqmc6yKR;
        }
        protected override IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Takes the value stored under the field's name if the dictionary has one, otherwise
            // keeps the current node.
            return this.__WITH__(CompilationHelper.GetValueOrExisting(values, "__p_KJlaazkyJNnP97Jqmc6yKR", ref __p_KJlaazkyJNnP97Jqmc6yKR));
        }
        /// <summary>
        /// Changes this instance in place and returns it, rather than building a new one.
        /// </summary>
        internal Ripple_C __WITH__(IVLNode __p_KJlaazkyJNnP97Jqmc6yKR)
        {
            var instance = this;
            this.__p_KJlaazkyJNnP97Jqmc6yKR = __p_KJlaazkyJNnP97Jqmc6yKR;
            return instance;
        }
        protected override object __ReadProperty__(string key)
        {
            // The node field is the only readable key; any other key gives null.
            if (key == "__p_KJlaazkyJNnP97Jqmc6yKR") return __p_KJlaazkyJNnP97Jqmc6yKR;
            return null;
        }
    }

}

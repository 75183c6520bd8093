/*
 * Wraps one inner node, created by name as "Median (Internal)" in the
 * "Stride.Textures.Filter.ColorManipulation" category, and exposes it as a mutable object whose
 * methods forward single values to its pins. Values go in through the Set… methods and Update_,
 * each writing one fixed input pin on the shared node field, and the result comes out through
 * GetTexture_, which reads output pin 0. Create, through __Create__, builds the node, so it must
 * run before any pin access; CreateDefault leaves the field null. The explicit interface members
 * call the same methods while an app host is made current.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using VL.Core;
using VL.Lib.Collections;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reactive;
using VL.AppServices;

#pragma warning disable 1574, 1584, 1591

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.ColorManipulation
{
    #region PlainOldCSharpType

    /// <summary>
    /// Every public method returns this instance, so calls can be chained on one object that holds
    /// all pin state inside the node field.
    /// </summary>
    [Serializable]
    [global::VL.AppServices.CompilerServices.Element(TracingId = 58715u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BgRXucQCwVOKVW9Ysc2knl", Name = "Median")]
    [global::VL.Core.CompilerServices.Name("Median")]
    public sealed class Median_C : global::VL.Core.PatchedObject<Median_C>, IFilter_I, ITextureFX_I, global::VL.Core.IVLObject, IDisposable
    {
        public Median_C()
        {
        }

        public Median_C(global::VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Only the reference is copied, so both instances drive the same inner node, and a pin
        /// written through one is seen through the other.
        /// </summary>
        public Median_C(Median_C other) : base(other)
        {
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = other.__p_IeF5FaYdoOxPQLqUHBGVpa;
        }

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "NEWPWwrm2D8LHANRXnAELH", Name = "GetTexture")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("GetTexture")]
        public Median_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // Needs a node built by Create; on an instance from CreateDefault this field is null.
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::Stride.Graphics.Texture);
            // Output pin 0 is the only pin read here. Whatever texture the inner node currently
            // exposes is returned without any check.
            CompilationHelper.ReadPin<global::Stride.Graphics.Texture>(__node__.Outputs[0], out __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            Output_Out = __pinValue__;

            return this;
        }

        /// <summary>
        /// Enabled maps to input pin 9, the highest index written by this class. Its declared
        /// default is True.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CkqUGbAmIqIMSAPiOeGaY1", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("Update")]
        public Median_C Update_([global::VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(bool);
            __pinValue__ = Enabled_In;
            CompilationHelper.WritePin<bool>(__node__.Inputs[9], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// The source texture goes to input pin 0. No null check is made here, so a null texture is
        /// passed to the pin as is.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "KfoIbYkjJyYNKkwtRPywFu", Name = "SetTexture")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("SetTexture")]
        public Median_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::Stride.Graphics.Texture);
            __pinValue__ = Input_In;
            CompilationHelper.WritePin<global::Stride.Graphics.Texture>(__node__.Inputs[0], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// Writes two pins in order, Radius to input 2 and Position to input 3. The declared
        /// defaults are 2 and 0.5. Radius is forwarded unchecked, so zero or negative values reach
        /// the node unchanged.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Ockx0zrTwV8LF2d2Xmqts7", Name = "SetParameters")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public Median_C SetParameters([global::VL.AppServices.CompilerServices.SerializedDefaultValue("2", false)] int Radius_In, [global::VL.AppServices.CompilerServices.SerializedDefaultValue("0.5", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<float> Position_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(int);
            __pinValue__ = Radius_In;
            CompilationHelper.WritePin<int>(__node__.Inputs[2], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            var __pinValue__Tmp_1__ = default(global::VL.Stride.Shaders.ShaderFX.SetVar<float>);
            __pinValue__Tmp_1__ = Position_In;
            // Position is a SetVar<float>, not a plain float, so a shader variable can be bound to
            // the pin as well as a constant.
            CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SetVar<float>>(__node__.Inputs[3], ref __pinValue__Tmp_1__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// The Vector4 control value goes to input pin 4 and defaults to 1, 1, 1, 1.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "KT6rE5LCxWtOrfY765V3mA", Name = "SetControl")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("SetControl")]
        public Median_C SetControl_([global::VL.AppServices.CompilerServices.SerializedDefaultValue("1, 1, 1, 1", false)] global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4>);
            __pinValue__ = Control_In;
            CompilationHelper.WritePin<global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4>>(__node__.Inputs[4], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// Output format goes to input pin 7, while render format in SetRenderFormat_ uses pin 8.
        /// The two must not be swapped when pin indices change. Both default to None.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "PcYLY37pEmDODM2GqmiCXn", Name = "SetOutputFormat")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("SetOutputFormat")]
        public Median_C SetOutputFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValue("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::Stride.Graphics.PixelFormat);
            __pinValue__ = Output_Format_In;
            CompilationHelper.WritePin<global::Stride.Graphics.PixelFormat>(__node__.Inputs[7], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "SE6jjLuhYl7NmD3klcK5jQ", Name = "SetRenderFormat")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("SetRenderFormat")]
        public Median_C SetRenderFormat_([global::VL.AppServices.CompilerServices.SerializedDefaultValue("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::Stride.Graphics.PixelFormat);
            __pinValue__ = Render_Format_In;
            CompilationHelper.WritePin<global::Stride.Graphics.PixelFormat>(__node__.Inputs[8], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// An explicit output texture is written to input pin 5, beside the size and formats on
        /// pins 6 to 8.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "OsVMzdZMCclLWSy56rTUP5", Name = "SetOutputTexture")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("SetOutputTexture")]
        public Median_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::Stride.Graphics.Texture);
            __pinValue__ = Output_Texture_In;
            CompilationHelper.WritePin<global::Stride.Graphics.Texture>(__node__.Inputs[5], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// The size goes to input pin 6 with a declared default of 0, 0.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "BN7n30PCHCWOcuSwDhhNw2", Name = "SetOutputSize")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Name("SetOutputSize")]
        public Median_C SetOutputSize_([global::VL.AppServices.CompilerServices.SerializedDefaultValue("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

            var __pinValue__ = default(global::Stride.Core.Mathematics.Int2);
            __pinValue__ = Output_Size_In;
            CompilationHelper.WritePin<global::Stride.Core.Mathematics.Int2>(__node__.Inputs[6], ref __pinValue__);
            this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;

            return this;
        }

        /// <summary>
        /// Gives the context this type's definition ids and marks it mutable. It then makes a fresh
        /// identity and builds the inner node through __Create__, which returns the same instance.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateNew()]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "RvkLUhi9PnIPGY4sj36vot", Name = "Create")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        public static Median_C Create(NodeContext Node_Context )
        {
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "BgRXucQCwVOKVW9Ysc2knl").WithIsImmutable(false);
            var __instance__ = new Median_C(Node_Context, global::VL.Core.PatchedObject.NewIdentity());
            return __instance__.__Create__(Node_Context);
        }

        /// <summary>
        /// Builds an instance without creating the inner node, so the result has a null node field
        /// until something assigns one.
        /// </summary>
        [global::VL.Core.CompilerServices.CreateDefault()]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        [global::VL.Core.CompilerServices.ShowCategory(true)]
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        public static Median_C CreateDefault()
        {
            // The guard is thread-static, so a nested CreateDefault call on the same thread during
            // construction is reported as recursive instead of building another instance.
            if (Median_C.__instanceBeingConstructed__ != null)
            {
                return CompilationHelper.ReportRecursive<Median_C>(__instanceBeingConstructed__);
            }
            try
            {
                var runtimeInstance = new Median_C(NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "BgRXucQCwVOKVW9Ysc2knl").WithIsImmutable(false), global::VL.Core.PatchedObject.NewIdentity());
                // Set before __CreateDefault__ runs so any re-entry during it hits the guard
                // above.
                __instanceBeingConstructed__ = runtimeInstance;
                return runtimeInstance.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so an exception during construction cannot leave the guard
                // set for later calls on this thread.
                __instanceBeingConstructed__ = null;
            }
        }

        /// <summary>
        /// The only field, holding the inner node that every pin read and write goes through. It is
        /// shared by reference with copies made by the copy constructor.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(TracingId = 58722u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IeF5FaYdoOxPQLqUHBGVpa", Name = "Median", IsManaged = true, IsAutoGenerated = true, NodeName = "Median (Internal)", NodeCategory = "Stride.Textures.Filter.ColorManipulation")]
        public global::VL.Core.IVLNode __p_IeF5FaYdoOxPQLqUHBGVpa;

        /// <summary>
        /// Ensures enough execution stack, throwing InsufficientExecutionStackException if too
        /// little is left. It then asks CompilationHelper for a node by name and category and
        /// stores it in the field.
        /// </summary>
        public Median_C __Create__(global::VL.Core.NodeContext Node_Context)
        {
            var NodeContext = Node_Context;

            try
            {
                // Make sure stacksize is sufficient ?
                System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();

                var __node__ = this.__p_IeF5FaYdoOxPQLqUHBGVpa;

                // Replaces whatever node the field held before. The previous one is not disposed
                // here.
                __node__ = CompilationHelper.CreateNodeById(NodeContext, "Median (Internal)", "Stride.Textures.Filter.ColorManipulation");

                this.__p_IeF5FaYdoOxPQLqUHBGVpa = __node__;
            }
            finally
            {
            }

            return this;
        }

        /// <summary>
        /// Clears the node field and returns this. No pin method works on the result until a node
        /// is assigned, for example through __WITH__.
        /// </summary>
        [global::VL.Core.CompilerServices.Smell(global::VL.Core.SymbolSmell.Hidden)]
        public Median_C __CreateDefault__()
        {
            __p_IeF5FaYdoOxPQLqUHBGVpa = null;

            return this;
        }

        /// <summary>
        /// The try block is empty; the finally passes the node field to the shielded dispose
        /// helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_IeF5FaYdoOxPQLqUHBGVpa);
            }
        }

        /// <summary>
        /// Each explicit IFilter_I member makes the app host current only if none is, calls the
        /// matching public method, and disposes the frame on return or exception.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return GetTexture_(out Output_Out);
            }
        }

        IFilter_I IFilter_I.Update_(bool Enabled_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return Update_(Enabled_In);
            }
        }

        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In);
            }
        }

        IFilter_I IFilter_I.SetControl(global::VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(Control_In);
            }
        }

        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }

        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }

        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }

        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }

        /// <summary>
        /// Runs Dispose inside a frame from the app host, like the other interface members.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (var frame = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// The ITextureFX_I members reuse the same public methods as the IFilter_I members, so both
        /// interfaces write the same pins.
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
        /// Takes the value stored under the node field's name when present, otherwise keeps the
        /// current field, then applies it through __WITH__.
        /// </summary>
        protected override IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string,object> values)
        {
            return __WITH__(__p_IeF5FaYdoOxPQLqUHBGVpa: CompilationHelper.GetValueOrExisting<global::VL.Core.IVLNode>(values, nameof(__p_IeF5FaYdoOxPQLqUHBGVpa), ref __p_IeF5FaYdoOxPQLqUHBGVpa));
        }

        /// <summary>
        /// Changes this instance in place and returns it, instead of producing a copy.
        /// </summary>
        internal Median_C __WITH__(global::VL.Core.IVLNode __p_IeF5FaYdoOxPQLqUHBGVpa)
        {
            var __instance__ = this;
            __instance__.__p_IeF5FaYdoOxPQLqUHBGVpa = __p_IeF5FaYdoOxPQLqUHBGVpa;
            return __instance__;
        }

        /// <summary>
        /// Only the node field's name is recognised; any other key returns null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == nameof(__p_IeF5FaYdoOxPQLqUHBGVpa))
            {
                return __p_IeF5FaYdoOxPQLqUHBGVpa;
            }
            return null;
        }

        /// <summary>
        /// Thread-static, so constructions on different threads do not see each other's guard.
        /// </summary>
        [ThreadStatic]
        [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public static Median_C __instanceBeingConstructed__;
    }

    #endregion PlainOldCSharpType
}
#pragma warning restore 1574, 1584, 1591

/*
 * Wraps an inner node created by name ("Frost (Internal)", category
 * "Stride.Textures.Filter.Enhancement") and drives it purely through its pins. Each setter writes
 * its argument into one fixed input pin of that node, and GetTexture reads output pin 0. The node
 * reference lives in a single field that every method reads or writes, so Create (or the
 * interface-driven equivalents) must have built that node before any pin method is called. The
 * explicit interface members forward to the public methods inside an app-host scope, and Dispose
 * hands the node to the runtime's shielded disposal.
 */
#pragma warning disable 219, 162

#region usings
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using VL.Lib.Collections;
using VL.Lib.Control;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Core.Diagnostics;
using VL.Core.Reflection;
using VL.Core.Commands;
using VL.Core.Import;
using VL.Lib.IO;
using VL.Lib.IO.Notifications;
using VL.Lib.Animation;
using VL.Lib.Basics.Video;
using VL.CoreLib;
using VL.Core.Operations;
using VL.AppServices;

using Stride.Core;
using Stride.Core.Annotations;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Shadows;
using Stride.Textures;


using VL.Stride;

using VL.Stride.Shaders;
using VL.Stride.TextureFX;
#endregion

using _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion;

namespace _VL_Addons_Stride_.Stride.TextureFX.Filter.Distortion
{
    /// <summary>
    /// Implements both the filter and the texture-effect interfaces over the same inner node, so a
    /// caller holding either interface reaches the same pins and the same output texture.
    /// </summary>
    [Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61738u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TIBPgq4G9qwKoT2KfdgY2G", Name = "Frost")]
    [VL.Core.CompilerServices.NameAttribute("Frost")]
    public sealed class Frost_C : VL.Core.PatchedObject<Frost_C>, IFilter_I, ITextureFX_I, IVLObject, IDisposable
    {
        /// <summary>
        /// Factory path that builds a working instance with a freshly created inner node;
        /// CreateDefault, by contrast, leaves the node field empty.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IHb1igwUavWOMobZNVinau", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static Frost_C Create(NodeContext Node_Context)
        {
            // The incoming context is replaced by one carrying this definition's document and
            // persistent ids and marked mutable, so the inner node created next is attributed to
            // this definition.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TIBPgq4G9qwKoT2KfdgY2G").WithIsImmutable(false);
            var instance = new Frost_C(Node_Context, NewIdentity());
            // __Create__ returns the same instance, so the factory returns the object it just
            // constructed.
            return instance.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.Smell(SymbolSmell.Recursion)]
        public static Frost_C CreateDefault()
        {
            // A non-null thread-static guard means CreateDefault was re-entered on this thread
            // while an instance was still being built; the helper's report is returned instead of
            // starting another construction.
            if (__instanceBeingConstructed__ != null)
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                // The assignment inside the expression sets the guard before __CreateDefault__
                // runs, so any nested CreateDefault on this thread during that call hits the
                // recursion check above.
                return (__instanceBeingConstructed__ = new Frost_C(NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "TIBPgq4G9qwKoT2KfdgY2G").WithIsImmutable(false), NewIdentity())).__CreateDefault__();
            }
            finally
            {
                // Cleared in finally so that an exception during construction does not leave the
                // thread permanently flagged as recursive.
                __instanceBeingConstructed__ = null;
            }
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Q1LK8OdwottOieKdaN5Lhj", Name = "GetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("GetTexture")]
        public Frost_C GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
            // Each pin method copies the node field into a local, uses it, and stores it back,
            // then returns this so calls can be chained.
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // Output pin 0 carries the filtered texture; whatever value the inner node last
            // produced is returned through Output_Out.
            CompilationHelper.ReadPin(p.Outputs[0], out Output_Out);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "E3dQtX0nYOhN9UtDhYomsN", Name = "Update")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Update")]
        public Frost_C Update_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("True", false)] bool Enabled_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // Enabled goes to input pin 12 and defaults to true when the pin is left unconnected
            // in the patch.
            CompilationHelper.WritePin(p.Inputs[12], ref Enabled_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Ep8Hy1u7feeMwJ8FLa5AKj", Name = "SetTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetTexture")]
        public Frost_C SetTexture_(global::Stride.Graphics.Texture Input_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // The source texture to be filtered goes to input pin 0.
            CompilationHelper.WritePin(p.Inputs[0], ref Input_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Fz9P46Pek3sPLCxlzUeoYD", Name = "SetParameters")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public Frost_C SetParameters(global::Stride.Graphics.Texture Texture_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("10, 10", false)] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector2> Pixel_In, [VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("3", false)] VL.Stride.Shaders.ShaderFX.SetVar<float> Frequency_In)
        {
            // Writes three pins in sequence: Texture_In to pin 2, Pixel_In to pin 5 (default 10,
            // 10), and Frequency_In to pin 6 (default 3).
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            CompilationHelper.WritePin(p.Inputs[2], ref Texture_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            CompilationHelper.WritePin(p.Inputs[5], ref Pixel_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            CompilationHelper.WritePin(p.Inputs[6], ref Frequency_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CUiKfqY1dB9LnAjjmd3Fuj", Name = "SetControl")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetControl")]
        public Frost_C SetControl_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1, 1", false)] VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // Control_In goes to input pin 7, with a default of 1, 1, 1, 1.
            CompilationHelper.WritePin(p.Inputs[7], ref Control_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "EzdB0ti50uiQSqTkwS1D1l", Name = "SetOutputFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputFormat")]
        public Frost_C SetOutputFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // The output pixel format goes to input pin 10; the serialized default is None.
            CompilationHelper.WritePin(p.Inputs[10], ref Output_Format_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "InPyGYnc3aXNoFKYRy1hSa", Name = "SetRenderFormat")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetRenderFormat")]
        public Frost_C SetRenderFormat_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("None", false)] global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // The render pixel format goes to input pin 11, separate from the output format on pin
            // 10; its default is also None.
            CompilationHelper.WritePin(p.Inputs[11], ref Render_Format_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "AZ5WGTikS9ZOaxIYoVmGor", Name = "SetOutputTexture")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputTexture")]
        public Frost_C SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // An explicit output texture goes to input pin 8.
            CompilationHelper.WritePin(p.Inputs[8], ref Output_Texture_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TY0YNvtW6o0P5Czm3J35wv", Name = "SetOutputSize")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("SetOutputSize")]
        public Frost_C SetOutputSize_([VL.AppServices.CompilerServices.SerializedDefaultValueAttribute("0, 0", false)] global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            var p = __p_FA7vqrr3biAON3RbZ3XLgT;
            // The output size goes to input pin 9 and defaults to 0, 0.
            CompilationHelper.WritePin(p.Inputs[9], ref Output_Size_In);
            __p_FA7vqrr3biAON3RbZ3XLgT = p;
            return this;
        }
        
        
        /// <summary>
        /// Builds the inner node and stores it in the field; returns this so Create can return the
        /// instance directly.
        /// </summary>
        public Frost_C __Create__(NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is nearly exhausted,
            // turning deep nested node creation into a catchable error instead of a stack
            // overflow.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            var __1 = Node_Context;
            var __0 = __p_FA7vqrr3biAON3RbZ3XLgT;
            // The inner node is looked up by its name and category within the supplied context.
            __0 = CompilationHelper.CreateNodeById(__1, "Frost (Internal)", "Stride.Textures.Filter.Enhancement");
            __p_FA7vqrr3biAON3RbZ3XLgT = __0;
            return this;
        }
        
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Recursion)]
        public Frost_C __CreateDefault__()
        {
            // The default form creates no inner node; the field holds the type default (null).
            __p_FA7vqrr3biAON3RbZ3XLgT = default;
            return this;
        }

        /// <summary>
        /// The try block is empty; the finally ensures the inner node is handed to the runtime's
        /// shielded disposal helper.
        /// </summary>
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                CompilationHelper.ShieldedDisposeForManagedFields(__p_FA7vqrr3biAON3RbZ3XLgT);
            }
        }

        
        /// <summary>
        /// Parameterless constructor leaves the node field unset; Create or __Create__ has to
        /// populate it before use.
        /// </summary>
        public Frost_C() : base() {}
        
        /// <summary>
        /// Binds the instance to a node context and identity; used by both factories.
        /// </summary>
        public Frost_C(NodeContext context, uint identity) : base(context, identity) {}

        
        /// <summary>
        /// The copy receives the same inner node reference as the source, so both objects drive the
        /// same node's pins.
        /// </summary>
        public Frost_C(Frost_C other) : base(other)
        {
            __p_FA7vqrr3biAON3RbZ3XLgT = other.__p_FA7vqrr3biAON3RbZ3XLgT;
        }

        /// <summary>
        /// Takes the field's new value from the dictionary under its field-name key, or keeps the
        /// current value when the key is absent, then applies it through __WITH__.
        /// </summary>
        protected override IVLObject __With__(IReadOnlyDictionary<string,
            object> values) => __WITH__(CompilationHelper.GetValueOrExisting(values, "__p_FA7vqrr3biAON3RbZ3XLgT", ref __p_FA7vqrr3biAON3RbZ3XLgT));

        /// <summary>
        /// Writes the node into this instance and returns it; no copy is made, so the caller's
        /// object is itself changed.
        /// </summary>
        internal Frost_C __WITH__(IVLNode __p_FA7vqrr3biAON3RbZ3XLgT)
        {
            var result = this;
            result.__p_FA7vqrr3biAON3RbZ3XLgT = __p_FA7vqrr3biAON3RbZ3XLgT;
            return result;
        }

        /// <summary>
        /// Exposes only the node field by its name; any other key yields null.
        /// </summary>
        protected override object __ReadProperty__(string key)
        {
            if (key == "__p_FA7vqrr3biAON3RbZ3XLgT")
                return __p_FA7vqrr3biAON3RbZ3XLgT;
            return null;
        }

        
        /// <summary>
        /// Every explicit interface member makes this object's app host current for the duration of
        /// the call when none is current, then forwards to the matching public method; the scope
        /// ends when the using block exits.
        /// </summary>
        IFilter_I IFilter_I.GetTexture_(out global::Stride.Graphics.Texture Output_Out)
        {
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
        
        /// <summary>
        /// The filter interface's SetTexture maps to SetTexture_, writing input pin 0.
        /// </summary>
        IFilter_I IFilter_I.SetTexture(global::Stride.Graphics.Texture Input_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetTexture_(Input_In);
            }
        }
        
        IFilter_I IFilter_I.SetControl(VL.Stride.Shaders.ShaderFX.SetVar<global::Stride.Core.Mathematics.Vector4> Control_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetControl_(Control_In);
            }
        }
        
        IFilter_I IFilter_I.SetOutputFormat_(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        
        IFilter_I IFilter_I.SetRenderFormat_(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        
        IFilter_I IFilter_I.SetOutputTexture_(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        
        IFilter_I IFilter_I.SetOutputSize_(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        
        /// <summary>
        /// Disposing through IDisposable wraps the public Dispose in the app-host scope, so
        /// disposal of the inner node runs with a current host.
        /// </summary>
        void IDisposable.Dispose()
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// The texture-effect interface reads the same output pin 0 as the filter interface's
        /// GetTexture_.
        /// </summary>
        ITextureFX_I ITextureFX_I.GetTexture(out global::Stride.Graphics.Texture Output_Out)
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
        
        ITextureFX_I ITextureFX_I.SetOutputFormat(global::Stride.Graphics.PixelFormat Output_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputFormat_(Output_Format_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetRenderFormat(global::Stride.Graphics.PixelFormat Render_Format_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetRenderFormat_(Render_Format_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetOutputTexture(global::Stride.Graphics.Texture Output_Texture_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputTexture_(Output_Texture_In);
            }
        }
        
        ITextureFX_I ITextureFX_I.SetOutputSize(global::Stride.Core.Mathematics.Int2 Output_Size_In)
        {
            using (__GetAppHost__().MakeCurrentIfNone())
            {
                return SetOutputSize_(Output_Size_In);
            }
        }
        
        
        
        /// <summary>
        /// ThreadStatic gives each thread its own guard, so constructions on different threads do
        /// not trip each other's recursion check.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [ThreadStatic]
        public static Frost_C __instanceBeingConstructed__;


        /// <summary>
        /// The inner node that all pin reads and writes target; it is created in __Create__, copied
        /// by the copy constructor, replaced by __WITH__ and disposed in Dispose.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 61745u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "FA7vqrr3biAON3RbZ3XLgT", Name = "Frost", IsManaged = true, IsAutoGenerated = true, NodeName = "Frost (Internal)", NodeCategory = "Stride.Textures.Filter.Enhancement")]
        public IVLNode __p_FA7vqrr3biAON3RbZ3XLgT;
    }

}

/*
 * Keeps a name-keyed dictionary of the game controllers of an input source. Create runs
 * __Create__, which makes an empty dictionary and a SequenceChanged node. Each Update with a
 * source asks that node whether the source's device collection changed, and only then clears and
 * refills the same dictionary in place. Every Update hands out that one instance, so earlier
 * outputs see later contents. In an immutable context, Update and __With__ return shallow copies
 * that share the dictionary and the SequenceChanged node.
 */
using System;
using System.Collections.Generic;

namespace _VL_Addons_Stride_.Stride.Input.GameController
{
    /// <summary>
    /// The game controllers among the devices of an input source, by name (the first of a name wins). The
    /// dictionary is rebuilt only when the source's devices changed; without an input source it stays as it was.
    /// Written in the pattern of GameControllers (From InputManager) and (From IInputSource).
    /// </summary>
    [Serializable]
    [VL.Core.CompilerServices.NameAttribute("GameControllers (Dictionary Internal)")]
    [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
    public sealed class GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 : VL.Core.PatchedObject<GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6>, IDisposable
    {
        /// <summary>
        /// Per thread, the instance CreateDefault is building, so a nested CreateDefault on the
        /// same thread is detected instead of recursing.
        /// </summary>
        [ThreadStatic]
        public static GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 __instanceBeingConstructed__;

        public Dictionary<string, global::Stride.Input.IGameControllerDevice> Devices;

        public _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Input.IInputDevice> __p_SequenceChanged;

        public static GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "FEPVIxsvJPDEXx4SaY2TT4");
            var instance = new GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6(Node_Context, VL.Core.PatchedObject.NewIdentity());
            // __Create__ must run before Update, which uses Devices and __p_SequenceChanged
            // without null checks.
            return instance.__Create__(Node_Context);
        }

        public static GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 CreateDefault()
        {
            // A re-entrant default creation is handed to ReportRecursive rather than building
            // another instance.
            if (__instanceBeingConstructed__ != null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            try
            {
                __instanceBeingConstructed__ = new GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "FEPVIxsvJPDEXx4SaY2TT4"), VL.Core.PatchedObject.NewIdentity());
                return __instanceBeingConstructed__.__CreateDefault__();
            }
            finally
            {
                // Cleared in finally, so a failed construction does not make later calls on this
                // thread look recursive.
                __instanceBeingConstructed__ = null;
            }
        }

        public GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 Update(global::Stride.Input.IInputSource Input_In, out Dictionary<string, global::Stride.Input.IGameControllerDevice> Output_Out)
        {
            var context = __GetContext__();
            var devices = Devices;
            // Worked on as a local and written back to the result at the end, so an immutable copy
            // also gets the updated node.
            var sequenceChanged = __p_SequenceChanged;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out var isAssigned, out var isNotAssigned);
            if (isAssigned)
            {
                ICollection<global::Stride.Input.IInputDevice> inputDevices = Input_In.Devices.Values;
                // isDirty comes from SequenceChanged comparing this device collection with what it
                // saw on its previous call; if it is not dirty, the dictionary is left untouched.
                sequenceChanged = sequenceChanged.Update(inputDevices, out var isDirty, out var isUnchanged);
                if (isDirty)
                {
                    // The dictionary is cleared rather than replaced, so the same instance stays
                    // shared with anything already holding the output.
                    devices.Clear();
                    _VL_Collections_.Collections.Sequence._Operations_.OfType<global::Stride.Input.IGameControllerDevice>(inputDevices, out var controllers);
                    foreach (var item in controllers)
                        devices.TryAdd(((global::Stride.Input.IInputDevice)item).Name, item);
                }
            }
            // The output is the field's dictionary itself, not a copy.
            Output_Out = devices;
            var result = this;
            // In an immutable context the copy constructor shares Devices and the SequenceChanged
            // node, so the dictionary refilled above is visible through both objects.
            if (context.IsImmutable)
                result = new GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6(this);
            result.__p_SequenceChanged = sequenceChanged;
            return result;
        }

        public GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException instead of overflowing the stack when
            // creation nests too deep.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            Devices = new Dictionary<string, global::Stride.Input.IGameControllerDevice>();
            // Unlike __CreateDefault__, which gives the node this object's own context, Create
            // gives it a sub-context.
            __p_SequenceChanged = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Input.IInputDevice>.Create(Node_Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "FEPVIxsvJPDEXx4SaY2TT4"));
            return this;
        }

        public GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 __CreateDefault__()
        {
            Devices = _VL_Collections_.Collections.Mutable.MutableDictionary._Operations_.CreateDefault<string, global::Stride.Input.IGameControllerDevice>();
            __p_SequenceChanged = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<global::Stride.Input.IInputDevice>.Create(__GetContext__());
            return this;
        }

        public void Dispose()
        {
            // Only the SequenceChanged node is released; the controllers in Devices belong to the
            // input source and are not disposed.
            VL.AppServices.CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SequenceChanged);
        }

        void IDisposable.Dispose()
        {
            // Makes this object's app host current if none is, so Dispose runs with an app host in
            // place.
            using var scope = __GetAppHost__().MakeCurrentIfNone();
            Dispose();
        }

        public GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// A shallow copy: both objects then refer to the same dictionary and node.
        /// </summary>
        public GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6(GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6 other) : base((VL.Core.PatchedObject)other)
        {
            Devices = other.Devices;
            __p_SequenceChanged = other.__p_SequenceChanged;
        }

        protected override VL.Core.IVLObject __With__(IReadOnlyDictionary<string, object> values)
        {
            // Each field takes the value given under its name in values, or else keeps its present
            // one; with an immutable context the result is a copy.
            var result = __GetContext__().IsImmutable ? new GameControllers_Dictionary_FEFWVaxxQCDMCa9CmS2TR6(this) : this;
            result.Devices = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Devices", ref this.Devices);
            result.__p_SequenceChanged = VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__p_SequenceChanged", ref this.__p_SequenceChanged);
            return result;
        }

        protected override object __ReadProperty__(string key)
        {
            // Keys match the field names; any other key gives null.
            if (key == "Devices")
                return Devices;
            if (key == "__p_SequenceChanged")
                return __p_SequenceChanged;
            return null;
        }
    }
}

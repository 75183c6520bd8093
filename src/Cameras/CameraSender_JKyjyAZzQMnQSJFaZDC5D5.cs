/*
 * Each Update, when it is enabled and given an entity, reads two matrices from the entity through
 * AsBetaCamera and flattens their values into one float sequence. It turns every float into bytes
 * and hands the bytes to a UDP client aimed at the local loopback address and the given port. The
 * UDP client, an OnOpen node and a SequenceChanged node live in a private State object that is
 * created on the first enabled call and kept in one object-typed field between calls. The bytes go
 * to SequenceChanged, its first flag output drives OnOpen, and OnOpen's output goes to the UDP
 * client together with the bytes. In an immutable node context a change yields a new State and a
 * new node instance; otherwise both are updated in place.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Stride.Core.Mathematics;


using VL.Core;
using VL.Lib.Animation;
using VL.Lib.Basics.Resources;
using VL.Core.CompilerServices;
using VL.AppServices;

using VL.Lib.Collections;
using VL.CoreLib;

namespace _VL_Addons_Stride_.Stride.Cameras
{
    /// <summary>
    /// The node's only instance field holds the State object between Update calls, and copies made
    /// by the copy constructor share that State.
    /// </summary>
    [Serializable]
    [global::VL.AppServices.CompilerServices.Element(TracingId = 52856u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JKowlGBqPKnQQVDzWWG5J7", Name = "CameraSender")]
    [global::VL.Core.CompilerServices.Name("CameraSender"), Smell(SymbolSmell.Internal)]
    public sealed class CameraSender_JKyjyAZzQMnQSJFaZDC5D5 : PatchedObject<CameraSender_JKyjyAZzQMnQSJFaZDC5D5>, IDisposable
    {
        [Smell(SymbolSmell.Internal)]
        public CameraSender_JKyjyAZzQMnQSJFaZDC5D5 __Create__(NodeContext Node_Context)
        {
            var __this__ = this;
            global::System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return __this__;
        }

        [Smell(SymbolSmell.Internal)]
        public CameraSender_JKyjyAZzQMnQSJFaZDC5D5 __CreateDefault__()
        {
            var __this__ = this;
            return __this__;
        }

        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GWfmnUgivJvM5mDpTdla1G", Name = "Update")]
        [global::VL.Core.CompilerServices.ShowCategory(true), Smell(SymbolSmell.Internal)]
        public CameraSender_JKyjyAZzQMnQSJFaZDC5D5 Update
        (
            global::Stride.Engine.Entity Input_In
            ,[global::VL.AppServices.CompilerServices.SerializedDefaultValue("5858", false)] int RemotePort_In
            ,[global::VL.AppServices.CompilerServices.SerializedDefaultValue("True", false)] bool Enabled_In
        )
        {
            var Node_Context = __GetContext__();

            bool _1, _2;
            _CoreLibBasics_.Primitive.Object._Operations_.IsAssigned(Input_In, out _1, out _2);
            bool _3;
            // Work happens only when the entity is assigned and Enabled is true. Otherwise the
            // stored State is left untouched, none of the nodes are updated, nothing is sent on
            // that call, and the instance is returned unchanged.
            _CoreLibBasics_.Primitive.Boolean._Operations_.AND(_1, Enabled_In, out _3);
            // Fetches the State kept from the previous call. It is null until the first enabled
            // call and stays null if the node is never enabled.
            var __local__1 = CompilationHelper.Restore<State>(__if_BYeTXzf3MpXL7ANExgEPqD, Node_Context);
            CameraSender_JKyjyAZzQMnQSJFaZDC5D5 _4;
            if (_3)
            {
                // The nodes are created once and reused on later calls, so the socket and the
                // change detection keep their own state across frames.
                if (__local__1 == null)
                {
                    __local__1 = new State();

                    __local__1.__p_PK4fBnHo5y9MPdtzW94Mb9 = _VL_CoreLib_IO_.IO.Socket.UdpClient_ABWqm1HsYpNPHycPXOjEv8.Create(Node_Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "PK5uOrIs0c1MIfwzP54Zy5"));
                    __local__1.__p_UcaLIHSatfmQTOyqtMG0TB = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "UcaLIHSatfmQTOyqtMG0TB"));
                    __local__1.__p_SCs4RVvh3DwPDREhDSjk2D = _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<byte>.Create(Node_Context.CreateSubContext("EYual6BsUeBMzgQyRuXppa", "SCa0AHmn9LvNINMuOXkj9O"));
                }
        
                int _5;
                _5 = RemotePort_In;
                global::Stride.Core.Mathematics.Matrix _6, _7;
                // The two matrix outputs are flattened separately and then joined, so the first
                // matrix's values always come before the second's in the byte sequence.
                _Operations_.AsBetaCamera(Input_In, out _6, out _7);
                Spread<float> _8;
                _CoreLibBasics_._3D.Matrix._Operations_.GetValues(_6, out _8);
                IEnumerable<float> _9;
                _9 = _8;
                Spread<float> _10;
                _CoreLibBasics_._3D.Matrix._Operations_.GetValues(_7, out _10);
                IEnumerable<float> _11;
                _11 = _10;
                global::VL.Core.Utils.CollectionBuilders.SpreadBuilder<IEnumerable<float>> _12;
                // The spread committed on the previous call is passed to the builder with a
                // capacity of two. The new spread is stored back into State below, so each call
                // hands the builder the prior one.
                _12 = global::VL.Core.Utils.CollectionBuilders.GetBuilder<IEnumerable<float>>(__local__1.__pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL, 2);
                _12.Add(_9);
                _12.Add(_11);
                Spread<IEnumerable<float>> _13 = _12.Commit();
                Spread<float> _14;
                // Joins the two value lists into one flat float spread, keeping their order.
                _VL_Collections_.Collections.Spread._Operations_.Concat<float>(_13, out _14);
                IEnumerable<byte> _15;
                // Starts from an empty byte sequence, so with no floats the result stays empty.
                _15 = _VL_Collections_.Collections.Sequence._Operations_.CreateDefault<byte>();
                int _16;
                _16 = 0;
                var __local__2 = _14.AsSpan();
                // Each float becomes its 32-bit byte form and is appended to the running sequence.
                // For example, if each matrix gave 16 values, the 32 floats yield 128 bytes. Each
                // pass appends with Concat rather than filling an array.
                for (int __local__3 = 0; __local__3 < __local__2.Length; __local__3++)
                {
                    byte[] _17;
                    _CoreLibBasics_.System.BitsAndBytes._Operations_.GetFloat32Bytes(__local__2[__local__3], out _17);
                    IEnumerable<byte> _18;
                    _18 = _17;
                    IEnumerable<byte> _19;
                    _VL_Collections_.Collections.Sequence._Operations_.Concat<byte>(_15, _18, out _19);
                    _15 = _19;
                    _16++;
        
                }
                global::_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<byte> _20;
                _20 = __local__1.__p_SCs4RVvh3DwPDREhDSjk2D;
                bool _21, _22;
                // The change detector compares this call's bytes with those it saw before, and its
                // first flag output is the one fed to OnOpen.
                _20 = _20.Update<IEnumerable<byte>>(_15, out _21, out _22);
                _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz _50;
                _50 = __local__1.__p_UcaLIHSatfmQTOyqtMG0TB;
                bool _23;
                // OnOpen receives that flag, and its output is the flag the UDP client gets
                // alongside the bytes.
                _50 = _50.Update(_21, out _23);
                _VL_CoreLib_IO_.IO.Socket.UdpClient_ABWqm1HsYpNPHycPXOjEv8 _51;
                _51 = __local__1.__p_PK4fBnHo5y9MPdtzW94Mb9;
                string _24;
                // This is the fixed IPv4 loopback address, so datagrams reach only the local
                // machine, and only the port comes from the input.
                _24 = "127.0.0.1";
                bool _25;
                _25 = true;
                bool _26;
                _51 = _51.Update(_15, _23, _24, _5, _25, out _26);

                // In an immutable context the old State must stay unchanged because earlier node
                // instances may still refer to it. A copy is made only when any stored value
                // differs under default equality; if all are equal, the old State is reused.
                if (Node_Context.IsImmutable)
                {
                    if (!(System.Collections.Generic.EqualityComparer<Spread<IEnumerable<float>>>.Default.Equals(_13, __local__1.__pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL)
                        && System.Collections.Generic.EqualityComparer<_VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<byte>>.Default.Equals(_20, __local__1.__p_SCs4RVvh3DwPDREhDSjk2D)
                        && System.Collections.Generic.EqualityComparer<_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz>.Default.Equals(_50, __local__1.__p_UcaLIHSatfmQTOyqtMG0TB)
                        && System.Collections.Generic.EqualityComparer<_VL_CoreLib_IO_.IO.Socket.UdpClient_ABWqm1HsYpNPHycPXOjEv8>.Default.Equals(_51, __local__1.__p_PK4fBnHo5y9MPdtzW94Mb9)))
                    {
                        // The copy constructor carries over all four references, and the lines
                        // below overwrite them with this call's values.
                        __local__1 = new State(__local__1);
                        __local__1.__pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL = _13;
                        __local__1.__p_SCs4RVvh3DwPDREhDSjk2D = _20;
                        __local__1.__p_UcaLIHSatfmQTOyqtMG0TB = _50;
                        __local__1.__p_PK4fBnHo5y9MPdtzW94Mb9 = _51;
                    }
                }
                else
                {
                    // In a mutable context the same State object is updated in place.
                    __local__1.__pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL = _13;
                    __local__1.__p_SCs4RVvh3DwPDREhDSjk2D = _20;
                    __local__1.__p_UcaLIHSatfmQTOyqtMG0TB = _50;
                    __local__1.__p_PK4fBnHo5y9MPdtzW94Mb9 = _51;
                }
            }
        
            {
                var __instance__ = this;
                // The node's field is touched only when the State reference differs. In an
                // immutable context a new node copy holds the new State and is returned, leaving
                // this instance as it was.
                if (__if_BYeTXzf3MpXL7ANExgEPqD != __local__1)
                {
                    if (__instance__.__GetContext__().IsImmutable)
                    {
                        __instance__ = new CameraSender_JKyjyAZzQMnQSJFaZDC5D5(this);
                        __instance__.__if_BYeTXzf3MpXL7ANExgEPqD = __local__1;
                    } else {
                        __if_BYeTXzf3MpXL7ANExgEPqD = __local__1;
                    }
                }
                
                _4 = __instance__;
            }
            return _4;
        }


        /// <summary>
        /// Makes the app host current if no host is current, so the disposal below runs with a host
        /// available.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using (var x = __GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        public void Dispose()
        {
            try
            {
            }
            finally
            {
                // Disposal sits in finally so the stored State is disposed even if code in the try
                // block throws.
                CompilationHelper.ShieldedDisposeForManagedFields((object)__if_BYeTXzf3MpXL7ANExgEPqD);
            }
        }
        /// <summary>
        /// Per-thread marker for the instance CreateDefault is constructing; a non-null value means
        /// CreateDefault was re-entered on the same thread.
        /// </summary>
        [ThreadStatic, global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
        public static CameraSender_JKyjyAZzQMnQSJFaZDC5D5 __instanceBeingConstructed__;
        
        /// <summary>
        /// Holds the State object, typed as object, and is null until the first enabled Update.
        /// </summary>
        [global::VL.AppServices.CompilerServices.Element(IsManaged = true, IsAutoGenerated = true)]
        public object __if_BYeTXzf3MpXL7ANExgEPqD;
        
        public CameraSender_JKyjyAZzQMnQSJFaZDC5D5() { }

        [global::VL.Core.CompilerServices.CreateNewAttribute, global::VL.Core.CompilerServices.ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [global::VL.AppServices.CompilerServices.Element(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Uf8T6B2brRRMazYAe6WWhW", Name = "Create")]
        public static CameraSender_JKyjyAZzQMnQSJFaZDC5D5 Create(NodeContext Node_Context)
        {    
            // Tags the context with this node's definition ids before construction, then runs
            // __Create__ on the new instance.
            Node_Context = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "JKowlGBqPKnQQVDzWWG5J7");
            var x = new CameraSender_JKyjyAZzQMnQSJFaZDC5D5(Node_Context, NewIdentity());
            x.__Create__(Node_Context);
            return x;
        }

        [global::VL.Core.CompilerServices.CreateDefaultAttribute, global::VL.Core.CompilerServices.ShowCategory(true)]
        [Smell(SymbolSmell.Internal)]
        [global::VL.AppServices.CompilerServices.Element(Name = "CreateDefault")]
        public static new CameraSender_JKyjyAZzQMnQSJFaZDC5D5 CreateDefault()
        {
            // A nested call made while construction is in progress is reported as recursion
            // instead of constructing again.
            if (__instanceBeingConstructed__ != null)                           
                return CompilationHelper.ReportRecursive(__instanceBeingConstructed__);           
            
            try                                                                 
            {                                                                   
                var Node_Context = NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "JKowlGBqPKnQQVDzWWG5J7");                        
                return (__instanceBeingConstructed__ = new CameraSender_JKyjyAZzQMnQSJFaZDC5D5(Node_Context, NewIdentity())).__CreateDefault__();    
            }                                                                   
            finally                                                             
            {                                                                   
                // Cleared in finally so that a failed construction does not leave the marker set
                // and block later calls on this thread.
                __instanceBeingConstructed__ = null;                            
            }                                                                   
        }

        public CameraSender_JKyjyAZzQMnQSJFaZDC5D5(NodeContext context, uint identity) : base(context, identity)
        { }

        /// <summary>
        /// Copies the State reference, not the State itself, so both instances share one State
        /// until an Update in an immutable context replaces it.
        /// </summary>
        public CameraSender_JKyjyAZzQMnQSJFaZDC5D5(CameraSender_JKyjyAZzQMnQSJFaZDC5D5 other) : base(other)
        {
            __if_BYeTXzf3MpXL7ANExgEPqD = other.__if_BYeTXzf3MpXL7ANExgEPqD;
        }
        
        protected override global::VL.Core.IVLObject __With__(global::System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Takes the dictionary value stored under the field's name if one is present,
            // otherwise the current field value.
            return __WITH__(CompilationHelper.GetValueOrExisting(values, "__if_BYeTXzf3MpXL7ANExgEPqD", ref __if_BYeTXzf3MpXL7ANExgEPqD));
        }
        
        internal CameraSender_JKyjyAZzQMnQSJFaZDC5D5 __WITH__(
            object __if_BYeTXzf3MpXL7ANExgEPqD
        )
        {
            var __instance__ = this;
            if (__GetContext__().IsImmutable)
            {
                // When the incoming value equals the current one, no copy is made and the same
                // instance is returned.
                if (System.Collections.Generic.EqualityComparer<object>.Default.Equals(__if_BYeTXzf3MpXL7ANExgEPqD, this.__if_BYeTXzf3MpXL7ANExgEPqD))
                {
                    // Directly return 'this' if all values are identical
                    __instance__ = this;
                }
                else 
                {
                    __instance__ = new CameraSender_JKyjyAZzQMnQSJFaZDC5D5(this);
                    __instance__.__if_BYeTXzf3MpXL7ANExgEPqD = __if_BYeTXzf3MpXL7ANExgEPqD;
                }
            }
            else
            {        
                this.__if_BYeTXzf3MpXL7ANExgEPqD = __if_BYeTXzf3MpXL7ANExgEPqD;
            }
            return __instance__;
        }

        protected override object __ReadProperty__(string key)
        {
            switch (key)
            {
                case "__if_BYeTXzf3MpXL7ANExgEPqD":
                    return __if_BYeTXzf3MpXL7ANExgEPqD;
            }
            // Any key other than the single field name yields null.
            return null;
        }
        
        /// <summary>
        /// Bundles the three nodes and the last pin-group spread. new State(other) copies the
        /// references, so the nodes are shared rather than duplicated.
        /// </summary>
        [Serializable]
        private sealed class State : IDisposable
        {
            public State()
            {
            }
        
            public State(CameraSender_JKyjyAZzQMnQSJFaZDC5D5.State other)
            {
                __p_PK4fBnHo5y9MPdtzW94Mb9 = other.__p_PK4fBnHo5y9MPdtzW94Mb9;
                __p_UcaLIHSatfmQTOyqtMG0TB = other.__p_UcaLIHSatfmQTOyqtMG0TB;
                __p_SCs4RVvh3DwPDREhDSjk2D = other.__p_SCs4RVvh3DwPDREhDSjk2D;
                __pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL = other.__pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL;
            }
            
            void global::System.IDisposable.Dispose()
            {
                // Each node is disposed through the shielded helper; the stored spread is not
                // disposed.
                CompilationHelper.ShieldedDisposeForManagedFields((object)__p_PK4fBnHo5y9MPdtzW94Mb9);
                CompilationHelper.ShieldedDisposeForManagedFields((object)__p_UcaLIHSatfmQTOyqtMG0TB);
                CompilationHelper.ShieldedDisposeForManagedFields((object)__p_SCs4RVvh3DwPDREhDSjk2D);
            }
        
            [global::VL.AppServices.CompilerServices.Element(TracingId = 52865u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "PK5uOrIs0c1MIfwzP54Zy5", Name = "UdpClient", IsManaged = true, IsAutoGenerated = true)]
            public _VL_CoreLib_IO_.IO.Socket.UdpClient_ABWqm1HsYpNPHycPXOjEv8 __p_PK4fBnHo5y9MPdtzW94Mb9;
            
            [global::VL.AppServices.CompilerServices.Element(TracingId = 52909u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "UcaLIHSatfmQTOyqtMG0TB", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
            public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_UcaLIHSatfmQTOyqtMG0TB;
            
            [global::VL.AppServices.CompilerServices.Element(TracingId = 52900u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "SCa0AHmn9LvNINMuOXkj9O", Name = "SequenceChanged", IsManaged = true, IsAutoGenerated = true)]
            public _VL_Collections_.Collections.SequenceChanged_EAvS1XXezCmL7nXpFVvQcX<byte> __p_SCs4RVvh3DwPDREhDSjk2D;
            
            [global::VL.AppServices.CompilerServices.Element(IsAutoGenerated = true)]
            public VL.Lib.Collections.Spread<global::System.Collections.Generic.IEnumerable<float>> __pin_group_Input_In_SUUuQYeY0qpOSG31WiHhcL;
        }
    }

}

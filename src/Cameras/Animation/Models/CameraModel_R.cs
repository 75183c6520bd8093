/*
 * Holds one immutable set of orbit-camera values: interest point, longitude, latitude, distance,
 * field of view, far and near planes, an Id string and a six-float spread of the same numbers.
 * Create and CreateDefault build the starting instance, and Join, SetId and __WITH__ produce
 * changed versions. Each of these returns the very same object when no value differs, and
 * otherwise a copy made through the copy constructor with the new fields written in. Split,
 * SplitSpread, Interest_ and Id_ only read fields out through out parameters and return the
 * instance unchanged, so calls can be chained in any order.
 */
using System;
using System.Collections.Immutable;
using System.Runtime.CompilerServices;
using System.Reactive.Linq;
using _VL_Types_;
using _CoreLibBasics_._3D;
using _CoreLibBasics_;
using _VL_Collections_.Collections.Spread;
using _VL_Collections_;

#pragma warning disable 1591
#pragma warning disable 659

namespace _VL_Addons_Stride_.Stride.Cameras.Animation.Models
{
    /// <summary>
    /// Treated as a value although it is a reference type: no member shown writes to an existing
    /// instance after construction, except the __Create__ and __CreateDefault__ initialisers and
    /// the copies made inside Join, SetId and __WITH__.
    /// </summary>
    [System.Serializable]
    [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53742u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Mg67Y5rzshnOe72VW5gREi", Name = "CameraModel")]
    [VL.Core.CompilerServices.NameAttribute("CameraModel")]
    public sealed class CameraModel_R : VL.Core.PatchedObject<CameraModel_R>, System.IDisposable {
        
        /// <summary>
        /// Builds a fresh instance with its own identity and runs __Create__ on it. Unlike
        /// CreateDefault, every call allocates a new object and nothing is cached.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "IHSrqTRnOz3LBwm2LlIASI", Name = "Create")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public static CameraModel_R Create(VL.Core.NodeContext Node_Context) {
	    	      
	    	// The node context is tagged with this type's definition ids and marked immutable
	    	// before the object is built, so the instance carries both.
	    	var Node_Context_ = Node_Context.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "Mg67Y5rzshnOe72VW5gREi").WithIsImmutable(true);
            var @this = new CameraModel_R(Node_Context_, VL.Core.PatchedObject.NewIdentity());
            
            // __Create__ returns the same object it was called on, so the caller receives the
            // instance built on the line before.
            return @this.__Create__(Node_Context_);
        }
        
        /// <summary>
        /// Returns one shared default instance, built lazily on first use and reused by every later
        /// call.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]
        [VL.AppServices.CompilerServices.ElementAttribute(Name = "CreateDefault")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public static CameraModel_R CreateDefault() {
            // Local builder that records the instance under construction in the thread-static
            // guard while __CreateDefault__ runs, so a nested CreateDefault on the same thread can
            // detect the cycle.
            CameraModel_R __COMPUTE__() {
                try
                {
                    return (__instanceBeingConstructed__ = new CameraModel_R(VL.Core.NodeContext.CurrentRoot.WithDefinitionId("EYual6BsUeBMzgQyRuXppa", "Mg67Y5rzshnOe72VW5gREi").WithIsImmutable(true), VL.Core.PatchedObject.NewIdentity())).__CreateDefault__();
                }
                finally
                {
                    // The guard is cleared in finally so that an exception inside
                    // __CreateDefault__ does not leave later calls on this thread reported as
                    // recursive.
                    __instanceBeingConstructed__ = null;
                }
            }
            // A non-null guard means CreateDefault was re-entered on this thread while the default
            // was still being built; the half-built instance is handed to ReportRecursive instead
            // of starting another construction.
            if (__instanceBeingConstructed__ is not null)
                return VL.AppServices.CompilationHelper.ReportRecursive(__instanceBeingConstructed__);
            
            // The null-coalescing assignment builds the default only when the cache is empty, so a
            // second call returns the cached object without running __COMPUTE__ again.
            return __DEFAULT__ ?? (__DEFAULT__ = __COMPUTE__());
        }
        
        /// <summary>
        /// Copies all eight stored values into out parameters and returns this unchanged; Props and
        /// the pin-group spread are not returned here.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GneLyRPMzthMNEqeEbfagj", Name = "Split")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public CameraModel_R Split(out global::Stride.Core.Mathematics.Vector3 Interest_Out, out float Longitude_Out, out float Latitude_Out, out float Distance_Out, out float FOV_Out, out float Far_Plane_Out, out float Near_Plane_Out, out string Id_Out) {
            var @this = this;
            Interest_Out = @this.Interest;
            Longitude_Out = @this.Longitude;
            Latitude_Out = @this.Latitude;
            Distance_Out = @this.Distance;
            FOV_Out = @this.FOV;
            Far_Plane_Out = @this.Far_Plane;
            Near_Plane_Out = @this.Near_Plane;
            Id_Out = @this.Id;
            
            return this;
        }
        
        /// <summary>
        /// Sets the interest point and six floats in one step. The floats are also packed in fixed
        /// order (longitude, latitude, distance, FOV, far plane, near plane) into a spread that
        /// becomes Props, so index 0 of Props is longitude and index 5 is the near plane.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "Imaxfgd6qBdOMfgeQ9ffnG", Name = "Join")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public CameraModel_R Join(global::Stride.Core.Mathematics.Vector3 Interest_In, float Longitude_In, float Latitude_In, float Distance_In, float FOV_In, float Far_Plane_In, float Near_Plane_In) {
            var @this = this;
            var __item0__ = Longitude_In;
            var __item1__ = Latitude_In;
            var __item2__ = Distance_In;
            var __item3__ = FOV_In;
            var __item4__ = Far_Plane_In;
            var __item5__ = Near_Plane_In;
            
            // The spread stored by the previous Join is passed to the builder together with the
            // expected count of six.
            var __pin_group_builder__ = VL.Core.Utils.CollectionBuilders.GetBuilder<float>(__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy, 6);
            __pin_group_builder__.Add(__item0__);
            __pin_group_builder__.Add(__item1__);
            __pin_group_builder__.Add(__item2__);
            __pin_group_builder__.Add(__item3__);
            __pin_group_builder__.Add(__item4__);
            __pin_group_builder__.Add(__item5__);
            VL.Lib.Collections.Spread<float> Input_In_TeHmTMCD9U6OXY9MMZiLPy__pin_group_modified = __pin_group_builder__.Commit();
            
            VL.Lib.Collections.Spread<float> Props__modified;
            // The committed spread is passed through Cons and the result becomes the new Props
            // value.
            _VL_Collections_.Collections.Spread._Operations_.Cons(Input_In_TeHmTMCD9U6OXY9MMZiLPy__pin_group_modified, out Props__modified);
            // If non of our fields has changed then we can just return the instance we got. Makes it possible
            // to use the class as a value even though it's a reference type.
            var otherInstance = this;
            // Any single difference forces a copy. Floats use !=, so a NaN input always counts as
            // changed: NaN != NaN is true, and Join(…, float.NaN, …) returns a new instance on
            // every call. After Create the stored pin-group spread is null, so a non-null
            // committed spread also counts as a difference on the first Join.
            if (false
                || Interest_In != @this.Interest
                || Longitude_In != @this.Longitude
                || Latitude_In != @this.Latitude
                || Distance_In != @this.Distance
                || FOV_In != @this.FOV
                || Far_Plane_In != @this.Far_Plane
                || Near_Plane_In != @this.Near_Plane
                || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(Input_In_TeHmTMCD9U6OXY9MMZiLPy__pin_group_modified, this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy)
                || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(Props__modified, Props)
                )
            {
                // The copy constructor starts from every current field, including Id, which Join
                // never changes, so Id survives into the new instance.
                otherInstance = new CameraModel_R(this);
                otherInstance.Interest = Interest_In;
                otherInstance.Longitude = Longitude_In;
                otherInstance.Latitude = Latitude_In;
                otherInstance.Distance = Distance_In;
                otherInstance.FOV = FOV_In;
                otherInstance.Far_Plane = Far_Plane_In;
                otherInstance.Near_Plane = Near_Plane_In;
                // The freshly built spread is stored so that the next Join compares against it.
                otherInstance.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy = Input_In_TeHmTMCD9U6OXY9MMZiLPy__pin_group_modified;
                otherInstance.Props = Props__modified;
            }
            @this = otherInstance;
            return @this;
        }
        
        /// <summary>
        /// Changes only Id. Strings compare by value, so SetId("cam") on an instance whose Id is
        /// already "cam" returns that same instance.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "HS4eMz8BODDMbabiGwwlzt", Name = "SetId")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public CameraModel_R SetId(string Id_In) {
            var @this = this;
            // If non of our fields has changed then we can just return the instance we got. Makes it possible
            // to use the class as a value even though it's a reference type.
            var otherInstance = this;
            // A null argument differs from the empty string stored by Create, so it produces a
            // copy holding null.
            if (false
                || Id_In != @this.Id
                )
            {
                otherInstance = new CameraModel_R(this);
                otherInstance.Id = Id_In;
            }
            @this = otherInstance;
            return @this;
        }
        
        /// <summary>
        /// Returns Props, the six-float spread last set by Join, or by Create or CreateDefault if
        /// Join has not run.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "FBKlKNIyFYVQR5stxr3hEE", Name = "SplitSpread")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        public CameraModel_R SplitSpread(out VL.Lib.Collections.Spread<float> Output_Out) {
            var @this = this;
            Output_Out = @this.Props;
            
            return this;
        }
        
        /// <summary>
        /// Single-value accessor for the interest point; the instance is returned unchanged so
        /// calls can be chained.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CbHfnu5ap3RP1Ugnq9wVzU", Name = "Interest")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Interest")]
        public CameraModel_R Interest_(out global::Stride.Core.Mathematics.Vector3 Interest_Out) {
            var @this = this;
            Interest_Out = @this.Interest;
            return this;
        }
        
        /// <summary>
        /// Single-value accessor for Id; after Create or CreateDefault it yields the empty string
        /// until SetId is called.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "QNCvGxQTsaLNA9k5Xsb74i", Name = "Id")]
        [VL.Core.CompilerServices.ShowCategoryAttribute(true)]
        [VL.Core.CompilerServices.NameAttribute("Id")]
        public CameraModel_R Id_(out string Id_Out) {
            var @this = this;
            Id_Out = @this.Id;
            return this;
        }
        
        /// <summary>
        /// Initialiser used by Create. It zeroes every float, sets Id to "" and points Props at the
        /// shared static six-zero slot, while the pin-group spread stays null until the first Join.
        /// </summary>
        public CameraModel_R __Create__(VL.Core.NodeContext Node_Context) {
            // Throws InsufficientExecutionStackException when too little stack is left, rather
            // than letting deeply nested construction overflow the stack.
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            // The static slot is read into a local before the fields are written; every instance
            // made by Create holds a reference to this same spread object.
            var SliceProps = __slot_PVJsEWwcDQDMcOqQ7AegrN;
            var @this = this;
            
            this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy = null;
            this.Props = SliceProps;
            this.Interest = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Latitude = 0f;
            this.Longitude = 0f;
            this.FOV = 0f;
            this.Distance = 0f;
            this.Far_Plane = 0f;
            this.Near_Plane = 0f;
            this.Id = "";
            
            return @this;
        }
        
        /// <summary>
        /// Initialiser used only by CreateDefault. It sets the same zero and empty-string values as
        /// __Create__, except that Props comes from the generic spread default rather than from the
        /// six-zero slot.
        /// </summary>
        [VL.Core.CompilerServices.SmellAttribute(VL.Core.SymbolSmell.Internal)]
        public CameraModel_R __CreateDefault__() {
            var @this = this;
            
            this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy = null;
            this.Interest = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
            this.Latitude = 0f;
            this.Longitude = 0f;
            this.FOV = 0f;
            this.Distance = 0f;
            this.Far_Plane = 0f;
            this.Near_Plane = 0f;
            this.Id = "";
            // Props is assigned last here, whereas __Create__ assigns it before the other fields;
            // nothing in between reads it, so the order has no effect.
            this.Props = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>();
            return @this;
        }
        
        /// <summary>
        /// Holds no resources, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
        
        /// <summary>
        /// Explicit interface path: an app host is made current for the duration of the call if
        /// none is current, then the public Dispose runs.
        /// </summary>
        void System.IDisposable.Dispose() {
            using (var onStackAppHost = base.__GetAppHost__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        /// <summary>
        /// Parameterless constructor that leaves every field at its language default, so Id and
        /// both spreads are null and the floats are 0.
        /// </summary>
        public CameraModel_R() {
        }
        
        /// <summary>
        /// Used by Create and CreateDefault to attach the node context and a new identity through
        /// the base class.
        /// </summary>
        public CameraModel_R (VL.Core.NodeContext context, uint identity)
            : base(context, identity)  {
        }
        
        /// <summary>
        /// Copy constructor used by Join, SetId and __WITH__. The two spreads are copied as
        /// references, so the copy and the original share the same spread objects until one of them
        /// is given a new one.
        /// </summary>
        public CameraModel_R (CameraModel_R other)
            : base((VL.Core.PatchedObject)other) {
            this.Interest = other.Interest;
            this.Latitude = other.Latitude;
            this.Longitude = other.Longitude;
            this.FOV = other.FOV;
            this.Distance = other.Distance;
            this.Far_Plane = other.Far_Plane;
            this.Near_Plane = other.Near_Plane;
            this.Id = other.Id;
            this.Props = other.Props;
            this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy = other.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy;
        }
        
        /// <summary>
        /// Generic update path: each argument to __WITH__ is looked up by its field name in values,
        /// using the same key strings that __ReadProperty__ accepts, such as "Far_Plane" with an
        /// underscore.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string,object> values) {
            return __WITH__(
                Interest: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Interest", ref this.Interest), 
                Latitude: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Latitude", ref this.Latitude), 
                Longitude: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Longitude", ref this.Longitude), 
                FOV: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "FOV", ref this.FOV), 
                Distance: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Distance", ref this.Distance), 
                Far_Plane: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Far_Plane", ref this.Far_Plane), 
                Near_Plane: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Near_Plane", ref this.Near_Plane), 
                Id: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Id", ref this.Id), 
                Props: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "Props", ref this.Props), 
                __pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy: VL.AppServices.CompilationHelper.GetValueOrExisting(values, "__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy", ref this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy)
            );
        }
        
        /// <summary>
        /// Full-field version of the change check. Its parameter order puts Latitude before
        /// Longitude, the reverse of Join, so the named arguments in __With__ keep the two from
        /// being swapped.
        /// </summary>
        internal CameraModel_R __WITH__(global::Stride.Core.Mathematics.Vector3 Interest, float Latitude, float Longitude, float FOV, float Distance, float Far_Plane, float Near_Plane, string Id, VL.Lib.Collections.Spread<float> Props, VL.Lib.Collections.Spread<float> __pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy) {
            var @this = this;
            
            // If non of our fields has changed then we can just return the instance we got. Makes it possible
            // to use the class as a value even though it's a reference type.
            var otherInstance = this;
            // Same rule as in Join: an instance identical in all ten fields is returned as is,
            // while a single difference, such as a new Id, yields a copy with every argument
            // written in.
            if (false
                || Interest != @this.Interest
                || Latitude != @this.Latitude
                || Longitude != @this.Longitude
                || FOV != @this.FOV
                || Distance != @this.Distance
                || Far_Plane != @this.Far_Plane
                || Near_Plane != @this.Near_Plane
                || Id != @this.Id
                || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(Props, this.Props)
                || !System.Collections.Generic.EqualityComparer<VL.Lib.Collections.Spread<float>>.Default.Equals(__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy, this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy)
                )
            {
                otherInstance = new CameraModel_R(this);
                otherInstance.Interest = Interest;
                otherInstance.Latitude = Latitude;
                otherInstance.Longitude = Longitude;
                otherInstance.FOV = FOV;
                otherInstance.Distance = Distance;
                otherInstance.Far_Plane = Far_Plane;
                otherInstance.Near_Plane = Near_Plane;
                otherInstance.Id = Id;
                otherInstance.Props = Props;
                otherInstance.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy = __pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy;
            }
            @this = otherInstance;
            return @this;
        }
        
        /// <summary>
        /// Maps a field name to its current value, boxing the value types. The keys use
        /// underscores, such as "Far_Plane", even where the field's element name has a space.
        /// </summary>
        protected override object __ReadProperty__(string key) {
            switch (key) {
                case "Interest": {
                    return this.Interest;
                }
                case "Latitude": {
                    return this.Latitude;
                }
                case "Longitude": {
                    return this.Longitude;
                }
                case "FOV": {
                    return this.FOV;
                }
                case "Distance": {
                    return this.Distance;
                }
                case "Far_Plane": {
                    return this.Far_Plane;
                }
                case "Near_Plane": {
                    return this.Near_Plane;
                }
                case "Id": {
                    return this.Id;
                }
                case "Props": {
                    return this.Props;
                }
                case "__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy": {
                    return this.__pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy;
                }
                // An unknown key returns null rather than throwing, so a caller cannot tell a
                // missing key from a null Id or a null spread.
                default: {
                    return null;
                }
            }
        }
        
        // Generated properties and fields
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53746u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "JmwauWTTmeWLLuOhwwyUWa", Name = "Interest")]
        public global::Stride.Core.Mathematics.Vector3 Interest;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53748u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "FEr5DFjpTezMqmiorHcETh", Name = "Latitude")]
        public float Latitude;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53750u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "GlDLtq29T94PC4V2bXAMCe", Name = "Longitude")]
        public float Longitude;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53752u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "TIvu4bqU7sUOwsZW08t4Pr", Name = "FOV")]
        public float FOV;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53754u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "UisidKGYAG6NwZoSypQUaK", Name = "Distance")]
        public float Distance;
        
        /// <summary>
        /// The element name "Far Plane" contains a space, while __ReadProperty__ and __With__ use
        /// the key "Far_Plane".
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53756u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "RHpRXuBfQSZO4IX0SUnYJa", Name = "Far Plane")]
        public float Far_Plane;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53758u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "VWwc99qFcXsMuj49VHcyt6", Name = "Near Plane")]
        public float Near_Plane;
        
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53774u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "O0Xh8JfgG5YLX86BXoO6Wv", Name = "Id")]
        public string Id;
        
        /// <summary>
        /// Six floats in the order written by Join; until Join runs it is the shared six-zero slot
        /// after Create, or the generic spread default after CreateDefault.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53789u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "CCjJgL7JciZNn20j33doeY", Name = "Props")]
        public VL.Lib.Collections.Spread<float> Props;
        
        // Generated Pin
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_TeHmTMCD9U6OXY9MMZiLPy;
        
        // Generated slice
        [VL.AppServices.CompilerServices.ElementAttribute(TracingId = 53790u, DocumentId = "EYual6BsUeBMzgQyRuXppa", PersistentId = "PVJsEWwcDQDMcOqQ7AegrN", Name = "__slot_PVJsEWwcDQDMcOqQ7AegrN", IsAutoGenerated = true)]
        public static VL.Lib.Collections.Spread<float> __slot_PVJsEWwcDQDMcOqQ7AegrN = VL.AppServices.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<float>>("0, 0, 0, 0, 0, 0", false, "EYual6BsUeBMzgQyRuXppa", "PVJsEWwcDQDMcOqQ7AegrN");
        
        /// <summary>
        /// Cached result of CreateDefault, null until the first call builds it.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        public static CameraModel_R __DEFAULT__;
        
        /// <summary>
        /// Recursion guard for CreateDefault. Because it is thread-static, each thread has its own
        /// guard, so a default being built on another thread is never reported as recursive on this
        /// one.
        /// </summary>
        [VL.AppServices.CompilerServices.ElementAttribute(IsAutoGenerated = true)]
        [System.ThreadStaticAttribute()]
        public static CameraModel_R __instanceBeingConstructed__;
    }
} 

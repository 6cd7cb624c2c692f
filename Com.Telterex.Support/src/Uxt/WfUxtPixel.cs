/*
 * Exposes the Java class uxt/WfUxtPixel to managed code. Each property and method packs its
 * arguments into a JniArgumentValue block and calls the Java member by its name-and-signature
 * string through the shared _members table, so all object state stays on the Java side. Calls also
 * run the other way. For each overridable member, a Get...Handler method named in its Register
 * attribute builds and caches a delegate. Through that delegate Java reaches a static n_ callback,
 * which finds the managed peer and calls the virtual member, so a managed subclass override runs.
 * Strings, arrays and lists become JNI local references before a call and are released or copied
 * back in finally blocks, while GC.KeepAlive holds wrapper arguments until Java returns.
 */
using System;

namespace Uxt
{
	/// <summary>Java class 'uxt.WfUxtPixel'</summary>
	/// <java-name>
	/// uxt/WfUxtPixel
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("uxt/WfUxtPixel", DoNotGenerateAcw=true)]
	public class WfUxtPixel : global::Java.Lang.Object {
		/// <summary>
		/// Single lookup table for the Java class uxt/WfUxtPixel, shared by every member of this
		/// type. It resolves and caches Java method IDs keyed by strings of the form
		/// Name.(signature). Each such string must match the Java declaration exactly; a mismatch
		/// is not caught at build time and only fails when that member is first invoked.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("uxt/WfUxtPixel", typeof (WfUxtPixel));

		/// <summary>
		/// JNI class handle for uxt/WfUxtPixel, taken from the peer table. It is internal and hides
		/// the inherited member with new, so code in this assembly can reach the class without an
		/// instance.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;


			}
		}
		
		/// <summary>
		/// Gives the Java.Lang.Object base the same table, so inherited members resolve against
		/// this class. The two attributes keep it out of the debugger view and out of code
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;


			}
		}
		
		/// <summary>
		/// Returns the same class handle as class_ref. Together with ThresholdType it tells the
		/// base class which Java class and managed type this wrapper is declared for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;


			}
		}

#pragma warning disable 1591

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;


			}
		}
		
		/// <summary>
		/// Wraps an existing Java object handle instead of creating a Java object. transfer says
		/// whether the new wrapper takes over the passed reference, as with TransferLocalRef, or
		/// leaves it with the caller, as with DoNotTransfer. New instances come from the static
		/// Create and Clone methods further down.
		/// </summary>
		protected WfUxtPixel (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Delegate cache for the Java-to-managed path of AccuracyAverage. It stays null until
		/// GetGetAccuracyAverageHandler first runs and is reused after that.
		/// </summary>
		static global::System.Delegate? cb_GetAccuracyAverage;
		
		static global::System.Delegate GetGetAccuracyAverageHandler ()
		{
			// Builds the delegate only on the first request. JNINativeWrapper.CreateDelegate wraps
			// n_GetAccuracyAverage so it can be registered as a JNI native method.
			if (cb_GetAccuracyAverage == null)
				cb_GetAccuracyAverage = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccuracyAverage);
			return cb_GetAccuracyAverage;
		}
		
		/// <summary>
		/// Entry point Java reaches when it calls GetAccuracyAverage on an object whose class is a
		/// managed subclass. jnienv and native__this are raw JNI pointers, and the result goes back
		/// as a plain int.
		/// </summary>
		static int n_GetAccuracyAverage (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this belongs to the JNI caller's frame, so the
			// peer lookup must not take ownership of it. The ! only silences the nullable warning.
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override supplies the value Java
			// receives.
			return __this.AccuracyAverage;
		}
		
		public virtual unsafe int AccuracyAverage {
			[global::Android.Runtime.Register ("GetAccuracyAverage", "()I", "GetGetAccuracyAverageHandler")]
			get {
				try {
					// Passes null for the argument pointer because the signature takes no
					// arguments. InvokeVirtualInt32Method compares the runtime type of this with
					// WfUxtPixel. For a plain wrapper it makes a normal virtual Java call. For a
					// managed subclass it calls the Java implementation non-virtually, so an
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetAccuracyAverage.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Cached delegate for AccuracyBest's callback from Java, filled on first use by
		/// GetGetAccuracyBestHandler.
		/// </summary>
		static global::System.Delegate? cb_GetAccuracyBest;
		
		/// <summary>
		/// Returns the single delegate around n_GetAccuracyBest, using the same PP_I shape as the
		/// other int getters. Its name must match the third argument of the getter's Register
		/// attribute.
		/// </summary>
		static global::System.Delegate GetGetAccuracyBestHandler ()
		{
			if (cb_GetAccuracyBest == null)
				cb_GetAccuracyBest = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccuracyBest);
			return cb_GetAccuracyBest;
		}
		
		/// <summary>
		/// Called from Java only when the object's class is a managed subclass. It finds the peer
		/// without taking the reference and returns whatever the possibly overridden AccuracyBest
		/// yields.
		/// </summary>
		static int n_GetAccuracyBest (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AccuracyBest;
		}
		
		/// <summary>
		/// Int read from Java's GetAccuracyBest, signature ()I. Every read crosses JNI again and
		/// nothing is cached on the managed side, so two reads can differ if Java changes the value
		/// between them.
		/// </summary>
		public virtual unsafe int AccuracyBest {
			[global::Android.Runtime.Register ("GetAccuracyBest", "()I", "GetGetAccuracyBestHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetAccuracyBest.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the AccuracyWorse callback. It is separate from the other getters'
		/// caches because each Java method is registered on its own.
		/// </summary>
		static global::System.Delegate? cb_GetAccuracyWorse;
		
		/// <summary>
		/// Named in AccuracyWorse's Register attribute; creates the PP_I delegate around
		/// n_GetAccuracyWorse once.
		/// </summary>
		static global::System.Delegate GetGetAccuracyWorseHandler ()
		{
			if (cb_GetAccuracyWorse == null)
				cb_GetAccuracyWorse = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAccuracyWorse);
			return cb_GetAccuracyWorse;
		}
		
		/// <summary>
		/// Java-to-managed path for GetAccuracyWorse: peer lookup without ownership, then the
		/// virtual getter.
		/// </summary>
		static int n_GetAccuracyWorse (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.AccuracyWorse;
		}
		
		/// <summary>
		/// Third of the int accuracy getters, read from Java's GetAccuracyWorse with signature ()I.
		/// Any relation between its value and AccuracyBest or AccuracyAverage is kept by the Java
		/// object, not checked here.
		/// </summary>
		public virtual unsafe int AccuracyWorse {
			[global::Android.Runtime.Register ("GetAccuracyWorse", "()I", "GetGetAccuracyWorseHandler")]
			get {
				try {
					// A primitive int comes back directly, so there is no reference to release and
					// the finally block stays empty.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetAccuracyWorse.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the map-returning CustomCounters callback. It uses the PP_L shape,
		/// where L is an object reference returned as an IntPtr.
		/// </summary>
		static global::System.Delegate? cb_GetCustomCounters;
		
		/// <summary>
		/// Creates the PP_L wrapper around n_GetCustomCounters on first request, for registration
		/// under the name in the getter's Register attribute.
		/// </summary>
		static global::System.Delegate GetGetCustomCountersHandler ()
		{
			if (cb_GetCustomCounters == null)
				cb_GetCustomCounters = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomCounters);
			return cb_GetCustomCounters;
		}
		
		/// <summary>
		/// Returns an object to Java, so the dictionary from the managed property must become a JNI
		/// handle before it goes back.
		/// </summary>
		static IntPtr n_GetCustomCounters (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a local reference. JNI frees local references made inside a
			// native method when that method returns to Java, so no delete follows here.
			return global::Android.Runtime.JavaDictionary<Uxt.WfUxtCustomCounter,Uxt.WfUxtCustomCounter>.ToLocalJniHandle (__this.CustomCounters);
		}
		
		/// <summary>
		/// Map from the Java method GetCustomCounters, signature ()Ljava/util/Map;, with
		/// WfUxtCustomCounter as both key and value type. The return type is nullable, so callers
		/// must allow null.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Uxt.WfUxtCustomCounter, global::Uxt.WfUxtCustomCounter>? CustomCounters {
			[global::Android.Runtime.Register ("GetCustomCounters", "()Ljava/util/Map;", "GetGetCustomCountersHandler")]
			get {
				try {
					// The returned handle is a fresh local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetCustomCounters.()Ljava/util/Map;", this, null);
					// TransferLocalRef hands the local reference to the dictionary wrapper, which
					// then owns it, so the finally block has nothing to free. If GetCustomCounters
					// were renamed on the Java side, this lookup would fail when first called.
					return global::Android.Runtime.JavaDictionary<global::Uxt.WfUxtCustomCounter, global::Uxt.WfUxtCustomCounter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the Events callback, using the same object-returning PP_L shape as
		/// CustomCounters.
		/// </summary>
		static global::System.Delegate? cb_GetEvents;
		
		/// <summary>
		/// Named in the Events getter's Register attribute; builds the delegate around n_GetEvents
		/// once.
		/// </summary>
		static global::System.Delegate GetGetEventsHandler ()
		{
			if (cb_GetEvents == null)
				cb_GetEvents = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEvents);
			return cb_GetEvents;
		}
		
		/// <summary>
		/// Lets Java read Events from a managed subclass.
		/// </summary>
		static IntPtr n_GetEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java caller's signature expects a java.util.ArrayList, so the list the subclass
			// returns is converted with JavaList<WfUxtEvent>.ToLocalJniHandle before it goes back.
			return global::Android.Runtime.JavaList<global::Uxt.WfUxtEvent>.ToLocalJniHandle (__this.Events);
		}
		
		/// <summary>
		/// List read from Java's GetEvents. The signature ()Ljava/util/ArrayList; names ArrayList
		/// specifically, not the List interface, and the managed side sees it as
		/// IList&lt;WfUxtEvent&gt;.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Uxt.WfUxtEvent>? Events {
			[global::Android.Runtime.Register ("GetEvents", "()Ljava/util/ArrayList;", "GetGetEventsHandler")]
			get {
				try {
					// The string must repeat the ArrayList return type exactly as declared; a
					// signature using java/util/List would not find the method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetEvents.()Ljava/util/ArrayList;", this, null);
					// JavaList takes over the local reference through TransferLocalRef, so nothing
					// is deleted here.
					return global::Android.Runtime.JavaList<global::Uxt.WfUxtEvent>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// The field name keeps the lowercase Java method name hasAltitude, unlike the Get-prefixed
		/// getters above.
		/// </summary>
		static global::System.Delegate? cb_hasAltitude;
		
		/// <summary>
		/// Returns the delegate for n_HasAltitude, built once with the PP_Z shape, where Z stands
		/// for a Java boolean result.
		/// </summary>
		static global::System.Delegate GetHasAltitudeHandler ()
		{
			if (cb_hasAltitude == null)
				cb_hasAltitude = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAltitude);
			return cb_hasAltitude;
		}
		
		/// <summary>
		/// Returns a C# bool where JNI expects a jboolean; the PP_Z delegate shape carries that
		/// conversion.
		/// </summary>
		static bool n_HasAltitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasAltitude;
		}
		
		/// <summary>
		/// Boolean from Java's hasAltitude, signature ()Z, read fresh on each access. This wrapper
		/// has no getter for the altitude value itself, only this flag.
		/// </summary>
		public virtual unsafe bool HasAltitude {
			[global::Android.Runtime.Register ("hasAltitude", "()Z", "GetHasAltitudeHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod follows the same virtual or non-virtual choice as
					// the int getters.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAltitude.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the hasBearing callback; the lowercase Java name is kept in the field
		/// name.
		/// </summary>
		static global::System.Delegate? cb_hasBearing;
		
		/// <summary>
		/// Builds the PP_Z delegate around n_HasBearing on first request.
		/// </summary>
		static global::System.Delegate GetHasBearingHandler ()
		{
			if (cb_hasBearing == null)
				cb_hasBearing = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBearing);
			return cb_hasBearing;
		}
		
		/// <summary>
		/// Lets Java query the bearing flag from a managed subclass's HasBearing.
		/// </summary>
		static bool n_HasBearing (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasBearing;
		}
		
		/// <summary>
		/// Boolean from Java's hasBearing, signature ()Z. SetBearing and OnLocationReportReceived
		/// pass a bearing flag into Java.
		/// </summary>
		public virtual unsafe bool HasBearing {
			[global::Android.Runtime.Register ("hasBearing", "()Z", "GetHasBearingHandler")]
			get {
				try {
					// Returns the Java boolean unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasBearing.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the hasSpeed callback.
		/// </summary>
		static global::System.Delegate? cb_hasSpeed;
		
		/// <summary>
		/// Returns the single PP_Z delegate for n_HasSpeed, named in the getter's Register
		/// attribute.
		/// </summary>
		static global::System.Delegate GetHasSpeedHandler ()
		{
			if (cb_hasSpeed == null)
				cb_hasSpeed = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasSpeed);
			return cb_hasSpeed;
		}
		
		/// <summary>
		/// Java-to-managed path for hasSpeed on managed subclasses.
		/// </summary>
		static bool n_HasSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HasSpeed;
		}
		
		/// <summary>
		/// Boolean from Java's hasSpeed, signature ()Z. SetSpeed and OnLocationReportReceived pass
		/// a speed flag into Java.
		/// </summary>
		public virtual unsafe bool HasSpeed {
			[global::Android.Runtime.Register ("hasSpeed", "()Z", "GetHasSpeedHandler")]
			get {
				try {
					// No arguments, so a null argument pointer is passed.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasSpeed.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the LatIndex callback.
		/// </summary>
		static global::System.Delegate? cb_GetLatIndex;
		
		/// <summary>
		/// Builds the PP_I delegate around n_GetLatIndex once.
		/// </summary>
		static global::System.Delegate GetGetLatIndexHandler ()
		{
			if (cb_GetLatIndex == null)
				cb_GetLatIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLatIndex);
			return cb_GetLatIndex;
		}
		
		/// <summary>
		/// Returns a managed subclass's LatIndex to Java as an int.
		/// </summary>
		static int n_GetLatIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LatIndex;
		}
		
		/// <summary>
		/// Int read from Java's GetLatIndex, signature ()I. It pairs with LonIndex. Both are taken
		/// as arguments by the static Create and by SetIndices, always in lat-then-lon order.
		/// </summary>
		public virtual unsafe int LatIndex {
			[global::Android.Runtime.Register ("GetLatIndex", "()I", "GetGetLatIndexHandler")]
			get {
				try {
					// Value comes straight from Java; no range is enforced on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetLatIndex.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the getter half of LocationUpdateTime.
		/// </summary>
		static global::System.Delegate? cb_GetLocationUpdateTime;
		
		/// <summary>
		/// The _JniMarshal_PP_J shape means no parameters and a long result, matching the ()J
		/// getter.
		/// </summary>
		static global::System.Delegate GetGetLocationUpdateTimeHandler ()
		{
			if (cb_GetLocationUpdateTime == null)
				cb_GetLocationUpdateTime = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLocationUpdateTime);
			return cb_GetLocationUpdateTime;
		}
		
		/// <summary>
		/// Returns a managed subclass's LocationUpdateTime to Java as a long.
		/// </summary>
		static long n_GetLocationUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LocationUpdateTime;
		}
		
		/// <summary>
		/// Separate delegate cache for the setter half, because Java's SetLocationUpdateTime is a
		/// distinct method with its own registration.
		/// </summary>
		static global::System.Delegate? cb_SetLocationUpdateTime_J;
		
		/// <summary>
		/// The _JniMarshal_PPJ_V shape takes one long after the two pointers and returns void,
		/// matching (J)V.
		/// </summary>
		static global::System.Delegate GetSetLocationUpdateTime_JHandler ()
		{
			if (cb_SetLocationUpdateTime_J == null)
				cb_SetLocationUpdateTime_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLocationUpdateTime_J);
			return cb_SetLocationUpdateTime_J;
		}
		
		/// <summary>
		/// timestamp is the long Java passed to SetLocationUpdateTime.
		/// </summary>
		static void n_SetLocationUpdateTime_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the virtual setter, so a subclass that overrides the set accessor
			// receives the value.
			__this.LocationUpdateTime = timestamp;
		}
		
		/// <summary>
		/// The only property in this class with a setter. The getter maps to Java's
		/// GetLocationUpdateTime ()J and the setter to SetLocationUpdateTime (J)V, each with its
		/// own Register attribute and handler, so a subclass can override either side alone. The
		/// value is a long passed unchanged in both directions.
		/// </summary>
		public virtual unsafe long LocationUpdateTime {
			[global::Android.Runtime.Register ("GetLocationUpdateTime", "()J", "GetGetLocationUpdateTimeHandler")]
			get {
				try {
					// InvokeVirtualInt64Method returns the full 64-bit Java long without
					// narrowing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetLocationUpdateTime.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// The setter's Register attribute names a different handler from the getter's; mixing
			// them up would register the wrong callback under the Java name.
			[global::Android.Runtime.Register ("SetLocationUpdateTime", "(J)V", "GetSetLocationUpdateTime_JHandler")]
			set {
				try {
					// One slot because (J)V has one parameter. stackalloc keeps the block on the
					// stack for the call, which is why the accessor is marked unsafe.
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// value is the property setter's implicit argument.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// A void call; any Java exception is raised to the managed caller.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetLocationUpdateTime.(J)V", this, __args);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the LonIndex callback.
		/// </summary>
		static global::System.Delegate? cb_GetLonIndex;
		
		/// <summary>
		/// Builds the PP_I delegate around n_GetLonIndex once.
		/// </summary>
		static global::System.Delegate GetGetLonIndexHandler ()
		{
			if (cb_GetLonIndex == null)
				cb_GetLonIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLonIndex);
			return cb_GetLonIndex;
		}
		
		/// <summary>
		/// Returns a managed subclass's LonIndex to Java.
		/// </summary>
		static int n_GetLonIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.LonIndex;
		}
		
		/// <summary>
		/// Int read from Java's GetLonIndex, signature ()I; the partner of LatIndex.
		/// </summary>
		public virtual unsafe int LonIndex {
			[global::Android.Runtime.Register ("GetLonIndex", "()I", "GetGetLonIndexHandler")]
			get {
				try {
					// Same lookup pattern as LatIndex, with its own method string.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("GetLonIndex.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the Networks callback, which returns a map handle.
		/// </summary>
		static global::System.Delegate? cb_GetNetworks;
		
		/// <summary>
		/// Creates the PP_L delegate around n_GetNetworks on first request.
		/// </summary>
		static global::System.Delegate GetGetNetworksHandler ()
		{
			if (cb_GetNetworks == null)
				cb_GetNetworks = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworks);
			return cb_GetNetworks;
		}
		
		/// <summary>
		/// Returns a managed subclass's Networks map to Java.
		/// </summary>
		static IntPtr n_GetNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's dictionary into a local java.util.Map handle, which JNI
			// frees when the callback returns.
			return global::Android.Runtime.JavaDictionary<Uxt.WfUxtNetwork,Uxt.WfUxtNetwork>.ToLocalJniHandle (__this.Networks);
		}
		
		/// <summary>
		/// Map from Java's GetNetworks, signature ()Ljava/util/Map;, keyed and valued by
		/// WfUxtNetwork. DebugOnly_AddNetwork and OnScanReceived pass WfUxtNetwork objects into
		/// Java. The return type is nullable.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Uxt.WfUxtNetwork, global::Uxt.WfUxtNetwork>? Networks {
			[global::Android.Runtime.Register ("GetNetworks", "()Ljava/util/Map;", "GetGetNetworksHandler")]
			get {
				try {
					// The result handle is a new local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetNetworks.()Ljava/util/Map;", this, null);
					// The dictionary wrapper takes ownership of the local reference through
					// TransferLocalRef.
					return global::Android.Runtime.JavaDictionary<global::Uxt.WfUxtNetwork, global::Uxt.WfUxtNetwork>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for the PreciseLocations callback.
		/// </summary>
		static global::System.Delegate? cb_GetPreciseLocations;
		
		/// <summary>
		/// Builds the PP_L delegate around n_GetPreciseLocations once.
		/// </summary>
		static global::System.Delegate GetGetPreciseLocationsHandler ()
		{
			if (cb_GetPreciseLocations == null)
				cb_GetPreciseLocations = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreciseLocations);
			return cb_GetPreciseLocations;
		}
		
		/// <summary>
		/// Returns a managed subclass's PreciseLocations to Java.
		/// </summary>
		static IntPtr n_GetPreciseLocations (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the override's list to a local handle for the ArrayList return type.
			return global::Android.Runtime.JavaList<global::Uxt.WfUxtPreciseLocation>.ToLocalJniHandle (__this.PreciseLocations);
		}
		
		/// <summary>
		/// List of WfUxtPreciseLocation from Java's GetPreciseLocations, signature
		/// ()Ljava/util/ArrayList;. OnLocationReportReceived takes preciseLocationsEnabled and
		/// preciseLocationMinAcc arguments that are passed into Java.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Uxt.WfUxtPreciseLocation>? PreciseLocations {
			[global::Android.Runtime.Register ("GetPreciseLocations", "()Ljava/util/ArrayList;", "GetGetPreciseLocationsHandler")]
			get {
				try {
					// Exact signature string, including the ArrayList return type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetPreciseLocations.()Ljava/util/ArrayList;", this, null);
					// JavaList takes the local reference, so it is not deleted here.
					return global::Android.Runtime.JavaList<global::Uxt.WfUxtPreciseLocation>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Delegate cache for AddTrafficToAppSessionIfCurrent. The long field name spells out the
		/// JNI signature with separators replaced by underscores.
		/// </summary>
		static global::System.Delegate? cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J;
		
		/// <summary>
		/// The _JniMarshal_PPLJ_V shape takes an object handle and a long, with a void result.
		/// </summary>
		static global::System.Delegate GetAddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_JHandler ()
		{
			if (cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J == null)
				cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J);
			return cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J;
		}
		
		/// <summary>
		/// Receives an ApplicationTraffic handle and a long timestamp from Java.
		/// </summary>
		static void n_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J (IntPtr jnienv, IntPtr native__this, IntPtr native_appTraffic, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// appTraffic is declared nullable and passed on without the ! used in other callbacks,
			// matching the nullable parameter.
			global::Com.Telterex.Behave.ApplicationTraffic? appTraffic = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (native_appTraffic, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddTrafficToAppSessionIfCurrent (appTraffic, timestamp);
		}
		
		/// <summary>
		/// Forwards an ApplicationTraffic object and a timestamp to the Java method of the same
		/// name, signature (Lcom/telterex/behave/ApplicationTraffic;J)V. The condition the name
		/// refers to is handled by the Java object; this method only marshals the two values.
		/// </summary>
		[global::Android.Runtime.Register ("AddTrafficToAppSessionIfCurrent", "(Lcom/telterex/behave/ApplicationTraffic;J)V", "GetAddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_JHandler")]
		public unsafe virtual void AddTrafficToAppSessionIfCurrent (global::Com.Telterex.Behave.ApplicationTraffic? appTraffic, long timestamp)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null appTraffic is sent as IntPtr.Zero, which JNI treats as Java null.
				// Otherwise the wrapper's existing Handle is passed without creating a new
				// reference, so nothing needs deleting afterward.
				__args [0] = new global::Java.Interop.JniArgumentValue ((appTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appTraffic).Handle);
				// The second slot carries the long timestamp, matching J in the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddTrafficToAppSessionIfCurrent.(Lcom/telterex/behave/ApplicationTraffic;J)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until Java has returned. Without it the
				// collector could finalize appTraffic after its Handle was read and release the
				// Java reference during the call.
				GC.KeepAlive (appTraffic);
			}
		}
		
		/// <summary>
		/// Static, and its Register attribute has an empty handler name, so there is no
		/// Java-to-managed callback and no subclass override. It sends another WfUxtPixel to Java's
		/// static Clone, signature (Luxt/WfUxtPixel;)Luxt/WfUxtPixel;, and returns the object Java
		/// gives back.
		/// </summary>
		[global::Android.Runtime.Register ("Clone", "(Luxt/WfUxtPixel;)Luxt/WfUxtPixel;", "")]
		public static unsafe global::Uxt.WfUxtPixel? Clone (global::Uxt.WfUxtPixel? other)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null other is sent as Java null; a non-null one passes its existing handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// Goes through StaticMethods, so no this is passed. The result is a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Clone.(Luxt/WfUxtPixel;)Luxt/WfUxtPixel;", __args);
				// GetObject with TransferLocalRef finds or creates the managed wrapper for the
				// returned Java object and takes responsibility for the local reference. The
				// return is nullable.
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds other alive until the static call has finished using its handle.
				GC.KeepAlive (other);
			}
		}
		
		/// <summary>
		/// Static factory mapped to Java's Create, signature (IIB)Luxt/WfUxtPixel;, which takes two
		/// ints and a byte. motionType is an sbyte because Java's byte is signed, so only -128 to
		/// 127 can be passed. For example, 3 arrives as the byte 3 and -1 as the byte -1.
		/// </summary>
		[global::Android.Runtime.Register ("Create", "(IIB)Luxt/WfUxtPixel;", "")]
		public static unsafe global::Uxt.WfUxtPixel? Create (int latIndex, int lonIndex, sbyte motionType)
		{
			try {
				// Three slots in signature order. Swapping latIndex and lonIndex here would still
				// compile but would send each to the other Java parameter.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (latIndex);
				__args [1] = new global::Java.Interop.JniArgumentValue (lonIndex);
				// The sbyte goes into a JniArgumentValue as a Java byte, matching B in the
				// signature.
				__args [2] = new global::Java.Interop.JniArgumentValue (motionType);
				// Static object call with no receiver; the returned handle is a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(IIB)Luxt/WfUxtPixel;", __args);
				// The new wrapper owns the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the CreateNewAppRecord callback. Each Java overload would get its own
		/// cache because the field name encodes the full signature.
		/// </summary>
		static global::System.Delegate? cb_CreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_;
		
		/// <summary>
		/// _JniMarshal_PPJLLZZL_V lists the parameters in order: a long, two object handles, two
		/// booleans, one more object handle, and a void result.
		/// </summary>
		static global::System.Delegate GetCreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_Handler ()
		{
			if (cb_CreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_ == null)
				cb_CreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLZZL_V) n_CreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_);
			return cb_CreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_;
		}
		
		/// <summary>
		/// Converts the two Java strings with JNIEnv.GetString and the reason with GetObject, all
		/// with DoNotTransfer because the handles belong to the Java caller.
		/// </summary>
		static void n_CreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_appName, IntPtr native_reason, bool isValidAppName, bool appsSessionsEnabled, IntPtr native_trigger)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Uxt.TAppRecordReason? reason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_reason, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? trigger = global::Android.Runtime.JNIEnv.GetString (native_trigger, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators pass possibly null values into non-nullable parameters. They change
			// nothing at run time, so a null from Java arrives as null.
			__this.CreateNewAppRecord (timestamp, appName!, reason!, isValidAppName, appsSessionsEnabled, trigger!);
		}
		
		/// <summary>
		/// Sends six arguments to Java's CreateNewAppRecord, signature
		/// (JLjava/lang/String;Lcom/telterex/types/uxt/TAppRecordReason;ZZLjava/lang/String;)V. The
		/// parameters are declared non-nullable, but reason is still null-checked below.
		/// </summary>
		[global::Android.Runtime.Register ("CreateNewAppRecord", "(JLjava/lang/String;Lcom/telterex/types/uxt/TAppRecordReason;ZZLjava/lang/String;)V", "GetCreateNewAppRecord_JLjava_lang_String_Lcom_telterex_types_uxt_TAppRecordReason_ZZLjava_lang_String_Handler")]
		public unsafe virtual void CreateNewAppRecord (long timestamp, string appName, global::Com.Telterex.Types.Uxt.TAppRecordReason reason, bool isValidAppName, bool appsSessionsEnabled, string trigger)
		{
			// Managed strings become new Java string local references before the try. This method
			// must release them, because a managed caller's thread may never return through a JNI
			// frame that would free them.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			IntPtr native_trigger = global::Android.Runtime.JNIEnv.NewString (trigger);
			try {
				// Six slots in signature order: timestamp, appName, reason, the two flags, then
				// trigger.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appName);
				// Only reason is a wrapper object, so it alone passes an existing Handle instead
				// of a reference created here.
				__args [2] = new global::Java.Interop.JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (isValidAppName);
				__args [4] = new global::Java.Interop.JniArgumentValue (appsSessionsEnabled);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_trigger);
				// Any exception the Java method throws is raised in managed code before the
				// finally block runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("CreateNewAppRecord.(JLjava/lang/String;Lcom/telterex/types/uxt/TAppRecordReason;ZZLjava/lang/String;)V", this, __args);
			} finally {
				// Released in finally so that an exception from Java does not leak the two local
				// references. Each call makes two, and without this step a long loop on one thread
				// would fill that thread's local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trigger);
				// reason is only kept alive and never deleted, because its handle belongs to its
				// wrapper.
				GC.KeepAlive (reason);
			}
		}
		
		/// <summary>
		/// Delegate cache for DebugOnly_AddCustomCounter's callback.
		/// </summary>
		static global::System.Delegate? cb_DebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_;
		
		/// <summary>
		/// The _JniMarshal_PPL_V shape takes one object handle and returns void.
		/// </summary>
		static global::System.Delegate GetDebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_Handler ()
		{
			if (cb_DebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_ == null)
				cb_DebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_);
			return cb_DebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_;
		}
		
		/// <summary>
		/// Wraps the incoming counter handle without taking ownership, then calls the virtual
		/// method.
		/// </summary>
		static void n_DebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_counter)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtCustomCounter? counter = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtCustomCounter> (native_counter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DebugOnly_AddCustomCounter (counter!);
		}
		
		/// <summary>
		/// Passes one WfUxtCustomCounter to Java's DebugOnly_AddCustomCounter, signature
		/// (Luxt/WfUxtCustomCounter;)V. The CustomCounters getter returns a map keyed and valued by
		/// WfUxtCustomCounter.
		/// </summary>
		[global::Android.Runtime.Register ("DebugOnly_AddCustomCounter", "(Luxt/WfUxtCustomCounter;)V", "GetDebugOnly_AddCustomCounter_Luxt_WfUxtCustomCounter_Handler")]
		public unsafe virtual void DebugOnly_AddCustomCounter (global::Uxt.WfUxtCustomCounter? counter)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null counter becomes Java null; otherwise its existing handle is passed.
				__args [0] = new global::Java.Interop.JniArgumentValue ((counter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) counter).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DebugOnly_AddCustomCounter.(Luxt/WfUxtCustomCounter;)V", this, __args);
			} finally {
				// Keeps counter's wrapper alive across the call.
				GC.KeepAlive (counter);
			}
		}
		
		/// <summary>
		/// Delegate cache for DebugOnly_AddNetwork's callback.
		/// </summary>
		static global::System.Delegate? cb_DebugOnly_AddNetwork_Luxt_WfUxtNetwork_;
		
		/// <summary>
		/// Uses the same single-object PP_L_V shape as DebugOnly_AddCustomCounter, around a
		/// different callback.
		/// </summary>
		static global::System.Delegate GetDebugOnly_AddNetwork_Luxt_WfUxtNetwork_Handler ()
		{
			if (cb_DebugOnly_AddNetwork_Luxt_WfUxtNetwork_ == null)
				cb_DebugOnly_AddNetwork_Luxt_WfUxtNetwork_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugOnly_AddNetwork_Luxt_WfUxtNetwork_);
			return cb_DebugOnly_AddNetwork_Luxt_WfUxtNetwork_;
		}
		
		/// <summary>
		/// Turns the incoming handle into a WfUxtNetwork without taking ownership.
		/// </summary>
		static void n_DebugOnly_AddNetwork_Luxt_WfUxtNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtNetwork? network = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (native_network, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DebugOnly_AddNetwork (network!);
		}
		
		/// <summary>
		/// Passes one WfUxtNetwork to Java's DebugOnly_AddNetwork, signature (Luxt/WfUxtNetwork;)V.
		/// </summary>
		[global::Android.Runtime.Register ("DebugOnly_AddNetwork", "(Luxt/WfUxtNetwork;)V", "GetDebugOnly_AddNetwork_Luxt_WfUxtNetwork_Handler")]
		public unsafe virtual void DebugOnly_AddNetwork (global::Uxt.WfUxtNetwork? network)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null network is sent as IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((network == null) ? IntPtr.Zero : ((global::Java.Lang.Object) network).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DebugOnly_AddNetwork.(Luxt/WfUxtNetwork;)V", this, __args);
			} finally {
				// Holds the network wrapper until Java returns.
				GC.KeepAlive (network);
			}
		}
		
		/// <summary>
		/// Delegate cache for DebugOnly_SetAccuracyScreenTimeAndDuration's callback.
		/// </summary>
		static global::System.Delegate? cb_DebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJB;
		
		/// <summary>
		/// _JniMarshal_PPIIIJJJJB_V encodes three ints, four longs and a byte after the two
		/// pointers, with a void result.
		/// </summary>
		static global::System.Delegate GetDebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJBHandler ()
		{
			if (cb_DebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJB == null)
				cb_DebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIJJJJB_V) n_DebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJB);
			return cb_DebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJB;
		}
		
		/// <summary>
		/// Eight primitive values arrive from Java already converted, so no handle work is needed
		/// before the virtual call.
		/// </summary>
		static void n_DebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJB (IntPtr jnienv, IntPtr native__this, int minLocationAccuracy, int maxLocationAccuracy, int avgLocationAccuracy, long screenOnMillis, long screenOffMillis, long userPresentMillis, long duration, sbyte numOfScans)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.DebugOnly_SetAccuracyScreenTimeAndDuration (minLocationAccuracy, maxLocationAccuracy, avgLocationAccuracy, screenOnMillis, screenOffMillis, userPresentMillis, duration, numOfScans);
		}
		
		/// <summary>
		/// Sends eight primitives to Java's DebugOnly_SetAccuracyScreenTimeAndDuration, signature
		/// (IIIJJJJB)V: three int accuracy values, four long durations and an sbyte scan count.
		/// numOfScans is limited by the Java byte range to -128 through 127.
		/// </summary>
		[global::Android.Runtime.Register ("DebugOnly_SetAccuracyScreenTimeAndDuration", "(IIIJJJJB)V", "GetDebugOnly_SetAccuracyScreenTimeAndDuration_IIIJJJJBHandler")]
		public unsafe virtual void DebugOnly_SetAccuracyScreenTimeAndDuration (int minLocationAccuracy, int maxLocationAccuracy, int avgLocationAccuracy, long screenOnMillis, long screenOffMillis, long userPresentMillis, long duration, sbyte numOfScans)
		{
			try {
				// Eight slots. The int, long and byte groups must stay in the signature's order,
				// because a misplaced value would be read as the wrong type.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (minLocationAccuracy);
				__args [1] = new global::Java.Interop.JniArgumentValue (maxLocationAccuracy);
				__args [2] = new global::Java.Interop.JniArgumentValue (avgLocationAccuracy);
				__args [3] = new global::Java.Interop.JniArgumentValue (screenOnMillis);
				__args [4] = new global::Java.Interop.JniArgumentValue (screenOffMillis);
				__args [5] = new global::Java.Interop.JniArgumentValue (userPresentMillis);
				__args [6] = new global::Java.Interop.JniArgumentValue (duration);
				// The sbyte maps to the trailing B in the signature.
				__args [7] = new global::Java.Interop.JniArgumentValue (numOfScans);
				// No reference arguments, so nothing needs releasing afterward.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DebugOnly_SetAccuracyScreenTimeAndDuration.(IIIJJJJB)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for DebugOnly_SetThroughput's callback.
		/// </summary>
		static global::System.Delegate? cb_DebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_;
		
		/// <summary>
		/// Builds the single-object PP_L_V delegate around n_DebugOnly_SetThroughput_... once.
		/// </summary>
		static global::System.Delegate GetDebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_Handler ()
		{
			if (cb_DebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_ == null)
				cb_DebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_);
			return cb_DebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_;
		}
		
		/// <summary>
		/// Wraps the Java ThroughputCalculator handle without ownership and passes it to the
		/// virtual method.
		/// </summary>
		static void n_DebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_throughput)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Behave.ThroughputCalculator? throughput = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ThroughputCalculator> (native_throughput, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DebugOnly_SetThroughput (throughput!);
		}
		
		/// <summary>
		/// Hands a ThroughputCalculator object to Java's DebugOnly_SetThroughput, signature
		/// (Lcom/telterex/behave/ThroughputCalculator;)V.
		/// </summary>
		[global::Android.Runtime.Register ("DebugOnly_SetThroughput", "(Lcom/telterex/behave/ThroughputCalculator;)V", "GetDebugOnly_SetThroughput_Lcom_telterex_behave_ThroughputCalculator_Handler")]
		public unsafe virtual void DebugOnly_SetThroughput (global::Com.Telterex.Behave.ThroughputCalculator? throughput)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null throughput becomes Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((throughput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throughput).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DebugOnly_SetThroughput.(Lcom/telterex/behave/ThroughputCalculator;)V", this, __args);
			} finally {
				// Keeps the throughput wrapper alive through the call.
				GC.KeepAlive (throughput);
			}
		}
		
		/// <summary>
		/// Delegate cache for the EndCurrentAppRecord callback.
		/// </summary>
		static global::System.Delegate? cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_;
		
		/// <summary>
		/// The _JniMarshal_PPJL_V shape takes a long then an object handle, with a void result.
		/// </summary>
		static global::System.Delegate GetEndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_Handler ()
		{
			if (cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_ == null)
				cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_);
			return cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_;
		}
		
		/// <summary>
		/// Receives the timestamp and a TAppRecordReason handle, and wraps the reason without
		/// ownership.
		/// </summary>
		static void n_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_reason)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Uxt.TAppRecordReason? reason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_reason, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndCurrentAppRecord (timestamp, reason!);
		}
		
		/// <summary>
		/// Sends a timestamp and a TAppRecordReason to Java's EndCurrentAppRecord, signature
		/// (JLcom/telterex/types/uxt/TAppRecordReason;)V. It takes the same reason type as
		/// CreateNewAppRecord.
		/// </summary>
		[global::Android.Runtime.Register ("EndCurrentAppRecord", "(JLcom/telterex/types/uxt/TAppRecordReason;)V", "GetEndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_Handler")]
		public unsafe virtual void EndCurrentAppRecord (long timestamp, global::Com.Telterex.Types.Uxt.TAppRecordReason reason)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				// Null check even though reason is declared non-nullable; a null becomes Java
				// null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("EndCurrentAppRecord.(JLcom/telterex/types/uxt/TAppRecordReason;)V", this, __args);
			} finally {
				// Only the reason wrapper needs keeping alive; the long needs nothing.
				GC.KeepAlive (reason);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnAccuracyMeters callback.
		/// </summary>
		static global::System.Delegate? cb_OnAccuracyMeters_I;
		
		/// <summary>
		/// The _JniMarshal_PPI_V shape takes one int and returns void.
		/// </summary>
		static global::System.Delegate GetOnAccuracyMeters_IHandler ()
		{
			if (cb_OnAccuracyMeters_I == null)
				cb_OnAccuracyMeters_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAccuracyMeters_I);
			return cb_OnAccuracyMeters_I;
		}
		
		/// <summary>
		/// accuracyMeters arrives as a plain int and is forwarded to the virtual method.
		/// </summary>
		static void n_OnAccuracyMeters_I (IntPtr jnienv, IntPtr native__this, int accuracyMeters)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnAccuracyMeters (accuracyMeters);
		}
		
		/// <summary>
		/// Reports an int accuracy value to Java's OnAccuracyMeters, signature (I)V. The value is
		/// passed unchanged with no range check, so zero or negative numbers reach Java as given.
		/// </summary>
		[global::Android.Runtime.Register ("OnAccuracyMeters", "(I)V", "GetOnAccuracyMeters_IHandler")]
		public unsafe virtual void OnAccuracyMeters (int accuracyMeters)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The single int slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (accuracyMeters);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnAccuracyMeters.(I)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for OnAppInstalled; OnAppUninstalled and OnAppUpgraded have their own
		/// caches with the same argument shape.
		/// </summary>
		static global::System.Delegate? cb_OnAppInstalled_ILjava_lang_String_Ljava_lang_String_J;
		
		/// <summary>
		/// The _JniMarshal_PPILLJ_V shape takes an int, two object handles and a long, with a void
		/// result, and is shared by the three install-related callbacks.
		/// </summary>
		static global::System.Delegate GetOnAppInstalled_ILjava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_OnAppInstalled_ILjava_lang_String_Ljava_lang_String_J == null)
				cb_OnAppInstalled_ILjava_lang_String_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLJ_V) n_OnAppInstalled_ILjava_lang_String_Ljava_lang_String_J);
			return cb_OnAppInstalled_ILjava_lang_String_Ljava_lang_String_J;
		}
		
		/// <summary>
		/// Converts the two Java strings with DoNotTransfer, leaving the caller's references
		/// untouched, then calls the virtual OnAppInstalled.
		/// </summary>
		static void n_OnAppInstalled_ILjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, int appIdHash, IntPtr native_appName, IntPtr native_appVersion, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? appVersion = global::Android.Runtime.JNIEnv.GetString (native_appVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAppInstalled (appIdHash, appName!, appVersion!, timestamp);
		}
		
		/// <summary>
		/// Sends an int app hash, two strings and a long timestamp to Java's OnAppInstalled,
		/// signature (ILjava/lang/String;Ljava/lang/String;J)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnAppInstalled", "(ILjava/lang/String;Ljava/lang/String;J)V", "GetOnAppInstalled_ILjava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual void OnAppInstalled (int appIdHash, string appName, string appVersion, long timestamp)
		{
			// Two new Java string local references, created before the try and released in
			// finally.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (appIdHash);
				// Slots 1 and 2 carry the string handles made above, not managed strings.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appVersion);
				__args [3] = new global::Java.Interop.JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnAppInstalled.(ILjava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Both local references are deleted whether or not the Java call threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnAppSample callback.
		/// </summary>
		static global::System.Delegate? cb_OnAppSample_IJJJJJJLjava_lang_String_;
		
		/// <summary>
		/// _JniMarshal_PPIJJJJJJL_V encodes one int, six longs and one object handle, with a void
		/// result.
		/// </summary>
		static global::System.Delegate GetOnAppSample_IJJJJJJLjava_lang_String_Handler ()
		{
			if (cb_OnAppSample_IJJJJJJLjava_lang_String_ == null)
				cb_OnAppSample_IJJJJJJLjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJJJJJL_V) n_OnAppSample_IJJJJJJLjava_lang_String_);
			return cb_OnAppSample_IJJJJJJLjava_lang_String_;
		}
		
		/// <summary>
		/// Receives the current and previous time, rx and tx values as six longs plus the app name,
		/// and converts only the name.
		/// </summary>
		static void n_OnAppSample_IJJJJJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int appIdHash, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx, IntPtr native_appName)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAppSample (appIdHash, currTime, currRx, currTx, prevTime, prevRx, prevTx, appName!);
		}
		
		/// <summary>
		/// Sends one int, six longs and a string to Java's OnAppSample, signature
		/// (IJJJJJJLjava/lang/String;)V. The longs pass unchanged and in order, and the managed
		/// side checks nothing. For example, prevTime 1000 and currTime 900 would reach Java as
		/// given.
		/// </summary>
		[global::Android.Runtime.Register ("OnAppSample", "(IJJJJJJLjava/lang/String;)V", "GetOnAppSample_IJJJJJJLjava_lang_String_Handler")]
		public unsafe virtual void OnAppSample (int appIdHash, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx, string appName)
		{
			// Only appName needs a new local reference; the seven primitives go by value.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
				__args [0] = new global::Java.Interop.JniArgumentValue (appIdHash);
				// Slots 1 to 3 are the current triple and slots 4 to 6 the previous one. Swapping
				// the groups would still compile, since all are longs.
				__args [1] = new global::Java.Interop.JniArgumentValue (currTime);
				__args [2] = new global::Java.Interop.JniArgumentValue (currRx);
				__args [3] = new global::Java.Interop.JniArgumentValue (currTx);
				__args [4] = new global::Java.Interop.JniArgumentValue (prevTime);
				__args [5] = new global::Java.Interop.JniArgumentValue (prevRx);
				__args [6] = new global::Java.Interop.JniArgumentValue (prevTx);
				// The string handle sits last, matching the trailing L in the signature.
				__args [7] = new global::Java.Interop.JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnAppSample.(IJJJJJJLjava/lang/String;)V", this, __args);
			} finally {
				// Frees the one string reference created by this method.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnAppUninstalled's callback.
		/// </summary>
		static global::System.Delegate? cb_OnAppUninstalled_ILjava_lang_String_Ljava_lang_String_J;
		
		/// <summary>
		/// Shares the PPILLJ_V shape with OnAppInstalled but wraps its own static callback.
		/// </summary>
		static global::System.Delegate GetOnAppUninstalled_ILjava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_OnAppUninstalled_ILjava_lang_String_Ljava_lang_String_J == null)
				cb_OnAppUninstalled_ILjava_lang_String_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLJ_V) n_OnAppUninstalled_ILjava_lang_String_Ljava_lang_String_J);
			return cb_OnAppUninstalled_ILjava_lang_String_Ljava_lang_String_J;
		}
		
		/// <summary>
		/// Converts both strings from the Java caller's handles and forwards to the virtual
		/// OnAppUninstalled.
		/// </summary>
		static void n_OnAppUninstalled_ILjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, int appIdHash, IntPtr native_appName, IntPtr native_appVersion, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? appVersion = global::Android.Runtime.JNIEnv.GetString (native_appVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAppUninstalled (appIdHash, appName!, appVersion!, timestamp);
		}
		
		/// <summary>
		/// Same argument layout as OnAppInstalled, (ILjava/lang/String;Ljava/lang/String;J)V, but a
		/// separate Java method, OnAppUninstalled.
		/// </summary>
		[global::Android.Runtime.Register ("OnAppUninstalled", "(ILjava/lang/String;Ljava/lang/String;J)V", "GetOnAppUninstalled_ILjava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual void OnAppUninstalled (int appIdHash, string appName, string appVersion, long timestamp)
		{
			// Creates local string references for the name and version.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (appIdHash);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appVersion);
				__args [3] = new global::Java.Interop.JniArgumentValue (timestamp);
				// The method string is what selects OnAppUninstalled rather than its look-alikes,
				// since all three share one signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnAppUninstalled.(ILjava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Deletes both string references even if Java throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnAppUpgraded's callback.
		/// </summary>
		static global::System.Delegate? cb_OnAppUpgraded_ILjava_lang_String_Ljava_lang_String_J;
		
		/// <summary>
		/// Builds the PPILLJ_V delegate around n_OnAppUpgraded_... once.
		/// </summary>
		static global::System.Delegate GetOnAppUpgraded_ILjava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_OnAppUpgraded_ILjava_lang_String_Ljava_lang_String_J == null)
				cb_OnAppUpgraded_ILjava_lang_String_Ljava_lang_String_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLJ_V) n_OnAppUpgraded_ILjava_lang_String_Ljava_lang_String_J);
			return cb_OnAppUpgraded_ILjava_lang_String_Ljava_lang_String_J;
		}
		
		/// <summary>
		/// Converts name and version from Java and calls the virtual OnAppUpgraded.
		/// </summary>
		static void n_OnAppUpgraded_ILjava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, int appIdHash, IntPtr native_appName, IntPtr native_appVersion, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? appVersion = global::Android.Runtime.JNIEnv.GetString (native_appVersion, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAppUpgraded (appIdHash, appName!, appVersion!, timestamp);
		}
		
		/// <summary>
		/// Third method with the (ILjava/lang/String;Ljava/lang/String;J)V layout, this one mapped
		/// to Java's OnAppUpgraded.
		/// </summary>
		[global::Android.Runtime.Register ("OnAppUpgraded", "(ILjava/lang/String;Ljava/lang/String;J)V", "GetOnAppUpgraded_ILjava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual void OnAppUpgraded (int appIdHash, string appName, string appVersion, long timestamp)
		{
			// Two fresh string references, owned by this call.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			IntPtr native_appVersion = global::Android.Runtime.JNIEnv.NewString (appVersion);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (appIdHash);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_appName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appVersion);
				__args [3] = new global::Java.Interop.JniArgumentValue (timestamp);
				// A void call into Java with the four prepared slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnAppUpgraded.(ILjava/lang/String;Ljava/lang/String;J)V", this, __args);
			} finally {
				// Both string references are released in finally.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appVersion);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnBerChange callback.
		/// </summary>
		static global::System.Delegate? cb_OnBerChange_ILuxt_WfUxtNetId_;
		
		/// <summary>
		/// The _JniMarshal_PPIL_V shape takes an int then an object handle, and is shared by
		/// OnEcioChange and OnLinkSpeedChange.
		/// </summary>
		static global::System.Delegate GetOnBerChange_ILuxt_WfUxtNetId_Handler ()
		{
			if (cb_OnBerChange_ILuxt_WfUxtNetId_ == null)
				cb_OnBerChange_ILuxt_WfUxtNetId_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnBerChange_ILuxt_WfUxtNetId_);
			return cb_OnBerChange_ILuxt_WfUxtNetId_;
		}
		
		/// <summary>
		/// Wraps the WfUxtNetId handle without ownership and forwards the int and the id.
		/// </summary>
		static void n_OnBerChange_ILuxt_WfUxtNetId_ (IntPtr jnienv, IntPtr native__this, int ber, IntPtr native_netId)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtNetId? netId = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetId> (native_netId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBerChange (ber, netId!);
		}
		
		/// <summary>
		/// Sends an int reading and a WfUxtNetId to Java's OnBerChange, signature
		/// (ILuxt/WfUxtNetId;)V. The int is passed as is.
		/// </summary>
		[global::Android.Runtime.Register ("OnBerChange", "(ILuxt/WfUxtNetId;)V", "GetOnBerChange_ILuxt_WfUxtNetId_Handler")]
		public unsafe virtual void OnBerChange (int ber, global::Uxt.WfUxtNetId netId)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (ber);
				// A null netId becomes Java null, despite the non-nullable declaration.
				__args [1] = new global::Java.Interop.JniArgumentValue ((netId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) netId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBerChange.(ILuxt/WfUxtNetId;)V", this, __args);
			} finally {
				// Keeps the netId wrapper alive through the call.
				GC.KeepAlive (netId);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnBroughtToForeground callback.
		/// </summary>
		static global::System.Delegate? cb_OnBroughtToForeground_JILjava_lang_String_Z;
		
		/// <summary>
		/// _JniMarshal_PPJILZ_V encodes a long, an int, an object handle and a boolean, with a void
		/// result, and is also used by OnBroughtToForegroundApi.
		/// </summary>
		static global::System.Delegate GetOnBroughtToForeground_JILjava_lang_String_ZHandler ()
		{
			if (cb_OnBroughtToForeground_JILjava_lang_String_Z == null)
				cb_OnBroughtToForeground_JILjava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILZ_V) n_OnBroughtToForeground_JILjava_lang_String_Z);
			return cb_OnBroughtToForeground_JILjava_lang_String_Z;
		}
		
		/// <summary>
		/// Converts the app name string and forwards all four values, including the engagement
		/// flag, to the virtual method.
		/// </summary>
		static void n_OnBroughtToForeground_JILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName, bool engagement)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBroughtToForeground (timestamp, appIdHash, appName!, engagement);
		}
		
		/// <summary>
		/// Sends a timestamp, an app hash, the app name and a boolean to Java's
		/// OnBroughtToForeground, signature (JILjava/lang/String;Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnBroughtToForeground", "(JILjava/lang/String;Z)V", "GetOnBroughtToForeground_JILjava_lang_String_ZHandler")]
		public unsafe virtual void OnBroughtToForeground (long timestamp, int appIdHash, string appName, bool engagement)
		{
			// The one local string reference this call creates.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [1] = new global::Java.Interop.JniArgumentValue (appIdHash);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				// engagement goes in the last slot as a Java boolean.
				__args [3] = new global::Java.Interop.JniArgumentValue (engagement);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBroughtToForeground.(JILjava/lang/String;Z)V", this, __args);
			} finally {
				// Releases the app name reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}
		
		/// <summary>
		/// Separate delegate cache for OnBroughtToForegroundApi.
		/// </summary>
		static global::System.Delegate? cb_OnBroughtToForegroundApi_JILjava_lang_String_Z;
		
		/// <summary>
		/// Same PPJILZ_V shape as OnBroughtToForeground, but around its own callback.
		/// </summary>
		static global::System.Delegate GetOnBroughtToForegroundApi_JILjava_lang_String_ZHandler ()
		{
			if (cb_OnBroughtToForegroundApi_JILjava_lang_String_Z == null)
				cb_OnBroughtToForegroundApi_JILjava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILZ_V) n_OnBroughtToForegroundApi_JILjava_lang_String_Z);
			return cb_OnBroughtToForegroundApi_JILjava_lang_String_Z;
		}
		
		/// <summary>
		/// Forwards to the virtual OnBroughtToForegroundApi after converting the app name.
		/// </summary>
		static void n_OnBroughtToForegroundApi_JILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName, bool engagement)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBroughtToForegroundApi (timestamp, appIdHash, appName!, engagement);
		}
		
		/// <summary>
		/// Same argument shape as OnBroughtToForeground, but a distinct Java method. Having its own
		/// handler and cache lets a subclass override one without the other.
		/// </summary>
		[global::Android.Runtime.Register ("OnBroughtToForegroundApi", "(JILjava/lang/String;Z)V", "GetOnBroughtToForegroundApi_JILjava_lang_String_ZHandler")]
		public unsafe virtual void OnBroughtToForegroundApi (long timestamp, int appIdHash, string appName, bool engagement)
		{
			// A new string reference for appName, owned by this call.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [1] = new global::Java.Interop.JniArgumentValue (appIdHash);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				__args [3] = new global::Java.Interop.JniArgumentValue (engagement);
				// The method string with the Api suffix is what routes this call to the separate
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnBroughtToForegroundApi.(JILjava/lang/String;Z)V", this, __args);
			} finally {
				// Frees the string reference in every case.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnCustomCounterOperation, whose callback returns a long.
		/// </summary>
		static global::System.Delegate? cb_OnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_J;
		
		/// <summary>
		/// _JniMarshal_PPLLLJ_J encodes three object handles and a long, with a long result.
		/// </summary>
		static global::System.Delegate GetOnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_JHandler ()
		{
			if (cb_OnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_J == null)
				cb_OnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_J) n_OnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_J);
			return cb_OnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_J;
		}
		
		/// <summary>
		/// Converts org and name from Java strings and op from a TCounterOperation handle, then
		/// passes the override's long result back to Java.
		/// </summary>
		static long n_OnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_J (IntPtr jnienv, IntPtr native__this, IntPtr native_org, IntPtr native_name, IntPtr native_op, long value)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? org = global::Android.Runtime.JNIEnv.GetString (native_org, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.Notif.TCounterOperation? op = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (native_op, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's return value becomes the JNI return value unchanged.
			long __ret = __this.OnCustomCounterOperation (org!, name!, op!, value);
			return __ret;
		}
		
		/// <summary>
		/// Sends two strings, a TCounterOperation and a long to Java's OnCustomCounterOperation,
		/// signature
		/// (Ljava/lang/String;Ljava/lang/String;Lcom/telterex/behave/notif/TCounterOperation;J)J.
		/// Apart from Clone, Create and SerializeNonDynamicData, it is the only method here that
		/// returns a value.
		/// </summary>
		[global::Android.Runtime.Register ("OnCustomCounterOperation", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/behave/notif/TCounterOperation;J)J", "GetOnCustomCounterOperation_Ljava_lang_String_Ljava_lang_String_Lcom_telterex_behave_notif_TCounterOperation_JHandler")]
		public unsafe virtual long OnCustomCounterOperation (string org, string name, global::Com.Telterex.Behave.Notif.TCounterOperation op, long value)
		{
			// Two string references are created, one for org and one for name.
			IntPtr native_org = global::Android.Runtime.JNIEnv.NewString (org);
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_org);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_name);
				// op passes its wrapper's existing handle, so unlike the strings it is not deleted
				// afterward.
				__args [2] = new global::Java.Interop.JniArgumentValue ((op == null) ? IntPtr.Zero : ((global::Java.Lang.Object) op).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (value);
				// InvokeVirtualInt64Method returns Java's long result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("OnCustomCounterOperation.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/behave/notif/TCounterOperation;J)J", this, __args);
				return __rm;
			} finally {
				// Only the handles created in this method are deleted. op's handle belongs to its
				// wrapper and is just kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_org);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (op);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnEcioChange callback.
		/// </summary>
		static global::System.Delegate? cb_OnEcioChange_ILuxt_WfUxtNetId_;
		
		/// <summary>
		/// Reuses the int-plus-object PPIL_V shape from OnBerChange.
		/// </summary>
		static global::System.Delegate GetOnEcioChange_ILuxt_WfUxtNetId_Handler ()
		{
			if (cb_OnEcioChange_ILuxt_WfUxtNetId_ == null)
				cb_OnEcioChange_ILuxt_WfUxtNetId_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEcioChange_ILuxt_WfUxtNetId_);
			return cb_OnEcioChange_ILuxt_WfUxtNetId_;
		}
		
		/// <summary>
		/// Wraps the WfUxtNetId without ownership and calls the virtual OnEcioChange.
		/// </summary>
		static void n_OnEcioChange_ILuxt_WfUxtNetId_ (IntPtr jnienv, IntPtr native__this, int ecio, IntPtr native_netId)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtNetId? netId = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetId> (native_netId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnEcioChange (ecio, netId!);
		}
		
		/// <summary>
		/// Sends an int reading and a WfUxtNetId to Java's OnEcioChange, signature
		/// (ILuxt/WfUxtNetId;)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnEcioChange", "(ILuxt/WfUxtNetId;)V", "GetOnEcioChange_ILuxt_WfUxtNetId_Handler")]
		public unsafe virtual void OnEcioChange (int ecio, global::Uxt.WfUxtNetId netId)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (ecio);
				// A null netId goes to Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((netId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) netId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEcioChange.(ILuxt/WfUxtNetId;)V", this, __args);
			} finally {
				// Holds netId until Java has returned.
				GC.KeepAlive (netId);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnEndedCall; OnIncomingCall, OnOutgoingCall and OnUnansweredCall each
		/// have their own.
		/// </summary>
		static global::System.Delegate? cb_OnEndedCall_J;
		
		/// <summary>
		/// The _JniMarshal_PPJ_V shape, one long and a void result, is shared by all four
		/// call-event callbacks.
		/// </summary>
		static global::System.Delegate GetOnEndedCall_JHandler ()
		{
			if (cb_OnEndedCall_J == null)
				cb_OnEndedCall_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnEndedCall_J);
			return cb_OnEndedCall_J;
		}
		
		/// <summary>
		/// Forwards the Java timestamp to the virtual OnEndedCall.
		/// </summary>
		static void n_OnEndedCall_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndedCall (timestamp);
		}
		
		/// <summary>
		/// Reports one long timestamp to Java's OnEndedCall, signature (J)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnEndedCall", "(J)V", "GetOnEndedCall_JHandler")]
		public unsafe virtual void OnEndedCall (long timestamp)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single long slot; there are no references to release.
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEndedCall.(J)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for OnEntry, the callback with the widest argument list among the event
		/// methods.
		/// </summary>
		static global::System.Delegate? cb_OnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_;
		
		/// <summary>
		/// _JniMarshal_PPJLLZILILZIL_V encodes, in order: long, object, object, boolean, int,
		/// object, int, object, boolean, int, object, with a void result.
		/// </summary>
		static global::System.Delegate GetOnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_OnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_ == null)
				cb_OnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLLZILILZIL_V) n_OnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_);
			return cb_OnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_;
		}
		
		/// <summary>
		/// Converts three wrapper objects and two strings from the Java caller's handles, all
		/// without ownership. The parameter name foregorundAppName is used as it stands.
		/// </summary>
		static void n_OnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_screenState, IntPtr native_screenLock, bool hasForegroundApp, int foregroundAppHashId, IntPtr native_callState, int barPressure, IntPtr native_foregorundAppName, bool hasApiForegroundApp, int apiAppIdHash, IntPtr native_apiAppName)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Sys.TScreenState? screenState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TScreenState> (native_screenState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Sys.TScreenLock? screenLock = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TScreenLock> (native_screenLock, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.TCallState? callState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TCallState> (native_callState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? foregorundAppName = global::Android.Runtime.JNIEnv.GetString (native_foregorundAppName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? apiAppName = global::Android.Runtime.JNIEnv.GetString (native_apiAppName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The eleven values reach the virtual method in the same order as the JNI signature.
			__this.OnEntry (timestamp, screenState!, screenLock!, hasForegroundApp, foregroundAppHashId, callState!, barPressure, foregorundAppName!, hasApiForegroundApp, apiAppIdHash, apiAppName!);
		}
		
		/// <summary>
		/// Sends eleven arguments to Java's OnEntry, signature
		/// (JLcom/telterex/types/sys/TScreenState;Lcom/telterex/types/sys/TScreenLock;ZILcom/telterex/behave/TCallState;ILjava/lang/String;ZILjava/lang/String;)V.
		/// The arguments are a timestamp, screen state and lock, foreground-app flag and hash, call
		/// state, an int barPressure, the foreground app name, and an API foreground-app flag, hash
		/// and name.
		/// </summary>
		[global::Android.Runtime.Register ("OnEntry", "(JLcom/telterex/types/sys/TScreenState;Lcom/telterex/types/sys/TScreenLock;ZILcom/telterex/behave/TCallState;ILjava/lang/String;ZILjava/lang/String;)V", "GetOnEntry_JLcom_telterex_types_sys_TScreenState_Lcom_telterex_types_sys_TScreenLock_ZILcom_telterex_behave_TCallState_ILjava_lang_String_ZILjava_lang_String_Handler")]
		public unsafe virtual void OnEntry (long timestamp, global::Com.Telterex.Types.Sys.TScreenState screenState, global::Com.Telterex.Types.Sys.TScreenLock screenLock, bool hasForegroundApp, int foregroundAppHashId, global::Com.Telterex.Behave.TCallState callState, int barPressure, string foregorundAppName, bool hasApiForegroundApp, int apiAppIdHash, string apiAppName)
		{
			// Two new string references, one per app name, created before the try.
			IntPtr native_foregorundAppName = global::Android.Runtime.JNIEnv.NewString (foregorundAppName);
			IntPtr native_apiAppName = global::Android.Runtime.JNIEnv.NewString (apiAppName);
			try {
				// Eleven slots in signature order. The int and boolean slots sit next to one
				// another, so a shift would still compile but would misplace values.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				// Each of the three wrapper objects passes its existing handle, or null as
				// IntPtr.Zero.
				__args [1] = new global::Java.Interop.JniArgumentValue ((screenState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenState).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((screenLock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenLock).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (hasForegroundApp);
				__args [4] = new global::Java.Interop.JniArgumentValue (foregroundAppHashId);
				__args [5] = new global::Java.Interop.JniArgumentValue ((callState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callState).Handle);
				__args [6] = new global::Java.Interop.JniArgumentValue (barPressure);
				__args [7] = new global::Java.Interop.JniArgumentValue (native_foregorundAppName);
				__args [8] = new global::Java.Interop.JniArgumentValue (hasApiForegroundApp);
				__args [9] = new global::Java.Interop.JniArgumentValue (apiAppIdHash);
				__args [10] = new global::Java.Interop.JniArgumentValue (native_apiAppName);
				// Any Java exception surfaces here, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnEntry.(JLcom/telterex/types/sys/TScreenState;Lcom/telterex/types/sys/TScreenLock;ZILcom/telterex/behave/TCallState;ILjava/lang/String;ZILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the two string references that this method created.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_foregorundAppName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiAppName);
				// The three wrapper objects are kept alive rather than deleted, because their
				// handles belong to their wrappers.
				GC.KeepAlive (screenState);
				GC.KeepAlive (screenLock);
				GC.KeepAlive (callState);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnExit callback.
		/// </summary>
		static global::System.Delegate? cb_OnExit_JZILjava_lang_String_ZILjava_lang_String_;
		
		/// <summary>
		/// _JniMarshal_PPJZILZIL_V encodes long, boolean, int, object, boolean, int, object, with a
		/// void result.
		/// </summary>
		static global::System.Delegate GetOnExit_JZILjava_lang_String_ZILjava_lang_String_Handler ()
		{
			if (cb_OnExit_JZILjava_lang_String_ZILjava_lang_String_ == null)
				cb_OnExit_JZILjava_lang_String_ZILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZILZIL_V) n_OnExit_JZILjava_lang_String_ZILjava_lang_String_);
			return cb_OnExit_JZILjava_lang_String_ZILjava_lang_String_;
		}
		
		/// <summary>
		/// Converts the two app-name strings and forwards the seven values to the virtual OnExit.
		/// </summary>
		static void n_OnExit_JZILjava_lang_String_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, bool hasForegroundApp, int foregroundAppHashId, IntPtr native_foregroundAppName, bool hasApiForegroundApp, int apiForegroundAppHashId, IntPtr native_apiForegroundAppName)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? foregroundAppName = global::Android.Runtime.JNIEnv.GetString (native_foregroundAppName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? apiForegroundAppName = global::Android.Runtime.JNIEnv.GetString (native_apiForegroundAppName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnExit (timestamp, hasForegroundApp, foregroundAppHashId, foregroundAppName!, hasApiForegroundApp, apiForegroundAppHashId, apiForegroundAppName!);
		}
		
		/// <summary>
		/// Sends seven arguments to Java's OnExit, signature
		/// (JZILjava/lang/String;ZILjava/lang/String;)V: a timestamp plus a flag, hash and name for
		/// the foreground app and for the API foreground app. Unlike OnEntry it carries no screen
		/// or call-state objects.
		/// </summary>
		[global::Android.Runtime.Register ("OnExit", "(JZILjava/lang/String;ZILjava/lang/String;)V", "GetOnExit_JZILjava_lang_String_ZILjava_lang_String_Handler")]
		public unsafe virtual void OnExit (long timestamp, bool hasForegroundApp, int foregroundAppHashId, string foregroundAppName, bool hasApiForegroundApp, int apiForegroundAppHashId, string apiForegroundAppName)
		{
			// Two string references to be released in finally.
			IntPtr native_foregroundAppName = global::Android.Runtime.JNIEnv.NewString (foregroundAppName);
			IntPtr native_apiForegroundAppName = global::Android.Runtime.JNIEnv.NewString (apiForegroundAppName);
			try {
				// Seven slots, each pair of flag and hash followed by its name.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [1] = new global::Java.Interop.JniArgumentValue (hasForegroundApp);
				__args [2] = new global::Java.Interop.JniArgumentValue (foregroundAppHashId);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_foregroundAppName);
				__args [4] = new global::Java.Interop.JniArgumentValue (hasApiForegroundApp);
				__args [5] = new global::Java.Interop.JniArgumentValue (apiForegroundAppHashId);
				__args [6] = new global::Java.Interop.JniArgumentValue (native_apiForegroundAppName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnExit.(JZILjava/lang/String;ZILjava/lang/String;)V", this, __args);
			} finally {
				// No wrapper objects are passed, so only the two strings need cleanup and no
				// GC.KeepAlive is required.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_foregroundAppName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apiForegroundAppName);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnIncomingCall.
		/// </summary>
		static global::System.Delegate? cb_OnIncomingCall_J;
		
		/// <summary>
		/// Builds the shared PPJ_V-shaped delegate around n_OnIncomingCall_J once.
		/// </summary>
		static global::System.Delegate GetOnIncomingCall_JHandler ()
		{
			if (cb_OnIncomingCall_J == null)
				cb_OnIncomingCall_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnIncomingCall_J);
			return cb_OnIncomingCall_J;
		}
		
		/// <summary>
		/// Forwards the timestamp to the virtual OnIncomingCall.
		/// </summary>
		static void n_OnIncomingCall_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnIncomingCall (timestamp);
		}
		
		/// <summary>
		/// Reports a long timestamp to Java's OnIncomingCall, signature (J)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnIncomingCall", "(J)V", "GetOnIncomingCall_JHandler")]
		public unsafe virtual void OnIncomingCall (long timestamp)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One long slot, with nothing to release.
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnIncomingCall.(J)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for OnLinkSpeedChange.
		/// </summary>
		static global::System.Delegate? cb_OnLinkSpeedChange_ILuxt_WfUxtNetId_;
		
		/// <summary>
		/// Third user of the int-plus-object PPIL_V shape.
		/// </summary>
		static global::System.Delegate GetOnLinkSpeedChange_ILuxt_WfUxtNetId_Handler ()
		{
			if (cb_OnLinkSpeedChange_ILuxt_WfUxtNetId_ == null)
				cb_OnLinkSpeedChange_ILuxt_WfUxtNetId_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnLinkSpeedChange_ILuxt_WfUxtNetId_);
			return cb_OnLinkSpeedChange_ILuxt_WfUxtNetId_;
		}
		
		/// <summary>
		/// Wraps the WfUxtNetId and forwards it with linkSpeed.
		/// </summary>
		static void n_OnLinkSpeedChange_ILuxt_WfUxtNetId_ (IntPtr jnienv, IntPtr native__this, int linkSpeed, IntPtr native_netId)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtNetId? netId = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetId> (native_netId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnLinkSpeedChange (linkSpeed, netId!);
		}
		
		/// <summary>
		/// Sends an int link speed and a WfUxtNetId to Java's OnLinkSpeedChange, signature
		/// (ILuxt/WfUxtNetId;)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnLinkSpeedChange", "(ILuxt/WfUxtNetId;)V", "GetOnLinkSpeedChange_ILuxt_WfUxtNetId_Handler")]
		public unsafe virtual void OnLinkSpeedChange (int linkSpeed, global::Uxt.WfUxtNetId netId)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (linkSpeed);
				// A null netId is sent as Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((netId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) netId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLinkSpeedChange.(ILuxt/WfUxtNetId;)V", this, __args);
			} finally {
				// Keeps netId alive across the call.
				GC.KeepAlive (netId);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnLocationReportReceived.
		/// </summary>
		static global::System.Delegate? cb_OnLocationReportReceived_JDDIZFZFZDZI;
		
		/// <summary>
		/// _JniMarshal_PPJDDIZFZFZDZI_V encodes long, two doubles, int, then boolean-float,
		/// boolean-float, boolean-double and boolean-int pairs, with a void result.
		/// </summary>
		static global::System.Delegate GetOnLocationReportReceived_JDDIZFZFZDZIHandler ()
		{
			if (cb_OnLocationReportReceived_JDDIZFZFZDZI == null)
				cb_OnLocationReportReceived_JDDIZFZFZDZI = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJDDIZFZFZDZI_V) n_OnLocationReportReceived_JDDIZFZFZDZI);
			return cb_OnLocationReportReceived_JDDIZFZFZDZI;
		}
		
		/// <summary>
		/// All twelve values are primitives, so they pass straight to the virtual method with no
		/// handle conversion.
		/// </summary>
		static void n_OnLocationReportReceived_JDDIZFZFZDZI (IntPtr jnienv, IntPtr native__this, long timestamp, double latitude, double longitude, int accuracyMeters, bool hasBearing, float bearing, bool hasSpeed, float speed, bool hasAltitude, double altitude, bool preciseLocationsEnabled, int preciseLocationMinAcc)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnLocationReportReceived (timestamp, latitude, longitude, accuracyMeters, hasBearing, bearing, hasSpeed, speed, hasAltitude, altitude, preciseLocationsEnabled, preciseLocationMinAcc);
		}
		
		/// <summary>
		/// Sends a full location report to Java's OnLocationReportReceived, signature
		/// (JDDIZFZFZDZI)V. Bearing, speed and altitude each travel as a primitive paired with a
		/// flag, so a value must be supplied even when its flag is false. For example, hasAltitude
		/// false with altitude 0.0 still fills the double slot.
		/// </summary>
		[global::Android.Runtime.Register ("OnLocationReportReceived", "(JDDIZFZFZDZI)V", "GetOnLocationReportReceived_JDDIZFZFZDZIHandler")]
		public unsafe virtual void OnLocationReportReceived (long timestamp, double latitude, double longitude, int accuracyMeters, bool hasBearing, float bearing, bool hasSpeed, float speed, bool hasAltitude, double altitude, bool preciseLocationsEnabled, int preciseLocationMinAcc)
		{
			try {
				// Twelve slots; the float and double slots must keep their own types to match F
				// and D in the signature.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [12];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				// Latitude and longitude travel as doubles, matching the two D entries after J.
				__args [1] = new global::Java.Interop.JniArgumentValue (latitude);
				__args [2] = new global::Java.Interop.JniArgumentValue (longitude);
				__args [3] = new global::Java.Interop.JniArgumentValue (accuracyMeters);
				__args [4] = new global::Java.Interop.JniArgumentValue (hasBearing);
				// bearing and speed are floats here, while SetSpeed takes a boxed Float instead.
				__args [5] = new global::Java.Interop.JniArgumentValue (bearing);
				__args [6] = new global::Java.Interop.JniArgumentValue (hasSpeed);
				__args [7] = new global::Java.Interop.JniArgumentValue (speed);
				__args [8] = new global::Java.Interop.JniArgumentValue (hasAltitude);
				__args [9] = new global::Java.Interop.JniArgumentValue (altitude);
				// The last two slots carry the precise-locations flag and an int threshold, in
				// that order.
				__args [10] = new global::Java.Interop.JniArgumentValue (preciseLocationsEnabled);
				__args [11] = new global::Java.Interop.JniArgumentValue (preciseLocationMinAcc);
				// A void call with only primitives, so the finally block has nothing to do.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnLocationReportReceived.(JDDIZFZFZDZI)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for OnMotionTypeChanged.
		/// </summary>
		static global::System.Delegate? cb_OnMotionTypeChanged_BB;
		
		/// <summary>
		/// The _JniMarshal_PPBB_V shape takes two bytes and returns void.
		/// </summary>
		static global::System.Delegate GetOnMotionTypeChanged_BBHandler ()
		{
			if (cb_OnMotionTypeChanged_BB == null)
				cb_OnMotionTypeChanged_BB = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBB_V) n_OnMotionTypeChanged_BB);
			return cb_OnMotionTypeChanged_BB;
		}
		
		/// <summary>
		/// motionType and confidence arrive as sbytes and go straight to the virtual method.
		/// </summary>
		static void n_OnMotionTypeChanged_BB (IntPtr jnienv, IntPtr native__this, sbyte motionType, sbyte confidence)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnMotionTypeChanged (motionType, confidence);
		}
		
		/// <summary>
		/// Sends two signed bytes to Java's OnMotionTypeChanged, signature (BB)V. Both are limited
		/// to -128 through 127, and motionType uses the same byte type as Create's motionType
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("OnMotionTypeChanged", "(BB)V", "GetOnMotionTypeChanged_BBHandler")]
		public unsafe virtual void OnMotionTypeChanged (sbyte motionType, sbyte confidence)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (motionType);
				// confidence follows motionType, matching the order in the signature.
				__args [1] = new global::Java.Interop.JniArgumentValue (confidence);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnMotionTypeChanged.(BB)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for OnOutgoingCall.
		/// </summary>
		static global::System.Delegate? cb_OnOutgoingCall_J;
		
		/// <summary>
		/// Returns the PPJ_V-shaped delegate for n_OnOutgoingCall_J, built once.
		/// </summary>
		static global::System.Delegate GetOnOutgoingCall_JHandler ()
		{
			if (cb_OnOutgoingCall_J == null)
				cb_OnOutgoingCall_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnOutgoingCall_J);
			return cb_OnOutgoingCall_J;
		}
		
		/// <summary>
		/// Forwards the timestamp to the virtual OnOutgoingCall.
		/// </summary>
		static void n_OnOutgoingCall_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnOutgoingCall (timestamp);
		}
		
		/// <summary>
		/// Reports a long timestamp to Java's OnOutgoingCall, signature (J)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnOutgoingCall", "(J)V", "GetOnOutgoingCall_JHandler")]
		public unsafe virtual void OnOutgoingCall (long timestamp)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single long slot.
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnOutgoingCall.(J)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for OnRssiChange.
		/// </summary>
		static global::System.Delegate? cb_OnRssiChange_BLuxt_WfUxtNetId_;
		
		/// <summary>
		/// The _JniMarshal_PPBL_V shape takes a byte then an object handle. It differs from the
		/// PPIL_V used by the other reading callbacks.
		/// </summary>
		static global::System.Delegate GetOnRssiChange_BLuxt_WfUxtNetId_Handler ()
		{
			if (cb_OnRssiChange_BLuxt_WfUxtNetId_ == null)
				cb_OnRssiChange_BLuxt_WfUxtNetId_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPBL_V) n_OnRssiChange_BLuxt_WfUxtNetId_);
			return cb_OnRssiChange_BLuxt_WfUxtNetId_;
		}
		
		/// <summary>
		/// rssi arrives as an sbyte; the WfUxtNetId handle is wrapped without ownership.
		/// </summary>
		static void n_OnRssiChange_BLuxt_WfUxtNetId_ (IntPtr jnienv, IntPtr native__this, sbyte rssi, IntPtr native_netId)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtNetId? netId = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetId> (native_netId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRssiChange (rssi, netId!);
		}
		
		/// <summary>
		/// Sends a signed byte and a WfUxtNetId to Java's OnRssiChange, signature
		/// (BLuxt/WfUxtNetId;)V. Unlike the int readings it is limited to -128 through 127; for
		/// example -70 fits.
		/// </summary>
		[global::Android.Runtime.Register ("OnRssiChange", "(BLuxt/WfUxtNetId;)V", "GetOnRssiChange_BLuxt_WfUxtNetId_Handler")]
		public unsafe virtual void OnRssiChange (sbyte rssi, global::Uxt.WfUxtNetId netId)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (rssi);
				// A null netId becomes Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((netId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) netId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnRssiChange.(BLuxt/WfUxtNetId;)V", this, __args);
			} finally {
				// Holds netId until the call ends.
				GC.KeepAlive (netId);
			}
		}
		
		/// <summary>
		/// Delegate cache for the OnScanReceived callback.
		/// </summary>
		static global::System.Delegate? cb_OnScanReceived_Ljava_util_ArrayList_;
		
		/// <summary>
		/// Builds the single-object PP_L_V delegate around n_OnScanReceived_Ljava_util_ArrayList_
		/// once.
		/// </summary>
		static global::System.Delegate GetOnScanReceived_Ljava_util_ArrayList_Handler ()
		{
			if (cb_OnScanReceived_Ljava_util_ArrayList_ == null)
				cb_OnScanReceived_Ljava_util_ArrayList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScanReceived_Ljava_util_ArrayList_);
			return cb_OnScanReceived_Ljava_util_ArrayList_;
		}
		
		/// <summary>
		/// Receives a Java ArrayList handle holding WfUxtNetwork items.
		/// </summary>
		static void n_OnScanReceived_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networks)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the Java list without taking over the
			// caller's reference.
			global::System.Collections.Generic.IList<global::Uxt.WfUxtNetwork> networks = global::Android.Runtime.JavaList<global::Uxt.WfUxtNetwork>.FromJniHandle (native_networks, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnScanReceived (networks);
		}
		
		/// <summary>
		/// Passes a list of WfUxtNetwork to Java's OnScanReceived, whose signature
		/// (Ljava/util/ArrayList;)V names java.util.ArrayList as the parameter type.
		/// </summary>
		[global::Android.Runtime.Register ("OnScanReceived", "(Ljava/util/ArrayList;)V", "GetOnScanReceived_Ljava_util_ArrayList_Handler")]
		public unsafe virtual void OnScanReceived (global::System.Collections.Generic.IList<global::Uxt.WfUxtNetwork> networks)
		{
			// Makes a local Java handle for the managed list before the try, so it is released
			// even if Java throws.
			IntPtr native_networks = global::Android.Runtime.JavaList<global::Uxt.WfUxtNetwork>.ToLocalJniHandle (networks);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_networks);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnScanReceived.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Deletes the list's local reference, then keeps networks alive until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networks);
				GC.KeepAlive (networks);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnScreenLock.
		/// </summary>
		static global::System.Delegate? cb_OnScreenLock_Lcom_telterex_types_sys_TScreenLock_;
		
		/// <summary>
		/// Single-object PP_L_V shape around the TScreenLock callback.
		/// </summary>
		static global::System.Delegate GetOnScreenLock_Lcom_telterex_types_sys_TScreenLock_Handler ()
		{
			if (cb_OnScreenLock_Lcom_telterex_types_sys_TScreenLock_ == null)
				cb_OnScreenLock_Lcom_telterex_types_sys_TScreenLock_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenLock_Lcom_telterex_types_sys_TScreenLock_);
			return cb_OnScreenLock_Lcom_telterex_types_sys_TScreenLock_;
		}
		
		/// <summary>
		/// Wraps the TScreenLock handle without ownership and calls the virtual OnScreenLock.
		/// </summary>
		static void n_OnScreenLock_Lcom_telterex_types_sys_TScreenLock_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenLock)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Sys.TScreenLock? screenLock = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TScreenLock> (native_screenLock, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnScreenLock (screenLock!);
		}
		
		/// <summary>
		/// Hands a TScreenLock to Java's OnScreenLock, signature
		/// (Lcom/telterex/types/sys/TScreenLock;)V. The same type is the third argument of OnEntry.
		/// </summary>
		[global::Android.Runtime.Register ("OnScreenLock", "(Lcom/telterex/types/sys/TScreenLock;)V", "GetOnScreenLock_Lcom_telterex_types_sys_TScreenLock_Handler")]
		public unsafe virtual void OnScreenLock (global::Com.Telterex.Types.Sys.TScreenLock screenLock)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null screenLock is sent as Java null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((screenLock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenLock).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnScreenLock.(Lcom/telterex/types/sys/TScreenLock;)V", this, __args);
			} finally {
				// Keeps the screenLock wrapper alive during the call.
				GC.KeepAlive (screenLock);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnScreenState.
		/// </summary>
		static global::System.Delegate? cb_OnScreenState_Lcom_telterex_types_sys_TScreenState_;
		
		/// <summary>
		/// Single-object PP_L_V delegate for the TScreenState callback, built once.
		/// </summary>
		static global::System.Delegate GetOnScreenState_Lcom_telterex_types_sys_TScreenState_Handler ()
		{
			if (cb_OnScreenState_Lcom_telterex_types_sys_TScreenState_ == null)
				cb_OnScreenState_Lcom_telterex_types_sys_TScreenState_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScreenState_Lcom_telterex_types_sys_TScreenState_);
			return cb_OnScreenState_Lcom_telterex_types_sys_TScreenState_;
		}
		
		/// <summary>
		/// Wraps the TScreenState handle and forwards it to the virtual OnScreenState.
		/// </summary>
		static void n_OnScreenState_Lcom_telterex_types_sys_TScreenState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenState)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Sys.TScreenState? screenState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TScreenState> (native_screenState, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnScreenState (screenState!);
		}
		
		/// <summary>
		/// Hands a TScreenState to Java's OnScreenState, signature
		/// (Lcom/telterex/types/sys/TScreenState;)V. The same type is OnEntry's second argument.
		/// </summary>
		[global::Android.Runtime.Register ("OnScreenState", "(Lcom/telterex/types/sys/TScreenState;)V", "GetOnScreenState_Lcom_telterex_types_sys_TScreenState_Handler")]
		public unsafe virtual void OnScreenState (global::Com.Telterex.Types.Sys.TScreenState screenState)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null screenState becomes IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((screenState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnScreenState.(Lcom/telterex/types/sys/TScreenState;)V", this, __args);
			} finally {
				// Holds the screenState wrapper until Java returns.
				GC.KeepAlive (screenState);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnSentToBackground.
		/// </summary>
		static global::System.Delegate? cb_OnSentToBackground_JILjava_lang_String_;
		
		/// <summary>
		/// _JniMarshal_PPJIL_V encodes a long, an int and an object handle, with a void result, and
		/// is shared with OnSentToBackgroundApi.
		/// </summary>
		static global::System.Delegate GetOnSentToBackground_JILjava_lang_String_Handler ()
		{
			if (cb_OnSentToBackground_JILjava_lang_String_ == null)
				cb_OnSentToBackground_JILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_OnSentToBackground_JILjava_lang_String_);
			return cb_OnSentToBackground_JILjava_lang_String_;
		}
		
		/// <summary>
		/// Converts the app name and forwards the timestamp, hash and name.
		/// </summary>
		static void n_OnSentToBackground_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSentToBackground (timestamp, appIdHash, appName!);
		}
		
		/// <summary>
		/// Sends a timestamp, an app hash and an app name to Java's OnSentToBackground, signature
		/// (JILjava/lang/String;)V. It mirrors OnBroughtToForeground without the engagement flag.
		/// </summary>
		[global::Android.Runtime.Register ("OnSentToBackground", "(JILjava/lang/String;)V", "GetOnSentToBackground_JILjava_lang_String_Handler")]
		public unsafe virtual void OnSentToBackground (long timestamp, int appIdHash, string appName)
		{
			// One string reference, freed in finally.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [1] = new global::Java.Interop.JniArgumentValue (appIdHash);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				// A void call with three prepared slots.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSentToBackground.(JILjava/lang/String;)V", this, __args);
			} finally {
				// Deletes the app name reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}
		
		/// <summary>
		/// Separate delegate cache for OnSentToBackgroundApi.
		/// </summary>
		static global::System.Delegate? cb_OnSentToBackgroundApi_JILjava_lang_String_;
		
		/// <summary>
		/// Same PPJIL_V shape as OnSentToBackground, around its own callback.
		/// </summary>
		static global::System.Delegate GetOnSentToBackgroundApi_JILjava_lang_String_Handler ()
		{
			if (cb_OnSentToBackgroundApi_JILjava_lang_String_ == null)
				cb_OnSentToBackgroundApi_JILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_OnSentToBackgroundApi_JILjava_lang_String_);
			return cb_OnSentToBackgroundApi_JILjava_lang_String_;
		}
		
		/// <summary>
		/// Converts the app name and calls the virtual OnSentToBackgroundApi.
		/// </summary>
		static void n_OnSentToBackgroundApi_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? appName = global::Android.Runtime.JNIEnv.GetString (native_appName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSentToBackgroundApi (timestamp, appIdHash, appName!);
		}
		
		/// <summary>
		/// Distinct Java method with the same (JILjava/lang/String;)V layout as OnSentToBackground.
		/// It can be overridden independently of it.
		/// </summary>
		[global::Android.Runtime.Register ("OnSentToBackgroundApi", "(JILjava/lang/String;)V", "GetOnSentToBackgroundApi_JILjava_lang_String_Handler")]
		public unsafe virtual void OnSentToBackgroundApi (long timestamp, int appIdHash, string appName)
		{
			// Creates the app name string reference.
			IntPtr native_appName = global::Android.Runtime.JNIEnv.NewString (appName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				__args [1] = new global::Java.Interop.JniArgumentValue (appIdHash);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnSentToBackgroundApi.(JILjava/lang/String;)V", this, __args);
			} finally {
				// Releases it whether or not Java threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}
		
		/// <summary>
		/// Delegate cache for OnUnansweredCall.
		/// </summary>
		static global::System.Delegate? cb_OnUnansweredCall_J;
		
		/// <summary>
		/// Fourth user of the PPJ_V shape.
		/// </summary>
		static global::System.Delegate GetOnUnansweredCall_JHandler ()
		{
			if (cb_OnUnansweredCall_J == null)
				cb_OnUnansweredCall_J = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUnansweredCall_J);
			return cb_OnUnansweredCall_J;
		}
		
		/// <summary>
		/// Forwards the timestamp to the virtual OnUnansweredCall.
		/// </summary>
		static void n_OnUnansweredCall_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnUnansweredCall (timestamp);
		}
		
		/// <summary>
		/// Reports a long timestamp to Java's OnUnansweredCall, signature (J)V.
		/// </summary>
		[global::Android.Runtime.Register ("OnUnansweredCall", "(J)V", "GetOnUnansweredCall_JHandler")]
		public unsafe virtual void OnUnansweredCall (long timestamp)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One long slot, with no references involved.
				__args [0] = new global::Java.Interop.JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnUnansweredCall.(J)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for the SerializeNonDynamicData callback.
		/// </summary>
		static global::System.Delegate? cb_SerializeNonDynamicData_arrayBII;
		
		/// <summary>
		/// _JniMarshal_PPLII_I encodes an array handle and two ints, with an int result.
		/// </summary>
		static global::System.Delegate GetSerializeNonDynamicData_arrayBIIHandler ()
		{
			if (cb_SerializeNonDynamicData_arrayBII == null)
				cb_SerializeNonDynamicData_arrayBII = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_SerializeNonDynamicData_arrayBII);
			return cb_SerializeNonDynamicData_arrayBII;
		}
		
		/// <summary>
		/// Java passes its own byte[] with offset and size. The override works on a managed copy of
		/// it, so the copy must be written back for the Java caller to see the bytes.
		/// </summary>
		static int n_SerializeNonDynamicData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int size)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a managed byte[] holding the Java array's current contents.
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SerializeNonDynamicData (buf!, offset, size);
			// Writes the managed array back into native_buf after the override has filled it. The
			// copy-back is skipped when buf is null.
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
		
		/// <summary>
		/// Lets Java fill buf and returns Java's int result, signature ([BII)I. This wrapper does
		/// not check offset, size or the result against buf.Length. For a 16-byte buf, NewArray
		/// makes a 16-element Java byte[], Java writes into it, and the whole array is copied back
		/// over buf. Bytes outside the range Java wrote therefore return unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("SerializeNonDynamicData", "([BII)I", "GetSerializeNonDynamicData_arrayBIIHandler")]
		public unsafe virtual int SerializeNonDynamicData (byte[] buf, int offset, int size)
		{
			// The Java array is created before the try, from buf's current contents.
			IntPtr native_buf = global::Android.Runtime.JNIEnv.NewArray (buf);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_buf);
				__args [1] = new global::Java.Interop.JniArgumentValue (offset);
				__args [2] = new global::Java.Interop.JniArgumentValue (size);
				// Java's int result is held in __rm while the finally block copies the array back.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SerializeNonDynamicData.([BII)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and the release of the Java array happen only when buf is
				// non-null.
				if (buf != null) {
					// CopyArray runs before DeleteLocalRef, because the Java array must still be
					// valid while it is read.
					global::Android.Runtime.JNIEnv.CopyArray (native_buf, buf);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buf);
				}
				// Keeps buf reachable until the copy has finished.
				GC.KeepAlive (buf);
			}
		}
		
		/// <summary>
		/// Delegate cache for SetAltitude.
		/// </summary>
		static global::System.Delegate? cb_SetAltitude_ZLjava_lang_Double_;
		
		/// <summary>
		/// The _JniMarshal_PPZL_V shape takes a boolean then an object handle; SetSpeed reuses it.
		/// </summary>
		static global::System.Delegate GetSetAltitude_ZLjava_lang_Double_Handler ()
		{
			if (cb_SetAltitude_ZLjava_lang_Double_ == null)
				cb_SetAltitude_ZLjava_lang_Double_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetAltitude_ZLjava_lang_Double_);
			return cb_SetAltitude_ZLjava_lang_Double_;
		}
		
		/// <summary>
		/// The altitude arrives as a boxed java.lang.Double handle and is wrapped without
		/// ownership.
		/// </summary>
		static void n_SetAltitude_ZLjava_lang_Double_ (IntPtr jnienv, IntPtr native__this, bool hasAltitude, IntPtr native_altitude)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? altitude = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_altitude, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAltitude (hasAltitude, altitude!);
		}
		
		/// <summary>
		/// Sends a flag and a boxed Double to Java's SetAltitude, signature (ZLjava/lang/Double;)V.
		/// Because the value is an object, null can be passed. OnLocationReportReceived instead
		/// passes altitude as a primitive double.
		/// </summary>
		[global::Android.Runtime.Register ("SetAltitude", "(ZLjava/lang/Double;)V", "GetSetAltitude_ZLjava_lang_Double_Handler")]
		public unsafe virtual void SetAltitude (bool hasAltitude, global::Java.Lang.Double? altitude)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (hasAltitude);
				// A null altitude becomes Java null; otherwise the Double wrapper's handle is
				// passed.
				__args [1] = new global::Java.Interop.JniArgumentValue ((altitude == null) ? IntPtr.Zero : ((global::Java.Lang.Object) altitude).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetAltitude.(ZLjava/lang/Double;)V", this, __args);
			} finally {
				// Keeps the Double wrapper alive across the call.
				GC.KeepAlive (altitude);
			}
		}
		
		/// <summary>
		/// Delegate cache for SetBearing.
		/// </summary>
		static global::System.Delegate? cb_SetBearing_ZF;
		
		/// <summary>
		/// The _JniMarshal_PPZF_V shape takes a boolean and a primitive float.
		/// </summary>
		static global::System.Delegate GetSetBearing_ZFHandler ()
		{
			if (cb_SetBearing_ZF == null)
				cb_SetBearing_ZF = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZF_V) n_SetBearing_ZF);
			return cb_SetBearing_ZF;
		}
		
		/// <summary>
		/// Both values are primitives and are passed straight to the virtual SetBearing.
		/// </summary>
		static void n_SetBearing_ZF (IntPtr jnienv, IntPtr native__this, bool hasBearing, float bearing)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBearing (hasBearing, bearing);
		}
		
		/// <summary>
		/// Sends a flag and a primitive float to Java's SetBearing, signature (ZF)V. Unlike
		/// SetSpeed and SetAltitude it takes no boxed value, so null cannot be expressed and the
		/// flag alone marks absence.
		/// </summary>
		[global::Android.Runtime.Register ("SetBearing", "(ZF)V", "GetSetBearing_ZFHandler")]
		public unsafe virtual void SetBearing (bool hasBearing, float bearing)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (hasBearing);
				// bearing fills the float slot that F requires.
				__args [1] = new global::Java.Interop.JniArgumentValue (bearing);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetBearing.(ZF)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for SetIndices.
		/// </summary>
		static global::System.Delegate? cb_SetIndices_II;
		
		/// <summary>
		/// The _JniMarshal_PPII_V shape takes two ints and returns void.
		/// </summary>
		static global::System.Delegate GetSetIndices_IIHandler ()
		{
			if (cb_SetIndices_II == null)
				cb_SetIndices_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetIndices_II);
			return cb_SetIndices_II;
		}
		
		/// <summary>
		/// Passes the two Java ints to the virtual SetIndices in lat-then-lon order.
		/// </summary>
		static void n_SetIndices_II (IntPtr jnienv, IntPtr native__this, int latIndex, int lonIndex)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetIndices (latIndex, lonIndex);
		}
		
		/// <summary>
		/// Sends latIndex and lonIndex to Java's SetIndices, signature (II)V. LatIndex and LonIndex
		/// are getters for the same two names. Both are plain ints, so a swapped pair is not caught
		/// by the compiler.
		/// </summary>
		[global::Android.Runtime.Register ("SetIndices", "(II)V", "GetSetIndices_IIHandler")]
		public unsafe virtual void SetIndices (int latIndex, int lonIndex)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (latIndex);
				// lonIndex goes second, as in Create.
				__args [1] = new global::Java.Interop.JniArgumentValue (lonIndex);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetIndices.(II)V", this, __args);
			} finally {
			}
		}
		
		/// <summary>
		/// Delegate cache for SetSpeed.
		/// </summary>
		static global::System.Delegate? cb_SetSpeed_ZLjava_lang_Float_;
		
		/// <summary>
		/// Reuses the boolean-plus-object PPZL_V shape from SetAltitude.
		/// </summary>
		static global::System.Delegate GetSetSpeed_ZLjava_lang_Float_Handler ()
		{
			if (cb_SetSpeed_ZLjava_lang_Float_ == null)
				cb_SetSpeed_ZLjava_lang_Float_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_SetSpeed_ZLjava_lang_Float_);
			return cb_SetSpeed_ZLjava_lang_Float_;
		}
		
		/// <summary>
		/// Wraps the boxed java.lang.Float handle and calls the virtual SetSpeed.
		/// </summary>
		static void n_SetSpeed_ZLjava_lang_Float_ (IntPtr jnienv, IntPtr native__this, bool hasSpeed, IntPtr native_speed)
		{
			global::Uxt.WfUxtPixel __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Float? speed = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_speed, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetSpeed (hasSpeed, speed!);
		}
		
		/// <summary>
		/// Sends a flag and a boxed Float to Java's SetSpeed, signature (ZLjava/lang/Float;)V. Null
		/// is allowed here, unlike the primitive bearing in SetBearing.
		/// </summary>
		[global::Android.Runtime.Register ("SetSpeed", "(ZLjava/lang/Float;)V", "GetSetSpeed_ZLjava_lang_Float_Handler")]
		public unsafe virtual void SetSpeed (bool hasSpeed, global::Java.Lang.Float? speed)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (hasSpeed);
				// A null speed is sent as Java null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((speed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetSpeed.(ZLjava/lang/Float;)V", this, __args);
			} finally {
				// Holds the Float wrapper until Java returns.
				GC.KeepAlive (speed);
			}
		}
		
#pragma warning restore 1591
	}
}

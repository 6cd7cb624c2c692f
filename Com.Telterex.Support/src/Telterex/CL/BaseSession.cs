/*
 * Exposes a Java session object to C# by forwarding each property read and write, plus four
 * methods, across JNI to the Java getter and setter of the same name. Each member works in two
 * directions. The public virtual accessor calls the Java method through the shared _members table.
 * A static n_ callback, reached through a lazily cached delegate named in the Register attribute,
 * lets Java call back into a managed override. Strings, arrays and peer objects are marshalled
 * through JNI local references, which are either deleted or handed over, while primitives pass by
 * value with Java's signed widths. The values themselves live in the Java object, and this class
 * holds only the handle to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {

	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']"
	[global::Android.Runtime.Register ("telterex/cl/BaseSession", DoNotGenerateAcw=true)]
	public class BaseSession : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table shared by every accessor below. It resolves the Java class by its JNI name
		/// and finds methods by the name-plus-signature strings passed to the Invoke calls. Each of
		/// those strings must match the Java method exactly, or the lookup fails at run time
		/// instead of at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/BaseSession", typeof (BaseSession));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same table without a new class lookup.
		/// Because it is internal, other types in this assembly can pass it straight to JNI calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the shared table, so inherited Object members resolve against this
		/// Java class and not against java.lang.Object. The attributes only hide the member from
		/// debugger views and editor completion; they do not change behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the runtime which Java class this binding represents. The invoke helpers compare
		/// the object's actual type with ThresholdType to choose between virtual and non-virtual
		/// dispatch, so both overrides must describe this same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass. When an instance's GetType() differs from
		/// this type, it is a managed subclass, and the invoke helpers then call the Java base
		/// method non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned from
		/// another binding's getter. No Java constructor runs. The transfer argument decides
		/// whether this wrapper takes over the incoming reference (TransferLocalRef) or leaves it
		/// with the caller and makes its own (DoNotTransfer).
		/// </summary>
		protected BaseSession (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call passes a
		/// zero handle, so the wrapper stays unbound until the steps below attach a real Java
		/// instance.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseSession () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this managed
			// instance. Returning early avoids allocating a second Java object and replacing that
			// binding.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than a plain telterex/cl/BaseSession. For a subclass the Java constructor
				// has not run yet at this point.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// StartCreateInstance returns a local reference. TransferLocalRef lets SetHandle
				// take ownership of it and keep a longer-lived reference in its place, so the
				// constructor never deletes the local reference itself.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs only after SetHandle. If the Java constructor calls an overridable method,
				// the n_ callback it reaches can already find this managed instance by its handle;
				// in the reverse order that lookup would find no peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to reach the managed AdId getter. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate? cb_getAdId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by name through the third Register argument on the getter
		/// below. No code refers to it directly, which is why the unused-field warning is switched
		/// off around it. The delegate is built once and reused for every later request.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId is null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Entry point used when Java code calls getAdId on a Java object backed by a managed
		/// subclass. It finds the managed peer for native__this and reads AdId, so a managed
		/// override decides the result Java receives.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame and must
			// not be released here. The null-forgiving operator only silences the nullability
			// check; it adds no guard if no peer is found.
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string local reference from the managed value and returns it as
			// the native method's result, so Java owns it from here on.
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setAdId direction, filled on first request like the getter's
		/// cache above.
		/// </summary>
		static Delegate? cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the callback for the JNI shape "env, this, one object argument, no return",
		/// written as _JniMarshal_PPL_V. The method name matches the third Register argument on the
		/// setter, so it can be found by reflection.
		/// </summary>
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ is null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setAdId. It copies the Java string into a managed string and
		/// assigns it through the virtual setter, so an override sees every value Java sets.
		/// </summary>
		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the argument reference with the JNI frame. The managed string
			// is an independent copy of the characters.
			string? adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator does not replace a null value. Whatever GetString
			// produced is what the setter receives.
			__this.AdId = adId!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that a managed subclass can override either accessor. The base implementation
		/// keeps no managed field: every read and write goes to Java, so two reads can differ if
		/// Java code changed the value in between.
		/// </summary>
		public virtual unsafe string? AdId {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getAdId' and count(parameter)=0]"
			[Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler")]
			get {
				try {
					// Looks up getAdId by name and signature. When this object is a managed
					// subclass, the helper calls the Java method non-virtually, so an override
					// that calls base does not loop back into itself through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAdId.()Ljava/lang/String;", this, null);
					// The result arrives as a local reference. With TransferLocalRef, GetString
					// reads it into a managed string and deletes the reference, so repeated reads
					// do not pile up references in the current frame.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setAdId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
			set {
				// Creates a temporary Java string for the argument before the call. It has to stay
				// valid during the invoke, so it is deleted only in the finally block below.
				IntPtr native_adId = JNIEnv.NewString (value);
				try {
					// stackalloc reserves exactly one JNI argument slot on the stack, which is why
					// the accessor is marked unsafe. The buffer disappears when the setter
					// returns, so Java must not keep the pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_adId);
					// Void call through the same lookup table. The signature string must list the
					// single java.lang.String parameter, or the method lookup fails.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAdId.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Runs even when the Java call throws, so the local reference slot is always
					// given back. JNI frames hold a limited number of local references, and a long
					// loop of setter calls on a native thread without this delete could use them
					// all up.
					JNIEnv.DeleteLocalRef (native_adId);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls into the managed ApiLevel getter, built on first use and cached.
		/// </summary>
		static Delegate? cb_getApiLevel;
#pragma warning disable 0169
		static Delegate GetGetApiLevelHandler ()
		{
			if (cb_getApiLevel is null)
				cb_getApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApiLevel);
			return cb_getApiLevel;
		}

		/// <summary>
		/// Returns the managed value to Java as a JNI int. No conversion is needed, because C# int
		/// and Java int are both signed 32-bit.
		/// </summary>
		static int n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ApiLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setApiLevel_I;
#pragma warning disable 0169
		static Delegate GetSetApiLevel_IHandler ()
		{
			if (cb_setApiLevel_I is null)
				cb_setApiLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetApiLevel_I);
			return cb_setApiLevel_I;
		}

		/// <summary>
		/// The primitive arrives by value, so unlike the string and object setters there is no
		/// reference to look up or free before assigning it.
		/// </summary>
		static void n_SetApiLevel_I (IntPtr jnienv, IntPtr native__this, int apiLevel)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApiLevel = apiLevel;
		}
#pragma warning restore 0169

		public virtual unsafe int ApiLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getApiLevel' and count(parameter)=0]"
			[Register ("getApiLevel", "()I", "GetGetApiLevelHandler")]
			get {
				try {
					// Int32 variant of the invoke helper. The result is a plain value, so there is
					// nothing to release afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getApiLevel.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setApiLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setApiLevel", "(I)V", "GetSetApiLevel_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int overload of JniArgumentValue fills the jint slot that the (I)V
					// signature expects. A value of a wider type would select a different overload
					// and no longer match that signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setApiLevel.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBatteryCharge direction, created on first request.
		/// </summary>
		static Delegate? cb_getBatteryCharge;
#pragma warning disable 0169
		static Delegate GetGetBatteryChargeHandler ()
		{
			if (cb_getBatteryCharge is null)
				cb_getBatteryCharge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBatteryCharge);
			return cb_getBatteryCharge;
		}

		/// <summary>
		/// Java's byte is signed, so the callback returns sbyte. Any value an override returns
		/// already lies between -128 and 127 because of that type.
		/// </summary>
		static sbyte n_GetBatteryCharge (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryCharge;
		}
#pragma warning restore 0169

		static Delegate? cb_setBatteryCharge_B;
#pragma warning disable 0169
		static Delegate GetSetBatteryCharge_BHandler ()
		{
			if (cb_setBatteryCharge_B is null)
				cb_setBatteryCharge_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBatteryCharge_B);
			return cb_setBatteryCharge_B;
		}

		/// <summary>
		/// Receives the Java byte as sbyte. A Java caller passing (byte)200 delivers -56 here,
		/// because 200 - 256 = -56.
		/// </summary>
		static void n_SetBatteryCharge_B (IntPtr jnienv, IntPtr native__this, sbyte batteryCharge)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BatteryCharge = batteryCharge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java byte accessors, marked B in the signatures, so the range is -128 to 127.
		/// Code that wants 0 to 255 must convert: (byte)BatteryCharge turns -56 back into 200, and
		/// (byte)(sbyte)200 round-trips the same way.
		/// </summary>
		public virtual unsafe sbyte BatteryCharge {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getBatteryCharge' and count(parameter)=0]"
			[Register ("getBatteryCharge", "()B", "GetGetBatteryChargeHandler")]
			get {
				try {
					// SByte helper, matching the ()B return type of the Java getter.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getBatteryCharge.()B", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setBatteryCharge' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBatteryCharge", "(B)V", "GetSetBatteryCharge_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte overload fills the jbyte slot that the (B)V signature expects,
					// with no widening.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryCharge.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getBatteryPercentBegin;
#pragma warning disable 0169
		static Delegate GetGetBatteryPercentBeginHandler ()
		{
			if (cb_getBatteryPercentBegin is null)
				cb_getBatteryPercentBegin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBatteryPercentBegin);
			return cb_getBatteryPercentBegin;
		}

		/// <summary>
		/// Reads the managed BatteryPercentBegin, so the value of a managed override is what Java
		/// receives.
		/// </summary>
		static sbyte n_GetBatteryPercentBegin (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryPercentBegin;
		}
#pragma warning restore 0169

		static Delegate? cb_setBatteryPercentBegin_B;
#pragma warning disable 0169
		static Delegate GetSetBatteryPercentBegin_BHandler ()
		{
			if (cb_setBatteryPercentBegin_B is null)
				cb_setBatteryPercentBegin_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBatteryPercentBegin_B);
			return cb_setBatteryPercentBegin_B;
		}

		/// <summary>
		/// Assigns the incoming signed byte unchanged. Negative values are delivered as they are,
		/// because nothing here clamps the range.
		/// </summary>
		static void n_SetBatteryPercentBegin_B (IntPtr jnienv, IntPtr native__this, sbyte batteryPercentBegin)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BatteryPercentBegin = batteryPercentBegin;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signed-byte mapping as BatteryCharge. An int must be cast before assignment: a
		/// checked cast throws OverflowException above 127, while an unchecked cast wraps, so 130
		/// becomes -126.
		/// </summary>
		public virtual unsafe sbyte BatteryPercentBegin {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getBatteryPercentBegin' and count(parameter)=0]"
			[Register ("getBatteryPercentBegin", "()B", "GetGetBatteryPercentBeginHandler")]
			get {
				try {
					// Each read calls Java again; the result is not cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getBatteryPercentBegin.()B", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setBatteryPercentBegin' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBatteryPercentBegin", "(B)V", "GetSetBatteryPercentBegin_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryPercentBegin.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getBatteryPercentEnd;
#pragma warning disable 0169
		static Delegate GetGetBatteryPercentEndHandler ()
		{
			if (cb_getBatteryPercentEnd is null)
				cb_getBatteryPercentEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBatteryPercentEnd);
			return cb_getBatteryPercentEnd;
		}

		/// <summary>
		/// Returns the managed BatteryPercentEnd to Java as a jbyte.
		/// </summary>
		static sbyte n_GetBatteryPercentEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BatteryPercentEnd;
		}
#pragma warning restore 0169

		static Delegate? cb_setBatteryPercentEnd_B;
#pragma warning disable 0169
		static Delegate GetSetBatteryPercentEnd_BHandler ()
		{
			if (cb_setBatteryPercentEnd_B is null)
				cb_setBatteryPercentEnd_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBatteryPercentEnd_B);
			return cb_setBatteryPercentEnd_B;
		}

		static void n_SetBatteryPercentEnd_B (IntPtr jnienv, IntPtr native__this, sbyte batteryPercentEnd)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BatteryPercentEnd = batteryPercentEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from BatteryPercentBegin. Each value crosses JNI through its own getter and
		/// setter, and nothing here compares the two or keeps them in order.
		/// </summary>
		public virtual unsafe sbyte BatteryPercentEnd {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getBatteryPercentEnd' and count(parameter)=0]"
			[Register ("getBatteryPercentEnd", "()B", "GetGetBatteryPercentEndHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getBatteryPercentEnd.()B", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setBatteryPercentEnd' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBatteryPercentEnd", "(B)V", "GetSetBatteryPercentEnd_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBatteryPercentEnd.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getBgFetchCount;
#pragma warning disable 0169
		static Delegate GetGetBgFetchCountHandler ()
		{
			if (cb_getBgFetchCount is null)
				cb_getBgFetchCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBgFetchCount);
			return cb_getBgFetchCount;
		}

		/// <summary>
		/// Hands Java the managed count, which is a signed byte like the other B properties.
		/// </summary>
		static sbyte n_GetBgFetchCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BgFetchCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setBgFetchCount_B;
#pragma warning disable 0169
		static Delegate GetSetBgFetchCount_BHandler ()
		{
			if (cb_setBgFetchCount_B is null)
				cb_setBgFetchCount_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBgFetchCount_B);
			return cb_setBgFetchCount_B;
		}

		static void n_SetBgFetchCount_B (IntPtr jnienv, IntPtr native__this, sbyte bgFetchCount)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BgFetchCount = bgFetchCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed byte, so a count kept in it wraps past 127. In unchecked C#,
		/// (sbyte)(BgFetchCount + 1) with the property at 127 gives -128.
		/// </summary>
		public virtual unsafe sbyte BgFetchCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getBgFetchCount' and count(parameter)=0]"
			[Register ("getBgFetchCount", "()B", "GetGetBgFetchCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getBgFetchCount.()B", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setBgFetchCount' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBgFetchCount", "(B)V", "GetSetBgFetchCount_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the sbyte as the single jbyte argument of setBgFetchCount.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBgFetchCount.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCallTime;
#pragma warning disable 0169
		static Delegate GetGetCallTimeHandler ()
		{
			if (cb_getCallTime is null)
				cb_getCallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallTime);
			return cb_getCallTime;
		}

		/// <summary>
		/// Returns the managed 64-bit value to Java as a jlong, unchanged.
		/// </summary>
		static long n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CallTime;
		}
#pragma warning restore 0169

		static Delegate? cb_setCallTime_J;
#pragma warning disable 0169
		static Delegate GetSetCallTime_JHandler ()
		{
			if (cb_setCallTime_J is null)
				cb_setCallTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCallTime_J);
			return cb_setCallTime_J;
		}

		/// <summary>
		/// Receives the Java long by value and assigns it through the virtual setter, so an
		/// override can intercept it.
		/// </summary>
		static void n_SetCallTime_J (IntPtr jnienv, IntPtr native__this, long callTime)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CallTime = callTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long accessors, marked J in the signatures. The number passes through as a signed
		/// 64-bit value, and neither side of the bridge converts units or epochs.
		/// </summary>
		public virtual unsafe long CallTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCallTime' and count(parameter)=0]"
			[Register ("getCallTime", "()J", "GetGetCallTimeHandler")]
			get {
				try {
					// Int64 helper for the ()J return type. The result is returned directly, with
					// no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCallTime.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCallTime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCallTime", "(J)V", "GetSetCallTime_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCallTime.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCarrierNameSim1;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 is null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_getCarrierNameSim1;
		}

		/// <summary>
		/// Each Java call receives a new Java string built from the current managed value. No
		/// string object is reused between calls.
		/// </summary>
		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		static Delegate? cb_setCarrierNameSim1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim1_Ljava_lang_String_ is null)
				cb_setCarrierNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierNameSim1_Ljava_lang_String_);
			return cb_setCarrierNameSim1_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it through the virtual CarrierNameSim1
		/// setter.
		/// </summary>
		static void n_SetCarrierNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCarrierNameSim1)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mCarrierNameSim1 = JNIEnv.GetString (native_mCarrierNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim1 = mCarrierNameSim1!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string round-trip as AdId. Every get builds a managed string from a Java one, and
		/// every set creates a temporary Java string that is freed before the setter returns.
		/// </summary>
		public virtual unsafe string? CarrierNameSim1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCarrierNameSim1' and count(parameter)=0]"
			[Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCarrierNameSim1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCarrierNameSim1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCarrierNameSim1", "(Ljava/lang/String;)V", "GetSetCarrierNameSim1_Ljava_lang_String_Handler")]
			set {
				// The temporary string made here is released in the finally block even if
				// setCarrierNameSim1 throws, which keeps local references balanced.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierNameSim1.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 is null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_getCarrierNameSim2;
		}

		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like the Sim1 callback, this returns a new local reference that Java owns once the
			// native call returns.
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		static Delegate? cb_setCarrierNameSim2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim2_Ljava_lang_String_ is null)
				cb_setCarrierNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierNameSim2_Ljava_lang_String_);
			return cb_setCarrierNameSim2_Ljava_lang_String_;
		}

		static void n_SetCarrierNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCarrierNameSim2)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mCarrierNameSim2 = JNIEnv.GetString (native_mCarrierNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim2 = mCarrierNameSim2!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from CarrierNameSim1. The two values go through distinct Java methods, so
		/// setting one does not touch the other on this side.
		/// </summary>
		public virtual unsafe string? CarrierNameSim2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCarrierNameSim2' and count(parameter)=0]"
			[Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCarrierNameSim2.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCarrierNameSim2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCarrierNameSim2", "(Ljava/lang/String;)V", "GetSetCarrierNameSim2_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCarrierNameSim2.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into the managed CellData getter.
		/// </summary>
		static Delegate? cb_getCellData;
#pragma warning disable 0169
		static Delegate GetGetCellDataHandler ()
		{
			if (cb_getCellData is null)
				cb_getCellData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellData);
			return cb_getCellData;
		}

		/// <summary>
		/// Java asks the managed peer for its CellData and receives a JNI reference to the Java
		/// object behind the returned wrapper.
		/// </summary>
		static IntPtr n_GetCellData (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference instead of handing out the wrapper's
			// own handle. When Java releases the result, the managed wrapper's reference is
			// unaffected.
			return JNIEnv.ToLocalJniHandle (__this.CellData);
		}
#pragma warning restore 0169

		static Delegate? cb_setCellData_Lwefi_cl_CellData_;
#pragma warning disable 0169
		static Delegate GetSetCellData_Lwefi_cl_CellData_Handler ()
		{
			if (cb_setCellData_Lwefi_cl_CellData_ is null)
				cb_setCellData_Lwefi_cl_CellData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellData_Lwefi_cl_CellData_);
			return cb_setCellData_Lwefi_cl_CellData_;
		}

		/// <summary>
		/// Turns the incoming Java object into its managed wrapper and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetCellData_Lwefi_cl_CellData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellData)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetObject reuses a wrapper already registered for this Java object, or creates one.
			// DoNotTransfer makes that wrapper take its own reference, because the argument
			// reference belongs to the JNI frame.
			global::Telterex.CL.CellData? cellData = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (native_cellData, JniHandleOwnership.DoNotTransfer);
			__this.CellData = cellData!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property. The getter returns a managed wrapper for a Java object, and the
		/// setter passes that wrapper's handle to Java. Both sides therefore share one Java object:
		/// changes made through a wrapper after setting are visible through the session, because no
		/// copy is made.
		/// </summary>
		public virtual unsafe global::Telterex.CL.CellData? CellData {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCellData' and count(parameter)=0]"
			[Register ("getCellData", "()Lwefi/cl/CellData;", "GetGetCellDataHandler")]
			get {
				try {
					// The object result comes back as a local reference, which the next line
					// passes on to GetObject.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellData.()Lwefi/cl/CellData;", this, null);
					// TransferLocalRef lets GetObject consume and delete the local reference. If
					// the Java object is already wrapped, the existing managed instance is
					// returned and no new wrapper is made.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCellData' and count(parameter)=1 and parameter[1][@type='telterex.cl.CellData']]"
			[Register ("setCellData", "(Lwefi/cl/CellData;)V", "GetSetCellData_Lwefi_cl_CellData_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java sees as null. Otherwise the
					// wrapper's own handle is passed without making a new reference, so nothing
					// has to be deleted afterwards.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCellData.(Lwefi/cl/CellData;)V", this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns. Without it,
					// the collector could finalize the wrapper during the call and release the
					// handle that was just passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getConnectionId;
#pragma warning disable 0169
		static Delegate GetGetConnectionIdHandler ()
		{
			if (cb_getConnectionId is null)
				cb_getConnectionId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetConnectionId);
			return cb_getConnectionId;
		}

		static long n_GetConnectionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed 64-bit identifier to Java unchanged.
			return __this.ConnectionId;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionId_J;
#pragma warning disable 0169
		static Delegate GetSetConnectionId_JHandler ()
		{
			if (cb_setConnectionId_J is null)
				cb_setConnectionId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetConnectionId_J);
			return cb_setConnectionId_J;
		}

		static void n_SetConnectionId_J (IntPtr jnienv, IntPtr native__this, long connectionId)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionId = connectionId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long, so identifiers can use the full signed 64-bit range, negative values
		/// included. Nothing here checks that a value was set or that it is unique.
		/// </summary>
		public virtual unsafe long ConnectionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getConnectionId' and count(parameter)=0]"
			[Register ("getConnectionId", "()J", "GetGetConnectionIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getConnectionId.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setConnectionId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setConnectionId", "(J)V", "GetSetConnectionId_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionId.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getConnectionMode;
#pragma warning disable 0169
		static Delegate GetGetConnectionModeHandler ()
		{
			if (cb_getConnectionMode is null)
				cb_getConnectionMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectionMode);
			return cb_getConnectionMode;
		}

		static int n_GetConnectionMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards whatever int the managed property returns. No set of allowed values is
			// checked here.
			return __this.ConnectionMode;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnectionMode_I;
#pragma warning disable 0169
		static Delegate GetSetConnectionMode_IHandler ()
		{
			if (cb_setConnectionMode_I is null)
				cb_setConnectionMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectionMode_I);
			return cb_setConnectionMode_I;
		}

		static void n_SetConnectionMode_I (IntPtr jnienv, IntPtr native__this, int connectionMode)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectionMode = connectionMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain Java int. This class gives the numbers no meaning; it passes any value the caller
		/// supplies in either direction.
		/// </summary>
		public virtual unsafe int ConnectionMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getConnectionMode' and count(parameter)=0]"
			[Register ("getConnectionMode", "()I", "GetGetConnectionModeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getConnectionMode.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setConnectionMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectionMode", "(I)V", "GetSetConnectionMode_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the mode as a jint. An out-of-range number reaches Java as it is.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setConnectionMode.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCrTmLcl;
#pragma warning disable 0169
		static Delegate GetGetCrTmLclHandler ()
		{
			if (cb_getCrTmLcl is null)
				cb_getCrTmLcl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCrTmLcl);
			return cb_getCrTmLcl;
		}

		static long n_GetCrTmLcl (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns CrTmLcl from the managed peer as a jlong.
			return __this.CrTmLcl;
		}
#pragma warning restore 0169

		static Delegate? cb_setCrTmLcl_J;
#pragma warning disable 0169
		static Delegate GetSetCrTmLcl_JHandler ()
		{
			if (cb_setCrTmLcl_J is null)
				cb_setCrTmLcl_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCrTmLcl_J);
			return cb_setCrTmLcl_J;
		}

		static void n_SetCrTmLcl_J (IntPtr jnienv, IntPtr native__this, long crTmLcl)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CrTmLcl = crTmLcl;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed 64-bit value forwarded as a Java long, with no conversion of any kind on this
		/// side.
		/// </summary>
		public virtual unsafe long CrTmLcl {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCrTmLcl' and count(parameter)=0]"
			[Register ("getCrTmLcl", "()J", "GetGetCrTmLclHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCrTmLcl.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCrTmLcl' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCrTmLcl", "(J)V", "GetSetCrTmLcl_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrTmLcl.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCrTmSrvr;
#pragma warning disable 0169
		static Delegate GetGetCrTmSrvrHandler ()
		{
			if (cb_getCrTmSrvr is null)
				cb_getCrTmSrvr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCrTmSrvr);
			return cb_getCrTmSrvr;
		}

		static long n_GetCrTmSrvr (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns CrTmSrvr from the managed peer as a jlong.
			return __this.CrTmSrvr;
		}
#pragma warning restore 0169

		static Delegate? cb_setCrTmSrvr_J;
#pragma warning disable 0169
		static Delegate GetSetCrTmSrvr_JHandler ()
		{
			if (cb_setCrTmSrvr_J is null)
				cb_setCrTmSrvr_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCrTmSrvr_J);
			return cb_setCrTmSrvr_J;
		}

		static void n_SetCrTmSrvr_J (IntPtr jnienv, IntPtr native__this, long crTmSrvr)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CrTmSrvr = crTmSrvr;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from CrTmLcl and CrTmUtc: each has its own Java accessor pair, and none is
		/// derived from another here.
		/// </summary>
		public virtual unsafe long CrTmSrvr {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCrTmSrvr' and count(parameter)=0]"
			[Register ("getCrTmSrvr", "()J", "GetGetCrTmSrvrHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCrTmSrvr.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCrTmSrvr' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCrTmSrvr", "(J)V", "GetSetCrTmSrvr_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrTmSrvr.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCrTmUtc;
#pragma warning disable 0169
		static Delegate GetGetCrTmUtcHandler ()
		{
			if (cb_getCrTmUtc is null)
				cb_getCrTmUtc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCrTmUtc);
			return cb_getCrTmUtc;
		}

		static long n_GetCrTmUtc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java the managed CrTmUtc unchanged.
			return __this.CrTmUtc;
		}
#pragma warning restore 0169

		static Delegate? cb_setCrTmUtc_J;
#pragma warning disable 0169
		static Delegate GetSetCrTmUtc_JHandler ()
		{
			if (cb_setCrTmUtc_J is null)
				cb_setCrTmUtc_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCrTmUtc_J);
			return cb_setCrTmUtc_J;
		}

		static void n_SetCrTmUtc_J (IntPtr jnienv, IntPtr native__this, long crTmUtc)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CrTmUtc = crTmUtc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long forwarded unchanged. Any relation to CrTmLcl or CrTmSrvr has to be kept by the
		/// callers, because this class computes nothing between them.
		/// </summary>
		public virtual unsafe long CrTmUtc {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCrTmUtc' and count(parameter)=0]"
			[Register ("getCrTmUtc", "()J", "GetGetCrTmUtcHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getCrTmUtc.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCrTmUtc' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setCrTmUtc", "(J)V", "GetSetCrTmUtc_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrTmUtc.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getCrashState;
#pragma warning disable 0169
		static Delegate GetGetCrashStateHandler ()
		{
			if (cb_getCrashState is null)
				cb_getCrashState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCrashState);
			return cb_getCrashState;
		}

		static sbyte n_GetCrashState (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed CrashState as a signed byte.
			return __this.CrashState;
		}
#pragma warning restore 0169

		static Delegate? cb_setCrashState_B;
#pragma warning disable 0169
		static Delegate GetSetCrashState_BHandler ()
		{
			if (cb_setCrashState_B is null)
				cb_setCrashState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCrashState_B);
			return cb_setCrashState_B;
		}

		static void n_SetCrashState_B (IntPtr jnienv, IntPtr native__this, sbyte crashState)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CrashState = crashState;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte status value, typed sbyte here like the other B properties, so its range is
		/// -128 to 127.
		/// </summary>
		public virtual unsafe sbyte CrashState {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCrashState' and count(parameter)=0]"
			[Register ("getCrashState", "()B", "GetGetCrashStateHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getCrashState.()B", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCrashState' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setCrashState", "(B)V", "GetSetCrashState_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCrashState.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 is null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_getDisplayNameSim1;
		}

		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A new Java string is made from the managed DisplayNameSim1 on every call.
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayNameSim1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim1_Ljava_lang_String_ is null)
				cb_setDisplayNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNameSim1_Ljava_lang_String_);
			return cb_setDisplayNameSim1_Ljava_lang_String_;
		}

		static void n_SetDisplayNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDisplayNameSim1)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mDisplayNameSim1 = JNIEnv.GetString (native_mDisplayNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim1 = mDisplayNameSim1!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same temporary-reference handling as CarrierNameSim1. Each set
		/// allocates and frees one Java string.
		/// </summary>
		public virtual unsafe string? DisplayNameSim1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getDisplayNameSim1' and count(parameter)=0]"
			[Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayNameSim1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setDisplayNameSim1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayNameSim1", "(Ljava/lang/String;)V", "GetSetDisplayNameSim1_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayNameSim1.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 is null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_getDisplayNameSim2;
		}

		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayNameSim2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim2_Ljava_lang_String_ is null)
				cb_setDisplayNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNameSim2_Ljava_lang_String_);
			return cb_setDisplayNameSim2_Ljava_lang_String_;
		}

		static void n_SetDisplayNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDisplayNameSim2)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mDisplayNameSim2 = JNIEnv.GetString (native_mDisplayNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim2 = mDisplayNameSim2!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent of DisplayNameSim1. The two names are set and read through separate Java
		/// methods.
		/// </summary>
		public virtual unsafe string? DisplayNameSim2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getDisplayNameSim2' and count(parameter)=0]"
			[Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayNameSim2.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setDisplayNameSim2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDisplayNameSim2", "(Ljava/lang/String;)V", "GetSetDisplayNameSim2_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDisplayNameSim2.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance is null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDistance);
			return cb_getDistance;
		}

		static int n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Distance to Java as a jint.
			return __this.Distance;
		}
#pragma warning restore 0169

		static Delegate? cb_setDistance_I;
#pragma warning disable 0169
		static Delegate GetSetDistance_IHandler ()
		{
			if (cb_setDistance_I is null)
				cb_setDistance_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDistance_I);
			return cb_setDistance_I;
		}

		static void n_SetDistance_I (IntPtr jnienv, IntPtr native__this, int distance)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Distance = distance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int. Negative numbers and values up to int.MaxValue pass through without any check.
		/// </summary>
		public virtual unsafe int Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()I", "GetGetDistanceHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDistance.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDistance", "(I)V", "GetSetDistance_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDistance.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration is null)
				cb_getDuration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetDuration);
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Duration to Java as a jlong.
			return __this.Duration;
		}
#pragma warning restore 0169

		static Delegate? cb_setDuration_J;
#pragma warning disable 0169
		static Delegate GetSetDuration_JHandler ()
		{
			if (cb_setDuration_J is null)
				cb_setDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetDuration_J);
			return cb_setDuration_J;
		}

		static void n_SetDuration_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Duration = duration;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed 64-bit Java long with no unit conversion here. A long is needed for counts that
		/// exceed int.MaxValue, which is 2147483647.
		/// </summary>
		public virtual unsafe long Duration {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getDuration' and count(parameter)=0]"
			[Register ("getDuration", "()J", "GetGetDurationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getDuration.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setDuration", "(J)V", "GetSetDuration_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDuration.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getElapsedRealtime;
#pragma warning disable 0169
		static Delegate GetGetElapsedRealtimeHandler ()
		{
			if (cb_getElapsedRealtime is null)
				cb_getElapsedRealtime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedRealtime);
			return cb_getElapsedRealtime;
		}

		static long n_GetElapsedRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ElapsedRealtime to Java unchanged.
			return __this.ElapsedRealtime;
		}
#pragma warning restore 0169

		static Delegate? cb_setElapsedRealtime_J;
#pragma warning disable 0169
		static Delegate GetSetElapsedRealtime_JHandler ()
		{
			if (cb_setElapsedRealtime_J is null)
				cb_setElapsedRealtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetElapsedRealtime_J);
			return cb_setElapsedRealtime_J;
		}

		static void n_SetElapsedRealtime_J (IntPtr jnienv, IntPtr native__this, long elapsedRealtime)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ElapsedRealtime = elapsedRealtime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long passed straight through. The managed side does not read any clock; it only
		/// stores and returns what callers provide, by way of Java.
		/// </summary>
		public virtual unsafe long ElapsedRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getElapsedRealtime' and count(parameter)=0]"
			[Register ("getElapsedRealtime", "()J", "GetGetElapsedRealtimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getElapsedRealtime.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setElapsedRealtime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setElapsedRealtime", "(J)V", "GetSetElapsedRealtime_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setElapsedRealtime.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getEncFields;
#pragma warning disable 0169
		static Delegate GetGetEncFieldsHandler ()
		{
			if (cb_getEncFields is null)
				cb_getEncFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncFields);
			return cb_getEncFields;
		}

		static IntPtr n_GetEncFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java string made from the managed EncFields.
			return JNIEnv.NewString (__this.EncFields);
		}
#pragma warning restore 0169

		static Delegate? cb_setEncFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncFields_Ljava_lang_String_Handler ()
		{
			if (cb_setEncFields_Ljava_lang_String_ is null)
				cb_setEncFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncFields_Ljava_lang_String_);
			return cb_setEncFields_Ljava_lang_String_;
		}

		static void n_SetEncFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encFields)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? encFields = JNIEnv.GetString (native_encFields, JniHandleOwnership.DoNotTransfer);
			__this.EncFields = encFields!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The string goes through unchanged in both directions. This class neither encodes nor
		/// decodes its contents.
		/// </summary>
		public virtual unsafe string? EncFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getEncFields' and count(parameter)=0]"
			[Register ("getEncFields", "()Ljava/lang/String;", "GetGetEncFieldsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncFields.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setEncFields' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setEncFields", "(Ljava/lang/String;)V", "GetSetEncFields_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncFields.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getGroup;
#pragma warning disable 0169
		static Delegate GetGetGroupHandler ()
		{
			if (cb_getGroup is null)
				cb_getGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetGroup);
			return cb_getGroup;
		}

		static int n_GetGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Group as a jint.
			return __this.Group;
		}
#pragma warning restore 0169

		static Delegate? cb_setGroup_I;
#pragma warning disable 0169
		static Delegate GetSetGroup_IHandler ()
		{
			if (cb_setGroup_I is null)
				cb_setGroup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGroup_I);
			return cb_setGroup_I;
		}

		static void n_SetGroup_I (IntPtr jnienv, IntPtr native__this, int group)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Group = group;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int, not to be confused with Groups, which is a separate string property with its
		/// own accessors.
		/// </summary>
		public virtual unsafe int Group {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getGroup' and count(parameter)=0]"
			[Register ("getGroup", "()I", "GetGetGroupHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getGroup.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setGroup' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setGroup", "(I)V", "GetSetGroup_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroup.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getGroups;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups is null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroups);
			return cb_getGroups;
		}

		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed Groups.
			return JNIEnv.NewString (__this.Groups);
		}
#pragma warning restore 0169

		static Delegate? cb_setGroups_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroups_Ljava_lang_String_Handler ()
		{
			if (cb_setGroups_Ljava_lang_String_ is null)
				cb_setGroups_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroups_Ljava_lang_String_);
			return cb_setGroups_Ljava_lang_String_;
		}

		static void n_SetGroups_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groups)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groups = JNIEnv.GetString (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.Groups = groups!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Carried as a single Java string. Any splitting into separate groups would happen outside
		/// this class, which forwards the text as it is.
		/// </summary>
		public virtual unsafe string? Groups {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getGroups' and count(parameter)=0]"
			[Register ("getGroups", "()Ljava/lang/String;", "GetGetGroupsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGroups.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setGroups' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setGroups", "(Ljava/lang/String;)V", "GetSetGroups_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGroups.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getLocChangeCount;
#pragma warning disable 0169
		static Delegate GetGetLocChangeCountHandler ()
		{
			if (cb_getLocChangeCount is null)
				cb_getLocChangeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetLocChangeCount);
			return cb_getLocChangeCount;
		}

		static sbyte n_GetLocChangeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed LocChangeCount as a signed byte.
			return __this.LocChangeCount;
		}
#pragma warning restore 0169

		static Delegate? cb_setLocChangeCount_B;
#pragma warning disable 0169
		static Delegate GetSetLocChangeCount_BHandler ()
		{
			if (cb_setLocChangeCount_B is null)
				cb_setLocChangeCount_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetLocChangeCount_B);
			return cb_setLocChangeCount_B;
		}

		static void n_SetLocChangeCount_B (IntPtr jnienv, IntPtr native__this, sbyte locChangeCount)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LocChangeCount = locChangeCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte counter. Past 127 it wraps to negative values under unchecked arithmetic,
		/// for example (sbyte)(127 + 1) is -128.
		/// </summary>
		public virtual unsafe sbyte LocChangeCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getLocChangeCount' and count(parameter)=0]"
			[Register ("getLocChangeCount", "()B", "GetGetLocChangeCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod ("getLocChangeCount.()B", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setLocChangeCount' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setLocChangeCount", "(B)V", "GetSetLocChangeCount_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocChangeCount.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getLocProviderName;
#pragma warning disable 0169
		static Delegate GetGetLocProviderNameHandler ()
		{
			if (cb_getLocProviderName is null)
				cb_getLocProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocProviderName);
			return cb_getLocProviderName;
		}

		static IntPtr n_GetLocProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed LocProviderName for each call.
			return JNIEnv.NewString (__this.LocProviderName);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocProviderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocProviderName_Ljava_lang_String_ is null)
				cb_setLocProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocProviderName_Ljava_lang_String_);
			return cb_setLocProviderName_Ljava_lang_String_;
		}

		static void n_SetLocProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locProviderName)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? locProviderName = JNIEnv.GetString (native_locProviderName, JniHandleOwnership.DoNotTransfer);
			__this.LocProviderName = locProviderName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with the same round-trip as AdId: a managed copy on every get, and a
		/// temporary Java string on every set.
		/// </summary>
		public virtual unsafe string? LocProviderName {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getLocProviderName' and count(parameter)=0]"
			[Register ("getLocProviderName", "()Ljava/lang/String;", "GetGetLocProviderNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocProviderName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setLocProviderName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setLocProviderName", "(Ljava/lang/String;)V", "GetSetLocProviderName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocProviderName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation is null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java object behind the managed Location,
			// leaving the wrapper's own reference intact.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		static Delegate? cb_setLocation_Lwefi_cl_LocationAndAccuracy_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Lwefi_cl_LocationAndAccuracy_Handler ()
		{
			if (cb_setLocation_Lwefi_cl_LocationAndAccuracy_ is null)
				cb_setLocation_Lwefi_cl_LocationAndAccuracy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Lwefi_cl_LocationAndAccuracy_);
			return cb_setLocation_Lwefi_cl_LocationAndAccuracy_;
		}

		static void n_SetLocation_Lwefi_cl_LocationAndAccuracy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java object, reusing an existing wrapper where one is registered,
			// before calling the virtual setter.
			global::Telterex.CL.LocationAndAccuracy? location = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property like CellData. The getter returns a wrapper for the Java object
		/// currently held, and the setter stores a reference to the caller's object rather than a
		/// copy.
		/// </summary>
		public virtual unsafe global::Telterex.CL.LocationAndAccuracy? Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lwefi/cl/LocationAndAccuracy;", "GetGetLocationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocation.()Lwefi/cl/LocationAndAccuracy;", this, null);
					// TransferLocalRef hands the result reference to GetObject, which deletes it
					// after binding or reusing a wrapper.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setLocation' and count(parameter)=1 and parameter[1][@type='telterex.cl.LocationAndAccuracy']]"
			[Register ("setLocation", "(Lwefi/cl/LocationAndAccuracy;)V", "GetSetLocation_Lwefi_cl_LocationAndAccuracy_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's existing handle, or zero for null. No extra reference
					// is created, so there is nothing to delete in the finally block.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocation.(Lwefi/cl/LocationAndAccuracy;)V", this, __args);
				} finally {
					// Prevents collection of the Location wrapper until setLocation has returned,
					// so its handle stays valid for the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName is null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_getNetworkOperatorName;
		}

		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed NetworkOperatorName.
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		static Delegate? cb_setNetworkOperatorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetworkOperatorName_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkOperatorName_Ljava_lang_String_ is null)
				cb_setNetworkOperatorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkOperatorName_Ljava_lang_String_);
			return cb_setNetworkOperatorName_Ljava_lang_String_;
		}

		static void n_SetNetworkOperatorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkOperatorName)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? networkOperatorName = JNIEnv.GetString (native_networkOperatorName, JniHandleOwnership.DoNotTransfer);
			__this.NetworkOperatorName = networkOperatorName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property with paired allocate-and-free handling in the setter, as in the other
		/// string properties.
		/// </summary>
		public virtual unsafe string? NetworkOperatorName {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getNetworkOperatorName' and count(parameter)=0]"
			[Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkOperatorName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setNetworkOperatorName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setNetworkOperatorName", "(Ljava/lang/String;)V", "GetSetNetworkOperatorName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetworkOperatorName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getOsVersion;
#pragma warning disable 0169
		static Delegate GetGetOsVersionHandler ()
		{
			if (cb_getOsVersion is null)
				cb_getOsVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsVersion);
			return cb_getOsVersion;
		}

		static IntPtr n_GetOsVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference for the managed OsVersion object.
			return JNIEnv.ToLocalJniHandle (__this.OsVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setOsVersion_Lwefi_cl_OsVersion_;
#pragma warning disable 0169
		static Delegate GetSetOsVersion_Lwefi_cl_OsVersion_Handler ()
		{
			if (cb_setOsVersion_Lwefi_cl_OsVersion_ is null)
				cb_setOsVersion_Lwefi_cl_OsVersion_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOsVersion_Lwefi_cl_OsVersion_);
			return cb_setOsVersion_Lwefi_cl_OsVersion_;
		}

		static void n_SetOsVersion_Lwefi_cl_OsVersion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osVersion)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.OsVersion? osVersion = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (native_osVersion, JniHandleOwnership.DoNotTransfer);
			__this.OsVersion = osVersion!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property. The managed OsVersion and the one Java holds are the same Java
		/// object, reached through a wrapper.
		/// </summary>
		public virtual unsafe global::Telterex.CL.OsVersion? OsVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getOsVersion' and count(parameter)=0]"
			[Register ("getOsVersion", "()Lwefi/cl/OsVersion;", "GetGetOsVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOsVersion.()Lwefi/cl/OsVersion;", this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setOsVersion' and count(parameter)=1 and parameter[1][@type='telterex.cl.OsVersion']]"
			[Register ("setOsVersion", "(Lwefi/cl/OsVersion;)V", "GetSetOsVersion_Lwefi_cl_OsVersion_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setOsVersion.(Lwefi/cl/OsVersion;)V", this, __args);
				} finally {
					// Keeps the OsVersion wrapper alive across the JNI call, so its handle cannot
					// be released by finalization partway through.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getPackageName;
#pragma warning disable 0169
		static Delegate GetGetPackageNameHandler ()
		{
			if (cb_getPackageName is null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java string made from the managed PackageName.
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning restore 0169

		static Delegate? cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ is null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.PackageName = packageName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property. The setter creates one temporary Java string and deletes it whether or
		/// not setPackageName throws.
		/// </summary>
		public virtual unsafe string? PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPackageName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setPackageName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getPackageVersion;
#pragma warning disable 0169
		static Delegate GetGetPackageVersionHandler ()
		{
			if (cb_getPackageVersion is null)
				cb_getPackageVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPackageVersion);
			return cb_getPackageVersion;
		}

		static long n_GetPackageVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PackageVersion to Java as a jlong.
			return __this.PackageVersion;
		}
#pragma warning restore 0169

		static Delegate? cb_setPackageVersion_J;
#pragma warning disable 0169
		static Delegate GetSetPackageVersion_JHandler ()
		{
			if (cb_setPackageVersion_J is null)
				cb_setPackageVersion_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPackageVersion_J);
			return cb_setPackageVersion_J;
		}

		static void n_SetPackageVersion_J (IntPtr jnienv, IntPtr native__this, long packageVersion)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PackageVersion = packageVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long, so the version number keeps the full signed 64-bit range. This class does no
		/// parsing or comparison.
		/// </summary>
		public virtual unsafe long PackageVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getPackageVersion' and count(parameter)=0]"
			[Register ("getPackageVersion", "()J", "GetGetPackageVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getPackageVersion.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setPackageVersion' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPackageVersion", "(J)V", "GetSetPackageVersion_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageVersion.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getParentConnId;
#pragma warning disable 0169
		static Delegate GetGetParentConnIdHandler ()
		{
			if (cb_getParentConnId is null)
				cb_getParentConnId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetParentConnId);
			return cb_getParentConnId;
		}

		static long n_GetParentConnId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ParentConnId as a jlong.
			return __this.ParentConnId;
		}
#pragma warning restore 0169

		static Delegate? cb_setParentConnId_J;
#pragma warning disable 0169
		static Delegate GetSetParentConnId_JHandler ()
		{
			if (cb_setParentConnId_J is null)
				cb_setParentConnId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetParentConnId_J);
			return cb_setParentConnId_J;
		}

		static void n_SetParentConnId_J (IntPtr jnienv, IntPtr native__this, long parentConnId)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ParentConnId = parentConnId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from ConnectionId. No code here links the two values or checks that the parent
		/// identifier matches an existing connection.
		/// </summary>
		public virtual unsafe long ParentConnId {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getParentConnId' and count(parameter)=0]"
			[Register ("getParentConnId", "()J", "GetGetParentConnIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getParentConnId.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setParentConnId' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setParentConnId", "(J)V", "GetSetParentConnId_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setParentConnId.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getPermsBitFlag;
#pragma warning disable 0169
		static Delegate GetGetPermsBitFlagHandler ()
		{
			if (cb_getPermsBitFlag is null)
				cb_getPermsBitFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPermsBitFlag);
			return cb_getPermsBitFlag;
		}

		static long n_GetPermsBitFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed PermsBitFlag to Java unchanged as a jlong.
			return __this.PermsBitFlag;
		}
#pragma warning restore 0169

		static Delegate? cb_setPermsBitFlag_J;
#pragma warning disable 0169
		static Delegate GetSetPermsBitFlag_JHandler ()
		{
			if (cb_setPermsBitFlag_J is null)
				cb_setPermsBitFlag_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPermsBitFlag_J);
			return cb_setPermsBitFlag_J;
		}

		static void n_SetPermsBitFlag_J (IntPtr jnienv, IntPtr native__this, long permsBitFlag)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PermsBitFlag = permsBitFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long passed through unchanged. Callers testing bits must shift a long, as in 1L
		/// &lt;&lt; n, because an int shift wraps at 32: 1 &lt;&lt; 33 equals 2, not 8589934592. A
		/// value with bit 63 set reads as negative.
		/// </summary>
		public virtual unsafe long PermsBitFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getPermsBitFlag' and count(parameter)=0]"
			[Register ("getPermsBitFlag", "()J", "GetGetPermsBitFlagHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getPermsBitFlag.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setPermsBitFlag' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setPermsBitFlag", "(J)V", "GetSetPermsBitFlag_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The full 64-bit value is sent as the single jlong argument, and no bits are
					// masked.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPermsBitFlag.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getProvId;
#pragma warning disable 0169
		static Delegate GetGetProvIdHandler ()
		{
			if (cb_getProvId is null)
				cb_getProvId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetProvId);
			return cb_getProvId;
		}

		static int n_GetProvId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed ProvId as a jint.
			return __this.ProvId;
		}
#pragma warning restore 0169

		static Delegate? cb_setProvId_I;
#pragma warning disable 0169
		static Delegate GetSetProvId_IHandler ()
		{
			if (cb_setProvId_I is null)
				cb_setProvId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetProvId_I);
			return cb_setProvId_I;
		}

		static void n_SetProvId_I (IntPtr jnienv, IntPtr native__this, int provId)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ProvId = provId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Plain Java int, forwarded in both directions without checks.
		/// </summary>
		public virtual unsafe int ProvId {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getProvId' and count(parameter)=0]"
			[Register ("getProvId", "()I", "GetGetProvIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getProvId.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setProvId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setProvId", "(I)V", "GetSetProvId_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setProvId.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getRect;
#pragma warning disable 0169
		static Delegate GetGetRectHandler ()
		{
			if (cb_getRect is null)
				cb_getRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRect);
			return cb_getRect;
		}

		static IntPtr n_GetRect (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference for the managed Rect object.
			return JNIEnv.ToLocalJniHandle (__this.Rect);
		}
#pragma warning restore 0169

		static Delegate? cb_setRect_Lwefi_cl_SessionRect_;
#pragma warning disable 0169
		static Delegate GetSetRect_Lwefi_cl_SessionRect_Handler ()
		{
			if (cb_setRect_Lwefi_cl_SessionRect_ is null)
				cb_setRect_Lwefi_cl_SessionRect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRect_Lwefi_cl_SessionRect_);
			return cb_setRect_Lwefi_cl_SessionRect_;
		}

		static void n_SetRect_Lwefi_cl_SessionRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.SessionRect? rect = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (native_rect, JniHandleOwnership.DoNotTransfer);
			__this.Rect = rect!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property. Setting it shares the caller's Java object with the session, so
		/// later changes to that object through its wrapper are seen through Rect as well.
		/// </summary>
		public virtual unsafe global::Telterex.CL.SessionRect? Rect {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getRect' and count(parameter)=0]"
			[Register ("getRect", "()Lwefi/cl/SessionRect;", "GetGetRectHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRect.()Lwefi/cl/SessionRect;", this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setRect' and count(parameter)=1 and parameter[1][@type='telterex.cl.SessionRect']]"
			[Register ("setRect", "(Lwefi/cl/SessionRect;)V", "GetSetRect_Lwefi_cl_SessionRect_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRect.(Lwefi/cl/SessionRect;)V", this, __args);
				} finally {
					// Keeps the Rect wrapper reachable until setRect has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSessType;
#pragma warning disable 0169
		static Delegate GetGetSessTypeHandler ()
		{
			if (cb_getSessType is null)
				cb_getSessType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSessType);
			return cb_getSessType;
		}

		static int n_GetSessType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SessType as a jint.
			return __this.SessType;
		}
#pragma warning restore 0169

		static Delegate? cb_setSessType_I;
#pragma warning disable 0169
		static Delegate GetSetSessType_IHandler ()
		{
			if (cb_setSessType_I is null)
				cb_setSessType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSessType_I);
			return cb_setSessType_I;
		}

		static void n_SetSessType_I (IntPtr jnienv, IntPtr native__this, int sessType)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SessType = sessType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java int. This class attaches no meaning to the individual values and accepts any
		/// number.
		/// </summary>
		public virtual unsafe int SessType {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getSessType' and count(parameter)=0]"
			[Register ("getSessType", "()I", "GetGetSessTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getSessType.()I", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setSessType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSessType", "(I)V", "GetSetSessType_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessType.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSessionData;
#pragma warning disable 0169
		static Delegate GetGetSessionDataHandler ()
		{
			if (cb_getSessionData is null)
				cb_getSessionData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionData);
			return cb_getSessionData;
		}

		static IntPtr n_GetSessionData (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the managed SessionData object.
			return JNIEnv.ToLocalJniHandle (__this.SessionData);
		}
#pragma warning restore 0169

		static Delegate? cb_setSessionData_Lwefi_cl_SessionData_;
#pragma warning disable 0169
		static Delegate GetSetSessionData_Lwefi_cl_SessionData_Handler ()
		{
			if (cb_setSessionData_Lwefi_cl_SessionData_ is null)
				cb_setSessionData_Lwefi_cl_SessionData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSessionData_Lwefi_cl_SessionData_);
			return cb_setSessionData_Lwefi_cl_SessionData_;
		}

		static void n_SetSessionData_Lwefi_cl_SessionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionData)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.SessionData? sessionData = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (native_sessionData, JniHandleOwnership.DoNotTransfer);
			__this.SessionData = sessionData!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property. Reading it twice can return the same managed wrapper, because
		/// GetObject reuses the wrapper registered for a Java object it has already seen.
		/// </summary>
		public virtual unsafe global::Telterex.CL.SessionData? SessionData {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getSessionData' and count(parameter)=0]"
			[Register ("getSessionData", "()Lwefi/cl/SessionData;", "GetGetSessionDataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionData.()Lwefi/cl/SessionData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setSessionData' and count(parameter)=1 and parameter[1][@type='telterex.cl.SessionData']]"
			[Register ("setSessionData", "(Lwefi/cl/SessionData;)V", "GetSetSessionData_Lwefi_cl_SessionData_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSessionData.(Lwefi/cl/SessionData;)V", this, __args);
				} finally {
					// Protects the SessionData wrapper from finalization until the Java call
					// completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSipDropNum;
#pragma warning disable 0169
		static Delegate GetGetSipDropNumHandler ()
		{
			if (cb_getSipDropNum is null)
				cb_getSipDropNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipDropNum);
			return cb_getSipDropNum;
		}

		static long n_GetSipDropNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SipDropNum as a jlong.
			return __this.SipDropNum;
		}
#pragma warning restore 0169

		static Delegate? cb_setSipDropNum_J;
#pragma warning disable 0169
		static Delegate GetSetSipDropNum_JHandler ()
		{
			if (cb_setSipDropNum_J is null)
				cb_setSipDropNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSipDropNum_J);
			return cb_setSipDropNum_J;
		}

		static void n_SetSipDropNum_J (IntPtr jnienv, IntPtr native__this, long sipDropNum)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SipDropNum = sipDropNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed 64-bit counter passed through unchanged. Nothing here keeps any sum or order
		/// among it, SipInitNum and SipTotalNum.
		/// </summary>
		public virtual unsafe long SipDropNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getSipDropNum' and count(parameter)=0]"
			[Register ("getSipDropNum", "()J", "GetGetSipDropNumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getSipDropNum.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setSipDropNum' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSipDropNum", "(J)V", "GetSetSipDropNum_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSipDropNum.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSipInitNum;
#pragma warning disable 0169
		static Delegate GetGetSipInitNumHandler ()
		{
			if (cb_getSipInitNum is null)
				cb_getSipInitNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipInitNum);
			return cb_getSipInitNum;
		}

		static long n_GetSipInitNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SipInitNum;
		}
#pragma warning restore 0169

		static Delegate? cb_setSipInitNum_J;
#pragma warning disable 0169
		static Delegate GetSetSipInitNum_JHandler ()
		{
			if (cb_setSipInitNum_J is null)
				cb_setSipInitNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSipInitNum_J);
			return cb_setSipInitNum_J;
		}

		static void n_SetSipInitNum_J (IntPtr jnienv, IntPtr native__this, long sipInitNum)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SipInitNum = sipInitNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Independent Java long. Setting it does not change SipTotalNum or SipDropNum on this
		/// side.
		/// </summary>
		public virtual unsafe long SipInitNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getSipInitNum' and count(parameter)=0]"
			[Register ("getSipInitNum", "()J", "GetGetSipInitNumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getSipInitNum.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setSipInitNum' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSipInitNum", "(J)V", "GetSetSipInitNum_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSipInitNum.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSipTotalNum;
#pragma warning disable 0169
		static Delegate GetGetSipTotalNumHandler ()
		{
			if (cb_getSipTotalNum is null)
				cb_getSipTotalNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipTotalNum);
			return cb_getSipTotalNum;
		}

		static long n_GetSipTotalNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SipTotalNum;
		}
#pragma warning restore 0169

		static Delegate? cb_setSipTotalNum_J;
#pragma warning disable 0169
		static Delegate GetSetSipTotalNum_JHandler ()
		{
			if (cb_setSipTotalNum_J is null)
				cb_setSipTotalNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSipTotalNum_J);
			return cb_setSipTotalNum_J;
		}

		static void n_SetSipTotalNum_J (IntPtr jnienv, IntPtr native__this, long sipTotalNum)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SipTotalNum = sipTotalNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwarded as it is. If a caller expects it to match SipInitNum and SipDropNum, that must
		/// be checked elsewhere, because this class computes no totals.
		/// </summary>
		public virtual unsafe long SipTotalNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getSipTotalNum' and count(parameter)=0]"
			[Register ("getSipTotalNum", "()J", "GetGetSipTotalNumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getSipTotalNum.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setSipTotalNum' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSipTotalNum", "(J)V", "GetSetSipTotalNum_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSipTotalNum.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getSrvElapsedRealtime;
#pragma warning disable 0169
		static Delegate GetGetSrvElapsedRealtimeHandler ()
		{
			if (cb_getSrvElapsedRealtime is null)
				cb_getSrvElapsedRealtime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSrvElapsedRealtime);
			return cb_getSrvElapsedRealtime;
		}

		static long n_GetSrvElapsedRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed SrvElapsedRealtime as a jlong.
			return __this.SrvElapsedRealtime;
		}
#pragma warning restore 0169

		static Delegate? cb_setSrvElapsedRealtime_J;
#pragma warning disable 0169
		static Delegate GetSetSrvElapsedRealtime_JHandler ()
		{
			if (cb_setSrvElapsedRealtime_J is null)
				cb_setSrvElapsedRealtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSrvElapsedRealtime_J);
			return cb_setSrvElapsedRealtime_J;
		}

		static void n_SetSrvElapsedRealtime_J (IntPtr jnienv, IntPtr native__this, long srvElapsedRealtime)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SrvElapsedRealtime = srvElapsedRealtime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from ElapsedRealtime. Both are plain Java longs, and this class does not
		/// convert between them or compare them.
		/// </summary>
		public virtual unsafe long SrvElapsedRealtime {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getSrvElapsedRealtime' and count(parameter)=0]"
			[Register ("getSrvElapsedRealtime", "()J", "GetGetSrvElapsedRealtimeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getSrvElapsedRealtime.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setSrvElapsedRealtime' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setSrvElapsedRealtime", "(J)V", "GetSetSrvElapsedRealtime_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSrvElapsedRealtime.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTelterexVersion;
#pragma warning disable 0169
		static Delegate GetGetTelterexVersionHandler ()
		{
			if (cb_getTelterexVersion is null)
				cb_getTelterexVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexVersion);
			return cb_getTelterexVersion;
		}

		static long n_GetTelterexVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed version number to Java unchanged.
			return __this.TelterexVersion;
		}
#pragma warning restore 0169

		static Delegate? cb_setTelterexVersion_J;
#pragma warning disable 0169
		static Delegate GetSetTelterexVersion_JHandler ()
		{
			if (cb_setTelterexVersion_J is null)
				cb_setTelterexVersion_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexVersion_J);
			return cb_setTelterexVersion_J;
		}

		static void n_SetTelterexVersion_J (IntPtr jnienv, IntPtr native__this, long telterexVersion)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelterexVersion = telterexVersion;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long passed straight through, like PackageVersion; no parsing or comparison happens
		/// here.
		/// </summary>
		public virtual unsafe long TelterexVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getTelterexVersion' and count(parameter)=0]"
			[Register ("getTelterexVersion", "()J", "GetGetTelterexVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getTelterexVersion.()J", this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setTelterexVersion' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setTelterexVersion", "(J)V", "GetSetTelterexVersion_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTelterexVersion.(J)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getWifiData;
#pragma warning disable 0169
		static Delegate GetGetWifiDataHandler ()
		{
			if (cb_getWifiData is null)
				cb_getWifiData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiData);
			return cb_getWifiData;
		}

		static IntPtr n_GetWifiData (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the managed WifiData object.
			return JNIEnv.ToLocalJniHandle (__this.WifiData);
		}
#pragma warning restore 0169

		static Delegate? cb_setWifiData_Lwefi_cl_WifiData_;
#pragma warning disable 0169
		static Delegate GetSetWifiData_Lwefi_cl_WifiData_Handler ()
		{
			if (cb_setWifiData_Lwefi_cl_WifiData_ is null)
				cb_setWifiData_Lwefi_cl_WifiData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiData_Lwefi_cl_WifiData_);
			return cb_setWifiData_Lwefi_cl_WifiData_;
		}

		static void n_SetWifiData_Lwefi_cl_WifiData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiData)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.WifiData? wifiData = global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiData> (native_wifiData, JniHandleOwnership.DoNotTransfer);
			__this.WifiData = wifiData!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property that shares a Java object with the caller, as CellData does,
		/// instead of copying it.
		/// </summary>
		public virtual unsafe global::Telterex.CL.WifiData? WifiData {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getWifiData' and count(parameter)=0]"
			[Register ("getWifiData", "()Lwefi/cl/WifiData;", "GetGetWifiDataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiData.()Lwefi/cl/WifiData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setWifiData' and count(parameter)=1 and parameter[1][@type='telterex.cl.WifiData']]"
			[Register ("setWifiData", "(Lwefi/cl/WifiData;)V", "GetSetWifiData_Lwefi_cl_WifiData_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null WifiData turns into a zero handle. Otherwise the wrapper's handle is
					// borrowed for the duration of the call.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiData.(Lwefi/cl/WifiData;)V", this, __args);
				} finally {
					// Keeps the WifiData wrapper reachable until setWifiData returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getWimaxData;
#pragma warning disable 0169
		static Delegate GetGetWimaxDataHandler ()
		{
			if (cb_getWimaxData is null)
				cb_getWimaxData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWimaxData);
			return cb_getWimaxData;
		}

		static IntPtr n_GetWimaxData (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference for the managed WimaxData object.
			return JNIEnv.ToLocalJniHandle (__this.WimaxData);
		}
#pragma warning restore 0169

		static Delegate? cb_setWimaxData_Lwefi_cl_WimaxData_;
#pragma warning disable 0169
		static Delegate GetSetWimaxData_Lwefi_cl_WimaxData_Handler ()
		{
			if (cb_setWimaxData_Lwefi_cl_WimaxData_ is null)
				cb_setWimaxData_Lwefi_cl_WimaxData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWimaxData_Lwefi_cl_WimaxData_);
			return cb_setWimaxData_Lwefi_cl_WimaxData_;
		}

		static void n_SetWimaxData_Lwefi_cl_WimaxData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wimaxData)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.WimaxData? wimaxData = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (native_wimaxData, JniHandleOwnership.DoNotTransfer);
			__this.WimaxData = wimaxData!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peer-object property handled the same way as WifiData. The getter reuses or creates a
		/// wrapper, and the setter borrows the wrapper's handle.
		/// </summary>
		public virtual unsafe global::Telterex.CL.WimaxData? WimaxData {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getWimaxData' and count(parameter)=0]"
			[Register ("getWimaxData", "()Lwefi/cl/WimaxData;", "GetGetWimaxDataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWimaxData.()Lwefi/cl/WimaxData;", this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setWimaxData' and count(parameter)=1 and parameter[1][@type='telterex.cl.WimaxData']]"
			[Register ("setWimaxData", "(Lwefi/cl/WimaxData;)V", "GetSetWimaxData_Lwefi_cl_WimaxData_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWimaxData.(Lwefi/cl/WimaxData;)V", this, __args);
				} finally {
					// Keeps the WimaxData wrapper alive across the JNI call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into the managed DeviceSupports5G method, built on first
		/// use.
		/// </summary>
		static Delegate? cb_deviceSupports5G;
#pragma warning disable 0169
		static Delegate GetDeviceSupports5GHandler ()
		{
			// Uses the _JniMarshal_PP_Z shape: env and this in, a Java boolean out.
			if (cb_deviceSupports5G is null)
				cb_deviceSupports5G = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DeviceSupports5G);
			return cb_deviceSupports5G;
		}

		static bool n_DeviceSupports5G (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override supplies the answer Java receives.
			return __this.DeviceSupports5G ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='deviceSupports5G' and count(parameter)=0]"
		[Register ("deviceSupports5G", "()Z", "GetDeviceSupports5GHandler")]
		public virtual unsafe bool DeviceSupports5G ()
		{
			try {
				// A plain method rather than a property getter, with the matching setter being
				// SetDeviceSupports5G further down. The Boolean helper matches the ()Z signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("deviceSupports5G.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into the managed GetCnrList.
		/// </summary>
		static Delegate? cb_getCnrList;
#pragma warning disable 0169
		static Delegate GetGetCnrListHandler ()
		{
			if (cb_getCnrList is null)
				cb_getCnrList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCnrList);
			return cb_getCnrList;
		}

		static IntPtr n_GetCnrList (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed array into a new Java array local reference returned to Java. Java
			// receives a new array, not the managed one.
			return JNIEnv.NewArray (__this.GetCnrList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='getCnrList' and count(parameter)=0]"
		[Register ("getCnrList", "()[Lwefi/cl/CnrScan;", "GetGetCnrListHandler")]
		public virtual unsafe global::Telterex.CL.CnrScan[]? GetCnrList ()
		{
			try {
				// Returns a local reference to the Java array held by the object, which is
				// converted on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCnrList.()[Lwefi/cl/CnrScan;", this, null);
				// GetArray builds a managed CnrScan array from the Java array and, with
				// TransferLocalRef, deletes the reference. Changing elements of the returned array
				// does not change the Java side until SetCnrList is called.
				return (global::Telterex.CL.CnrScan[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.CnrScan));
			} finally {
			}
		}

		static Delegate? cb_setCnrList_arrayLwefi_cl_CnrScan_;
#pragma warning disable 0169
		static Delegate GetSetCnrList_arrayLwefi_cl_CnrScan_Handler ()
		{
			if (cb_setCnrList_arrayLwefi_cl_CnrScan_ is null)
				cb_setCnrList_arrayLwefi_cl_CnrScan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCnrList_arrayLwefi_cl_CnrScan_);
			return cb_setCnrList_arrayLwefi_cl_CnrScan_;
		}

		/// <summary>
		/// Java-to-managed path for setCnrList. It copies the Java array into a managed array, lets
		/// the managed method work on it, then writes the result back.
		/// </summary>
		static void n_SetCnrList_arrayLwefi_cl_CnrScan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cnrList)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves native_cnrList owned by the JNI frame, because the copy-back
			// below still needs it.
			global::Telterex.CL.CnrScan[]? cnrList = (global::Telterex.CL.CnrScan[]?) JNIEnv.GetArray (native_cnrList, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.CnrScan));
			// Runs the virtual SetCnrList, so a managed override sees the array and may replace
			// its elements.
			__this.SetCnrList (cnrList!);
			// Copies the managed elements back into the caller's Java array, so element changes
			// made by the override reach Java. It is skipped when the array is null.
			if (cnrList is not null) JNIEnv.CopyArray (cnrList, native_cnrList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setCnrList' and count(parameter)=1 and parameter[1][@type='telterex.cl.CnrScan[]']]"
		[Register ("setCnrList", "([Lwefi/cl/CnrScan;)V", "GetSetCnrList_arrayLwefi_cl_CnrScan_Handler")]
		public virtual unsafe void SetCnrList (global::Telterex.CL.CnrScan[]? cnrList)
		{
			// Creates a new Java array from the managed one. Java receives this array, not the
			// managed instance.
			IntPtr native_cnrList = JNIEnv.NewArray (cnrList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single argument is the Java array reference created above.
				__args [0] = new JniArgumentValue (native_cnrList);
				// The Java setter receives the array made above, and it may keep or change that
				// array after this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCnrList.([Lwefi/cl/CnrScan;)V", this, __args);
			} finally {
				// The copy-back and the delete run only when a managed array was passed.
				if (cnrList is not null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// replacements Java made during setCnrList show up in cnrList. Changes Java
					// makes later are not reflected.
					JNIEnv.CopyArray (native_cnrList, cnrList);
					// Frees the temporary Java array reference after the copy-back, which must
					// come first because it still reads from that reference.
					JNIEnv.DeleteLocalRef (native_cnrList);
				}
				// Keeps the managed array and its element wrappers alive until the Java call and
				// the copy-back have finished.
				global::System.GC.KeepAlive (cnrList);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls into the managed SetDeviceSupports5G.
		/// </summary>
		static Delegate? cb_setDeviceSupports5G_Z;
#pragma warning disable 0169
		static Delegate GetSetDeviceSupports5G_ZHandler ()
		{
			if (cb_setDeviceSupports5G_Z is null)
				cb_setDeviceSupports5G_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeviceSupports5G_Z);
			return cb_setDeviceSupports5G_Z;
		}

		/// <summary>
		/// Receives the Java boolean as a C# bool and passes it to the virtual setter method, so an
		/// override can intercept it.
		/// </summary>
		static void n_SetDeviceSupports5G_Z (IntPtr jnienv, IntPtr native__this, bool deviceSupports5G)
		{
			global::Telterex.CL.BaseSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.BaseSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDeviceSupports5G (deviceSupports5G);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='BaseSession']/method[@name='setDeviceSupports5G' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDeviceSupports5G", "(Z)V", "GetSetDeviceSupports5G_ZHandler")]
		public virtual unsafe void SetDeviceSupports5G (bool deviceSupports5G)
		{
			// No reference is created for a boolean argument, so there is nothing to release in
			// the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool overload fills the jboolean slot that the (Z)V signature expects.
				__args [0] = new JniArgumentValue (deviceSupports5G);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceSupports5G.(Z)V", this, __args);
			} finally {
			}
		}

	}
}

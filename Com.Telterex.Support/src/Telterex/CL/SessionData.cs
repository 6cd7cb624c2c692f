/*
 * Binds a Java class so C# code can create it and read and write its fields as properties. Each of
 * the fifteen properties forwards its getter and setter through JNI to a Java accessor, found by
 * name and signature in one shared member cache. Strings are copied into Java strings and back,
 * and their local references are released after each call; int and long values pass directly. When
 * a managed subclass overrides a property, the runtime asks the handler methods for cached
 * delegates, and the static n_ callbacks route Java's calls to that override. The public
 * constructor creates a fresh Java object, and the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated, because
	/// telterex/cl/SessionData already exists in the Java SDK. The JNI name here must stay
	/// identical to the one given to _members.
	/// </summary>
	[global::Android.Runtime.Register ("telterex/cl/SessionData", DoNotGenerateAcw=true)]
	public class SessionData : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the Java class reference and the method IDs for this class. Each "name.signature"
		/// key below is looked up here on first use and kept for later calls. typeof (SessionData)
		/// marks the managed type that directly matches the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/SessionData", typeof (SessionData));

		/// <summary>
		/// `new` hides the base class's class_ref, so code asking this type gets the handle of this
		/// Java class rather than that of java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object it already holds a reference to.
		/// transfer tells the base class whether to take over that reference or leave it with the
		/// caller.
		/// </summary>
		protected SessionData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The base is given IntPtr.Zero and DoNotTransfer, so no Java object is attached yet and
		/// the body decides whether to create one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe SessionData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key matches the Java no-argument constructor; both creation calls below must use
			// the same key.
			const string __id = "()V";

			// Handle is already set when the runtime is building this wrapper around a Java object
			// that exists. Returning here keeps a second Java object from being made for the same
			// wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets StartCreateInstance create the Java object from a
				// managed subclass's own Java class when there is one, and from
				// telterex/cl/SessionData otherwise.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// TransferLocalRef lets the wrapper take over the local reference from
				// StartCreateInstance and keep its own lasting reference. Doing this before
				// FinishCreateInstance means the handle is attached while construction is still
				// being completed.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same "()V" key. A mismatch between the two keys
				// would pair the new object with the wrong constructor.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for n_GetAdId. It stays null until GetGetAdIdHandler first runs, then the same
		/// delegate is returned on each later request.
		/// </summary>
		static Delegate cb_getAdId;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third string in the getter's Register
		/// attribute. It calls it when a managed subclass overrides AdId, so Java can call into
		/// managed code.
		/// </summary>
		static Delegate GetGetAdIdHandler ()
		{
			if (cb_getAdId == null)
				cb_getAdId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdId);
			return cb_getAdId;
		}

		/// <summary>
		/// Java calls this with a borrowed reference to itself. DoNotTransfer leaves that reference
		/// with the caller, and GetObject returns the managed wrapper tied to it, so the virtual
		/// AdId runs the subclass's override.
		/// </summary>
		static IntPtr n_GetAdId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local reference that Java receives as the return value. A
			// null AdId becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.AdId);
		}
#pragma warning restore 0169

		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adId)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_adId belongs to the Java caller, so GetString copies its characters and
			// leaves the reference alone. A Java null comes back as a C# null.
			string? adId = JNIEnv.GetString (native_adId, JniHandleOwnership.DoNotTransfer);
			// The `!` only silences the nullable warning. A null from Java still reaches the
			// setter, which then turns it back into a Java null.
			__this.AdId = adId!;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value lives only in the Java object; this wrapper keeps no managed copy, so every
		/// read and write is a JNI call.
		/// </summary>
		public virtual unsafe string AdId {
			[Register ("getAdId", "()Ljava/lang/String;", "GetGetAdIdHandler")]
			get {
				// Each key is the Java method name, a dot, then the JNI signature. Here
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result. A typo
				// is not caught until the first lookup of that key.
				const string __id = "getAdId.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Frees the local reference. A Java null comes back as null even
				// though the property type is non-nullable string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAdId", "(Ljava/lang/String;)V", "GetSetAdId_Ljava_lang_String_Handler")]
			set {
				// NewString makes a Java copy of value as a local reference, or IntPtr.Zero for a
				// null value. Without the DeleteLocalRef in the finally, each set would leave one
				// more local reference behind.
				IntPtr native_adId = JNIEnv.NewString (value);
				const string __id = "setAdId.(Ljava/lang/String;)V";
				try {
					// The argument array lives on the stack for this call only, which is why the
					// accessor is marked unsafe. Its length of 1 must match the one parameter in
					// "(Ljava/lang/String;)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_adId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs whether or not the Java setter throws, so the string reference is
					// released on both paths.
					JNIEnv.DeleteLocalRef (native_adId);
				}
			}
		}

		static Delegate cb_getApiLevel;
#pragma warning disable 0169
		static Delegate GetGetApiLevelHandler ()
		{
			if (cb_getApiLevel == null)
				cb_getApiLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetApiLevel);
			return cb_getApiLevel;
		}

		/// <summary>
		/// Returns the int straight back to Java. No reference is created, so unlike the string
		/// callbacks nothing has to be released.
		/// </summary>
		static int n_GetApiLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApiLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setApiLevel_I;
#pragma warning disable 0169
		static Delegate GetSetApiLevel_IHandler ()
		{
			if (cb_setApiLevel_I == null)
				cb_setApiLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetApiLevel_I);
			return cb_setApiLevel_I;
		}

		/// <summary>
		/// A Java int and a C# int are both 32-bit signed, so apiLevel arrives unchanged, for
		/// example -1 stays -1.
		/// </summary>
		static void n_SetApiLevel_I (IntPtr jnienv, IntPtr native__this, int apiLevel)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ApiLevel = apiLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// The one int property in this class. Its accessors use the Int32 invoke variant and a
		/// JniArgumentValue holding an int.
		/// </summary>
		public virtual unsafe int ApiLevel {
			[Register ("getApiLevel", "()I", "GetGetApiLevelHandler")]
			get {
				const string __id = "getApiLevel.()I";

				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setApiLevel", "(I)V", "GetSetApiLevel_IHandler")]
			set {
				const string __id = "setApiLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(int) fills the int slot of the argument. There is no local
					// reference here, so the finally has nothing to release.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy cache as the other handlers. _JniMarshal_PP_J returns a long, matching the J
		/// that JNI uses for Java long.
		/// </summary>
		static Delegate cb_getCallTime;
#pragma warning disable 0169
		static Delegate GetGetCallTimeHandler ()
		{
			if (cb_getCallTime == null)
				cb_getCallTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCallTime);
			return cb_getCallTime;
		}

		/// <summary>
		/// A Java long and a C# long are both 64-bit signed, so any value passes unchanged;
		/// long.MaxValue stays 9223372036854775807 on both sides.
		/// </summary>
		static long n_GetCallTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CallTime;
		}
#pragma warning restore 0169

		static Delegate cb_setCallTime_J;
#pragma warning disable 0169
		static Delegate GetSetCallTime_JHandler ()
		{
			if (cb_setCallTime_J == null)
				cb_setCallTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCallTime_J);
			return cb_setCallTime_J;
		}

		/// <summary>
		/// callTime is a plain value, not a reference, so there is no GetObject-style lookup for
		/// the argument and nothing to free.
		/// </summary>
		static void n_SetCallTime_J (IntPtr jnienv, IntPtr native__this, long callTime)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CallTime = callTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get or set crosses into Java, so a caller reading CallTime twice may see different
		/// values if Java code changes it in between.
		/// </summary>
		public virtual unsafe long CallTime {
			[Register ("getCallTime", "()J", "GetGetCallTimeHandler")]
			get {
				const string __id = "getCallTime.()J";

				// "()J" pairs with InvokeVirtualInt64Method. The result is returned as is, with no
				// conversion step.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setCallTime", "(J)V", "GetSetCallTime_JHandler")]
			set {
				const string __id = "setCallTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(long) fills the 64-bit slot; the signature "(J)V" tells JNI
					// to read exactly one long.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handlers for CarrierNameSim1 follow the AdId pattern, with their own delegate field, so
		/// each property registers its own callbacks independently.
		/// </summary>
		static Delegate cb_getCarrierNameSim1;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 == null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_getCarrierNameSim1;
		}

		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's result into a fresh local Java string that Java owns once
			// the callback returns.
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		static Delegate cb_setCarrierNameSim1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim1_Ljava_lang_String_ == null)
				cb_setCarrierNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierNameSim1_Ljava_lang_String_);
			return cb_setCarrierNameSim1_Ljava_lang_String_;
		}

		/// <summary>
		/// The parameter reference belongs to the calling Java frame, so it is read with
		/// DoNotTransfer and is not deleted here.
		/// </summary>
		static void n_SetCarrierNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCarrierNameSim1)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? mCarrierNameSim1 = JNIEnv.GetString (native_mCarrierNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim1 = mCarrierNameSim1!;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string property backed by getCarrierNameSim1 and setCarrierNameSim1 on the Java
		/// object.
		/// </summary>
		public virtual unsafe string CarrierNameSim1 {
			[Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler")]
			get {
				const string __id = "getCarrierNameSim1.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCarrierNameSim1", "(Ljava/lang/String;)V", "GetSetCarrierNameSim1_Ljava_lang_String_Handler")]
			set {
				// The Java copy is made before the try, so if NewString itself throws, there is no
				// reference yet for the finally to delete.
				IntPtr native_mCarrierNameSim1 = JNIEnv.NewString (value);
				const string __id = "setCarrierNameSim1.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mCarrierNameSim1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the argument reference once the setter returns or throws.
					JNIEnv.DeleteLocalRef (native_mCarrierNameSim1);
				}
			}
		}

		/// <summary>
		/// Sim2 uses its own method keys and delegate fields. Renaming one key string changes only
		/// the property that uses it.
		/// </summary>
		static Delegate cb_getCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 == null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_getCarrierNameSim2;
		}

		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns IntPtr.Zero to Java when the override yields null.
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		static Delegate cb_setCarrierNameSim2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim2_Ljava_lang_String_ == null)
				cb_setCarrierNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierNameSim2_Ljava_lang_String_);
			return cb_setCarrierNameSim2_Ljava_lang_String_;
		}

		static void n_SetCarrierNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCarrierNameSim2)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string before the setter runs, so
			// the setter never sees the raw reference.
			string? mCarrierNameSim2 = JNIEnv.GetString (native_mCarrierNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim2 = mCarrierNameSim2!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string pattern as CarrierNameSim1, bound to getCarrierNameSim2 and
		/// setCarrierNameSim2.
		/// </summary>
		public virtual unsafe string CarrierNameSim2 {
			[Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler")]
			get {
				const string __id = "getCarrierNameSim2.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCarrierNameSim2", "(Ljava/lang/String;)V", "GetSetCarrierNameSim2_Ljava_lang_String_Handler")]
			set {
				// Must be paired with the DeleteLocalRef in the finally below.
				IntPtr native_mCarrierNameSim2 = JNIEnv.NewString (value);
				const string __id = "setCarrierNameSim2.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mCarrierNameSim2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mCarrierNameSim2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DisplayNameSim1 getter callback.
		/// </summary>
		static Delegate cb_getDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 == null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_getDisplayNameSim1;
		}

		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed getter runs inside a Java call, so it should not block for long or throw
			// without expecting the runtime's exception handling.
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayNameSim1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim1_Ljava_lang_String_ == null)
				cb_setDisplayNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNameSim1_Ljava_lang_String_);
			return cb_setDisplayNameSim1_Ljava_lang_String_;
		}

		static void n_SetDisplayNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDisplayNameSim1)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An empty Java string becomes an empty C# string, which is distinct from null and
			// reaches the setter as is.
			string? mDisplayNameSim1 = JNIEnv.GetString (native_mDisplayNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim1 = mDisplayNameSim1!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getDisplayNameSim1 and setDisplayNameSim1.
		/// </summary>
		public virtual unsafe string DisplayNameSim1 {
			[Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler")]
			get {
				const string __id = "getDisplayNameSim1.()Ljava/lang/String;";

				// The result is a local reference or a null reference; either way GetString below
				// handles it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayNameSim1", "(Ljava/lang/String;)V", "GetSetDisplayNameSim1_Ljava_lang_String_Handler")]
			set {
				IntPtr native_mDisplayNameSim1 = JNIEnv.NewString (value);
				const string __id = "setDisplayNameSim1.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mDisplayNameSim1);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mDisplayNameSim1);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the DisplayNameSim2 getter callback.
		/// </summary>
		static Delegate cb_getDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 == null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_getDisplayNameSim2;
		}

		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		static Delegate cb_setDisplayNameSim2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim2_Ljava_lang_String_ == null)
				cb_setDisplayNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNameSim2_Ljava_lang_String_);
			return cb_setDisplayNameSim2_Ljava_lang_String_;
		}

		static void n_SetDisplayNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDisplayNameSim2)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same null and empty handling as the Sim1 setter callback.
			string? mDisplayNameSim2 = JNIEnv.GetString (native_mDisplayNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim2 = mDisplayNameSim2!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getDisplayNameSim2 and setDisplayNameSim2.
		/// </summary>
		public virtual unsafe string DisplayNameSim2 {
			[Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler")]
			get {
				const string __id = "getDisplayNameSim2.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDisplayNameSim2", "(Ljava/lang/String;)V", "GetSetDisplayNameSim2_Ljava_lang_String_Handler")]
			set {
				IntPtr native_mDisplayNameSim2 = JNIEnv.NewString (value);
				const string __id = "setDisplayNameSim2.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_mDisplayNameSim2);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Released after the call, as in every string setter here.
					JNIEnv.DeleteLocalRef (native_mDisplayNameSim2);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ElapsedRealtime getter. Like CallTime it uses the long (J)
		/// delegate shape.
		/// </summary>
		static Delegate cb_getElapsedRealtime;
#pragma warning disable 0169
		static Delegate GetGetElapsedRealtimeHandler ()
		{
			if (cb_getElapsedRealtime == null)
				cb_getElapsedRealtime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetElapsedRealtime);
			return cb_getElapsedRealtime;
		}

		static long n_GetElapsedRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElapsedRealtime;
		}
#pragma warning restore 0169

		static Delegate cb_setElapsedRealtime_J;
#pragma warning disable 0169
		static Delegate GetSetElapsedRealtime_JHandler ()
		{
			if (cb_setElapsedRealtime_J == null)
				cb_setElapsedRealtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetElapsedRealtime_J);
			return cb_setElapsedRealtime_J;
		}

		/// <summary>
		/// The value is forwarded to the managed property, which runs the subclass's override if
		/// there is one.
		/// </summary>
		static void n_SetElapsedRealtime_J (IntPtr jnienv, IntPtr native__this, long elapsedRealtime)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ElapsedRealtime = elapsedRealtime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property bound to getElapsedRealtime and setElapsedRealtime, with no managed field
		/// behind it.
		/// </summary>
		public virtual unsafe long ElapsedRealtime {
			[Register ("getElapsedRealtime", "()J", "GetGetElapsedRealtimeHandler")]
			get {
				const string __id = "getElapsedRealtime.()J";

				// Reads the 64-bit result directly; no reference is created.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setElapsedRealtime", "(J)V", "GetSetElapsedRealtime_JHandler")]
			set {
				const string __id = "setElapsedRealtime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the EncFields getter callback. It is a string property, so it uses
		/// the L-returning shape.
		/// </summary>
		static Delegate cb_getEncFields;
#pragma warning disable 0169
		static Delegate GetGetEncFieldsHandler ()
		{
			if (cb_getEncFields == null)
				cb_getEncFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncFields);
			return cb_getEncFields;
		}

		static IntPtr n_GetEncFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EncFields);
		}
#pragma warning restore 0169

		static Delegate cb_setEncFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEncFields_Ljava_lang_String_Handler ()
		{
			if (cb_setEncFields_Ljava_lang_String_ == null)
				cb_setEncFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEncFields_Ljava_lang_String_);
			return cb_setEncFields_Ljava_lang_String_;
		}

		/// <summary>
		/// The string argument is copied, not kept, so the Java reference can go away once this
		/// callback returns.
		/// </summary>
		static void n_SetEncFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encFields)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? encFields = JNIEnv.GetString (native_encFields, JniHandleOwnership.DoNotTransfer);
			__this.EncFields = encFields!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getEncFields and setEncFields. Its value is passed through
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe string EncFields {
			[Register ("getEncFields", "()Ljava/lang/String;", "GetGetEncFieldsHandler")]
			get {
				const string __id = "getEncFields.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setEncFields", "(Ljava/lang/String;)V", "GetSetEncFields_Ljava_lang_String_Handler")]
			set {
				// The whole value is copied into one Java string for the call and released
				// afterwards.
				IntPtr native_encFields = JNIEnv.NewString (value);
				const string __id = "setEncFields.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_encFields);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_encFields);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the LocProviderName getter callback.
		/// </summary>
		static Delegate cb_getLocProviderName;
#pragma warning disable 0169
		static Delegate GetGetLocProviderNameHandler ()
		{
			if (cb_getLocProviderName == null)
				cb_getLocProviderName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocProviderName);
			return cb_getLocProviderName;
		}

		static IntPtr n_GetLocProviderName (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LocProviderName);
		}
#pragma warning restore 0169

		static Delegate cb_setLocProviderName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLocProviderName_Ljava_lang_String_Handler ()
		{
			if (cb_setLocProviderName_Ljava_lang_String_ == null)
				cb_setLocProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocProviderName_Ljava_lang_String_);
			return cb_setLocProviderName_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the caller's Java string into a managed one before assigning it.
		/// </summary>
		static void n_SetLocProviderName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_locProviderName)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? locProviderName = JNIEnv.GetString (native_locProviderName, JniHandleOwnership.DoNotTransfer);
			__this.LocProviderName = locProviderName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getLocProviderName and setLocProviderName.
		/// </summary>
		public virtual unsafe string LocProviderName {
			[Register ("getLocProviderName", "()Ljava/lang/String;", "GetGetLocProviderNameHandler")]
			get {
				const string __id = "getLocProviderName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLocProviderName", "(Ljava/lang/String;)V", "GetSetLocProviderName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_locProviderName = JNIEnv.NewString (value);
				const string __id = "setLocProviderName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_locProviderName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference even if setLocProviderName throws on the Java
					// side.
					JNIEnv.DeleteLocalRef (native_locProviderName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the NetworkOperatorName getter callback.
		/// </summary>
		static Delegate cb_getNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName == null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_getNetworkOperatorName;
		}

		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands a new local Java string, or null, back to the Java caller.
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		static Delegate cb_setNetworkOperatorName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetworkOperatorName_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkOperatorName_Ljava_lang_String_ == null)
				cb_setNetworkOperatorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkOperatorName_Ljava_lang_String_);
			return cb_setNetworkOperatorName_Ljava_lang_String_;
		}

		static void n_SetNetworkOperatorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkOperatorName)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? networkOperatorName = JNIEnv.GetString (native_networkOperatorName, JniHandleOwnership.DoNotTransfer);
			__this.NetworkOperatorName = networkOperatorName!;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property bound to getNetworkOperatorName and setNetworkOperatorName.
		/// </summary>
		public virtual unsafe string NetworkOperatorName {
			[Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler")]
			get {
				const string __id = "getNetworkOperatorName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNetworkOperatorName", "(Ljava/lang/String;)V", "GetSetNetworkOperatorName_Ljava_lang_String_Handler")]
			set {
				// Local reference for the argument, released in the finally.
				IntPtr native_networkOperatorName = JNIEnv.NewString (value);
				const string __id = "setNetworkOperatorName.(Ljava/lang/String;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_networkOperatorName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_networkOperatorName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SipDropNum getter. It is a long, so it uses the J-returning
		/// delegate type.
		/// </summary>
		static Delegate cb_getSipDropNum;
#pragma warning disable 0169
		static Delegate GetGetSipDropNumHandler ()
		{
			if (cb_getSipDropNum == null)
				cb_getSipDropNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipDropNum);
			return cb_getSipDropNum;
		}

		static long n_GetSipDropNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipDropNum;
		}
#pragma warning restore 0169

		static Delegate cb_setSipDropNum_J;
#pragma warning disable 0169
		static Delegate GetSetSipDropNum_JHandler ()
		{
			if (cb_setSipDropNum_J == null)
				cb_setSipDropNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSipDropNum_J);
			return cb_setSipDropNum_J;
		}

		/// <summary>
		/// Passes the 64-bit value to the managed property without range checks; negative values
		/// pass as they are.
		/// </summary>
		static void n_SetSipDropNum_J (IntPtr jnienv, IntPtr native__this, long sipDropNum)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipDropNum = sipDropNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property bound to getSipDropNum and setSipDropNum.
		/// </summary>
		public virtual unsafe long SipDropNum {
			[Register ("getSipDropNum", "()J", "GetGetSipDropNumHandler")]
			get {
				const string __id = "getSipDropNum.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSipDropNum", "(J)V", "GetSetSipDropNum_JHandler")]
			set {
				const string __id = "setSipDropNum.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SipInitNum getter callback.
		/// </summary>
		static Delegate cb_getSipInitNum;
#pragma warning disable 0169
		static Delegate GetGetSipInitNumHandler ()
		{
			if (cb_getSipInitNum == null)
				cb_getSipInitNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipInitNum);
			return cb_getSipInitNum;
		}

		static long n_GetSipInitNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipInitNum;
		}
#pragma warning restore 0169

		static Delegate cb_setSipInitNum_J;
#pragma warning disable 0169
		static Delegate GetSetSipInitNum_JHandler ()
		{
			if (cb_setSipInitNum_J == null)
				cb_setSipInitNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSipInitNum_J);
			return cb_setSipInitNum_J;
		}

		/// <summary>
		/// Forwards the Java long to the managed setter, which a subclass may override.
		/// </summary>
		static void n_SetSipInitNum_J (IntPtr jnienv, IntPtr native__this, long sipInitNum)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipInitNum = sipInitNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property bound to getSipInitNum and setSipInitNum. Nothing here relates it to
		/// SipDropNum or SipTotalNum; each is read and written on its own.
		/// </summary>
		public virtual unsafe long SipInitNum {
			[Register ("getSipInitNum", "()J", "GetGetSipInitNumHandler")]
			get {
				const string __id = "getSipInitNum.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSipInitNum", "(J)V", "GetSetSipInitNum_JHandler")]
			set {
				const string __id = "setSipInitNum.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SipTotalNum getter callback.
		/// </summary>
		static Delegate cb_getSipTotalNum;
#pragma warning disable 0169
		static Delegate GetGetSipTotalNumHandler ()
		{
			if (cb_getSipTotalNum == null)
				cb_getSipTotalNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSipTotalNum);
			return cb_getSipTotalNum;
		}

		static long n_GetSipTotalNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SipTotalNum;
		}
#pragma warning restore 0169

		static Delegate cb_setSipTotalNum_J;
#pragma warning disable 0169
		static Delegate GetSetSipTotalNum_JHandler ()
		{
			if (cb_setSipTotalNum_J == null)
				cb_setSipTotalNum_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSipTotalNum_J);
			return cb_setSipTotalNum_J;
		}

		static void n_SetSipTotalNum_J (IntPtr jnienv, IntPtr native__this, long sipTotalNum)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SipTotalNum = sipTotalNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property bound to getSipTotalNum and setSipTotalNum. Setting it does not change the
		/// other counters, since this code makes only the one Java call.
		/// </summary>
		public virtual unsafe long SipTotalNum {
			[Register ("getSipTotalNum", "()J", "GetGetSipTotalNumHandler")]
			get {
				const string __id = "getSipTotalNum.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSipTotalNum", "(J)V", "GetSetSipTotalNum_JHandler")]
			set {
				const string __id = "setSipTotalNum.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SrvElapsedRealtime getter callback, the last of the long
		/// handlers.
		/// </summary>
		static Delegate cb_getSrvElapsedRealtime;
#pragma warning disable 0169
		static Delegate GetGetSrvElapsedRealtimeHandler ()
		{
			if (cb_getSrvElapsedRealtime == null)
				cb_getSrvElapsedRealtime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSrvElapsedRealtime);
			return cb_getSrvElapsedRealtime;
		}

		static long n_GetSrvElapsedRealtime (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SrvElapsedRealtime;
		}
#pragma warning restore 0169

		static Delegate cb_setSrvElapsedRealtime_J;
#pragma warning disable 0169
		static Delegate GetSetSrvElapsedRealtime_JHandler ()
		{
			if (cb_setSrvElapsedRealtime_J == null)
				cb_setSrvElapsedRealtime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetSrvElapsedRealtime_J);
			return cb_setSrvElapsedRealtime_J;
		}

		/// <summary>
		/// Assigns the value through the virtual property, so an override sees Java's writes.
		/// </summary>
		static void n_SetSrvElapsedRealtime_J (IntPtr jnienv, IntPtr native__this, long srvElapsedRealtime)
		{
			global::Telterex.CL.SessionData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SrvElapsedRealtime = srvElapsedRealtime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long property bound to getSrvElapsedRealtime and setSrvElapsedRealtime. It is stored
		/// separately from ElapsedRealtime on the Java object.
		/// </summary>
		public virtual unsafe long SrvElapsedRealtime {
			[Register ("getSrvElapsedRealtime", "()J", "GetGetSrvElapsedRealtimeHandler")]
			get {
				const string __id = "getSrvElapsedRealtime.()J";

				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
			[Register ("setSrvElapsedRealtime", "(J)V", "GetSetSrvElapsedRealtime_JHandler")]
			set {
				const string __id = "setSrvElapsedRealtime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One long argument, matching "(J)V". There is no reference to release, so the
					// finally stays empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}

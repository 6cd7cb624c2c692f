/*
 * Lets managed code read and write the values of a Java cell-information object through JNI:
 * strings suffixed Sim1 and Sim2, device and subscriber identifiers, several state objects, a
 * boolean, a quality integer, and write-only setters such as SetRssi and SetCellLocation. Each
 * member works in two directions. The managed member calls the Java method through a method id
 * that the shared static peer-member table looks up by a "name.signature" string. A static n_
 * callback lets Java reach a managed override of that same member. The Register attribute on each
 * accessor names a handler method that builds the callback delegate on first use and caches it in
 * a static field. Strings cross as JNI local references that each call creates and deletes itself,
 * Java-object arguments go by their existing handle and are kept alive until the call returns, and
 * all instance data lives in the Java object behind Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
	/// because the Java class named here already exists. The JNI name must match that Java class
	/// exactly, or method lookups through the peer table fail at run time.
	/// </summary>
	[Register ("com/telterex/sdk/common/TelteRexCellInfo", DoNotGenerateAcw = true)]
	public class TelteRexCellInfo : WeANDSFCellInfo, global::Android.OS.IParcelable, ITelteRexCellInfoGetter {
		/// <summary>
		/// One table per class, shared by every instance. It resolves and caches the Java class and
		/// each method id the first time a "name.signature" key is used, so later calls skip the
		/// JNI lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexCellInfo", typeof (TelteRexCellInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table, which keeps its own
		/// reference to the class for the life of the process.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base class this type's own peer table, so member calls made from this class
		/// resolve against this Java class and not the base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class that the runtime compares against when it chooses between a virtual and a
		/// non-virtual JNI call for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass. Together they let the runtime tell an
		/// instance of exactly this type from an instance of a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The ownership flag says
		/// whether the wrapper takes over the passed reference or copies it.
		/// </summary>
		protected TelteRexCellInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base constructor is
		/// given a zero handle so that no Java object is created or attached before the checks
		/// below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexCellInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The JNI signature of the Java constructor, used as the key for its cached method id.
			const string __id = "()V";

			// Handle is already set when the Java side created the object first and the runtime is
			// now building its managed peer. Creating a second Java object here would leave two
			// objects for one wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type, not this class, makes a managed subclass get an
				// instance of its own Java wrapper class, so Java calls reach its overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Takes ownership of the local reference returned by the JNI allocation and turns
				// it into the handle this object keeps. It must run before FinishCreateInstance,
				// which needs a valid handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Builds a new Java object from another object of the base cell-info type by calling the
		/// one-argument Java constructor. Its handle logic matches the no-argument constructor.
		/// </summary>
		[Register (".ctor", "(Lcom/telterex/sdk/common/WeANDSFCellInfo;)V", "")]
		public unsafe TelteRexCellInfo (WeANDSFCellInfo weANDSFCellInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/telterex/sdk/common/WeANDSFCellInfo;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, so the Java constructor receives null.
				// Whether it accepts null depends on the Java side.
				__args [0] = new JniArgumentValue ((weANDSFCellInfo == null) ? IntPtr.Zero : weANDSFCellInfo.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned.
				// Otherwise a collection during the call could release the handle that was just
				// passed to Java.
				global::System.GC.KeepAlive (weANDSFCellInfo);
			}
		}

		// Apn
		static Delegate cb_getApn;
		/// <summary>
		/// Called by the runtime when a managed subclass overrides Apn, so Java's getApn can be
		/// registered to call n_GetApn. The delegate is built once and cached. Two threads racing
		/// here may each build one, and the later assignment wins.
		/// </summary>
		static Delegate GetGetApnHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// is handled at the boundary instead of unwinding through JNI frames.
			if (cb_getApn == null)
				cb_getApn = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetApn));
			return cb_getApn;
		}

		/// <summary>
		/// Entry point when Java calls getApn on an object whose managed type overrides Apn.
		/// Reading __this.Apn dispatches to that override.
		/// </summary>
		static IntPtr n_GetApn (IntPtr jnienv, IntPtr native__this)
		{
			// The JNI-supplied reference belongs to the caller, so DoNotTransfer looks up or wraps
			// the peer without deleting that reference.
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh local reference to a Java string. JNI frees it when the native frame
			// returns to Java.
			return JNIEnv.NewString (__this.Apn);
		}

		static Delegate cb_setApn_Ljava_lang_String_;
		/// <summary>
		/// Same lazy, cached pattern as the getter handler, used for setApn when a managed subclass
		/// overrides the Apn setter.
		/// </summary>
		static Delegate GetSetApn_Ljava_lang_String_Handler ()
		{
			if (cb_setApn_Ljava_lang_String_ == null)
				cb_setApn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetApn_Ljava_lang_String_));
			return cb_setApn_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setApn. It converts the incoming Java string and assigns it
		/// through the property, so a managed override of the setter runs.
		/// </summary>
		static void n_SetApn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apn)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the JNI call frame and must
			// not be deleted here.
			var apn = JNIEnv.GetString (native_apn, JniHandleOwnership.DoNotTransfer);
			__this.Apn = apn;
		}

		/// <summary>
		/// Getting and setting both go straight to the Java getApn and setApn methods. Nothing is
		/// cached on the managed side, so every read is a JNI round trip.
		/// </summary>
		public virtual unsafe string Apn {
			[Register ("getApn", "()Ljava/lang/String;", "GetGetApnHandler")]
			get {
				// The key pairs the Java method name with its JNI signature and must match the
				// Java method exactly. A mismatch makes the method lookup fail at the first call.
				const string __id = "getApn.()Ljava/lang/String;";
				try {
					// Uses a virtual JNI call when the object's managed type is exactly this
					// class, and a non-virtual call against this Java class otherwise. A managed
					// override that calls base therefore reaches the Java code instead of looping
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef converts the returned reference to a managed string and
					// then deletes the local reference. A null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setApn", "(Ljava/lang/String;)V", "GetSetApn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setApn.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that the finally block only
				// deletes a reference that was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference right away rather than at frame exit. Repeated
					// setter calls inside one long native frame would otherwise fill the JNI local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// CarrierNameSim1
		static Delegate cb_getCarrierNameSim1;
		/// <summary>
		/// Handler for the CarrierNameSim1 getter callback. It is created lazily and cached like
		/// the Apn handlers.
		/// </summary>
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 == null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCarrierNameSim1));
			return cb_getCarrierNameSim1;
		}

		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}

		static Delegate cb_setCarrierNameSim1_Ljava_lang_String_;
		static Delegate GetSetCarrierNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim1_Ljava_lang_String_ == null)
				cb_setCarrierNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCarrierNameSim1_Ljava_lang_String_));
			return cb_setCarrierNameSim1_Ljava_lang_String_;
		}

		static void n_SetCarrierNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_CarrierNameSim1)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The converted string goes through the managed property, so an overriding setter in a
			// subclass receives it.
			var m_CarrierNameSim1 = JNIEnv.GetString (native_m_CarrierNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim1 = m_CarrierNameSim1;
		}

		/// <summary>
		/// Reads and writes the Java value behind getCarrierNameSim1 and setCarrierNameSim1. It
		/// follows the same string path as Apn: a converted local reference on reads, and a new
		/// local reference that is deleted after each write.
		/// </summary>
		public virtual unsafe string CarrierNameSim1 {
			[Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler")]
			get {
				const string __id = "getCarrierNameSim1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCarrierNameSim1", "(Ljava/lang/String;)V", "GetSetCarrierNameSim1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCarrierNameSim1.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// CarrierNameSim2
		static Delegate cb_getCarrierNameSim2;
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 == null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCarrierNameSim2));
			return cb_getCarrierNameSim2;
		}

		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}

		static Delegate cb_setCarrierNameSim2_Ljava_lang_String_;
		static Delegate GetSetCarrierNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim2_Ljava_lang_String_ == null)
				cb_setCarrierNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCarrierNameSim2_Ljava_lang_String_));
			return cb_setCarrierNameSim2_Ljava_lang_String_;
		}

		static void n_SetCarrierNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_CarrierNameSim2)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var m_CarrierNameSim2 = JNIEnv.GetString (native_m_CarrierNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim2 = m_CarrierNameSim2;
		}

		/// <summary>
		/// Counterpart of CarrierNameSim1 backed by getCarrierNameSim2 and setCarrierNameSim2.
		/// Setting one of the pair does nothing to the other on the managed side.
		/// </summary>
		public virtual unsafe string CarrierNameSim2 {
			[Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler")]
			get {
				const string __id = "getCarrierNameSim2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCarrierNameSim2", "(Ljava/lang/String;)V", "GetSetCarrierNameSim2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCarrierNameSim2.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// CellDataActivity
		static Delegate cb_getCellDataActivity;
		static Delegate GetGetCellDataActivityHandler ()
		{
			if (cb_getCellDataActivity == null)
				cb_getCellDataActivity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellDataActivity));
			return cb_getCellDataActivity;
		}

		/// <summary>
		/// Java-side callback for getCellDataActivity. The managed override's result is an object,
		/// not a string, so a different conversion is used.
		/// </summary>
		static IntPtr n_GetCellDataActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference to the returned object's Java peer for Java to receive.
			// A null result becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.CellDataActivity);
		}

		static Delegate cb_setCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
		static Delegate GetSetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_Handler ()
		{
			if (cb_setCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ == null)
				cb_setCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_));
			return cb_setCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
		}

		/// <summary>
		/// Java-to-managed path for setCellDataActivity. The incoming reference is wrapped in its
		/// managed peer type before the property setter runs.
		/// </summary>
		static void n_SetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataActivity)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This overload takes no JNI environment pointer, but it also leaves ownership with
			// the caller, so the reference stays valid for Java.
			var dataActivity = global::Java.Lang.Object.GetObject<TelteRexCellDataActivity> (native_dataActivity, JniHandleOwnership.DoNotTransfer);
			__this.CellDataActivity = dataActivity;
		}

		/// <summary>
		/// Typed as the bound TelteRexCellDataActivity class, not as a number. Callers must expect
		/// null whenever the Java field holds null.
		/// </summary>
		public virtual unsafe TelteRexCellDataActivity CellDataActivity {
			[Register ("getCellDataActivity", "()Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "GetGetCellDataActivityHandler")]
			get {
				const string __id = "getCellDataActivity.()Lcom/telterex/sdk/common/TelteRexCellDataActivity;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference in the matching managed type and releases the
					// local reference. A zero handle produces null.
					return global::Java.Lang.Object.GetObject<TelteRexCellDataActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellDataActivity", "(Lcom/telterex/sdk/common/TelteRexCellDataActivity;)V", "GetSetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_Handler")]
			set {
				// Object-typed setters create no new JNI reference. They pass the handle the
				// managed object already holds, so there is nothing to delete afterwards.
				const string __id = "setCellDataActivity.(Lcom/telterex/sdk/common/TelteRexCellDataActivity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle. The cast to Java.Lang.Object reads Handle from
					// the base class, whatever the declared property type.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the passed object alive until Java has received it, so its handle
					// cannot be released during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// CellDataState
		static Delegate cb_getCellDataState;
		static Delegate GetGetCellDataStateHandler ()
		{
			if (cb_getCellDataState == null)
				cb_getCellDataState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellDataState));
			return cb_getCellDataState;
		}

		static IntPtr n_GetCellDataState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellDataState);
		}

		static Delegate cb_setCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
		static Delegate GetSetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_Handler ()
		{
			if (cb_setCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ == null)
				cb_setCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_));
			return cb_setCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
		}

		static void n_SetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataState)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dataState = global::Java.Lang.Object.GetObject<TelteRexCellDataState> (native_dataState, JniHandleOwnership.DoNotTransfer);
			__this.CellDataState = dataState;
		}

		/// <summary>
		/// Reads and writes the state object behind getCellDataState and setCellDataState. It
		/// follows the same object path as CellDataActivity: a wrapped result on get, and the
		/// existing handle plus KeepAlive on set.
		/// </summary>
		public virtual unsafe TelteRexCellDataState CellDataState {
			[Register ("getCellDataState", "()Lcom/telterex/sdk/common/TelteRexCellDataState;", "GetGetCellDataStateHandler")]
			get {
				const string __id = "getCellDataState.()Lcom/telterex/sdk/common/TelteRexCellDataState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<TelteRexCellDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellDataState", "(Lcom/telterex/sdk/common/TelteRexCellDataState;)V", "GetSetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_Handler")]
			set {
				const string __id = "setCellDataState.(Lcom/telterex/sdk/common/TelteRexCellDataState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// CellPhoneType
		static Delegate cb_getCellPhoneType;
		static Delegate GetGetCellPhoneTypeHandler ()
		{
			if (cb_getCellPhoneType == null)
				cb_getCellPhoneType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellPhoneType));
			return cb_getCellPhoneType;
		}

		static IntPtr n_GetCellPhoneType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellPhoneType);
		}

		static Delegate cb_setCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
		static Delegate GetSetCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_Handler ()
		{
			if (cb_setCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ == null)
				cb_setCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_));
			return cb_setCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
		}

		static void n_SetCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneType)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var phoneType = global::Java.Lang.Object.GetObject<TelteRexCellPhoneType> (native_phoneType, JniHandleOwnership.DoNotTransfer);
			__this.CellPhoneType = phoneType;
		}

		/// <summary>
		/// Object-typed like CellDataState, backed by getCellPhoneType and setCellPhoneType. A null
		/// value assigned here reaches Java as null.
		/// </summary>
		public virtual unsafe TelteRexCellPhoneType CellPhoneType {
			[Register ("getCellPhoneType", "()Lcom/telterex/sdk/common/TelteRexCellPhoneType;", "GetGetCellPhoneTypeHandler")]
			get {
				const string __id = "getCellPhoneType.()Lcom/telterex/sdk/common/TelteRexCellPhoneType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<TelteRexCellPhoneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellPhoneType", "(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)V", "GetSetCellPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_Handler")]
			set {
				const string __id = "setCellPhoneType.(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// CellRoamingType
		static Delegate cb_getCellRoamingType;
		static Delegate GetGetCellRoamingTypeHandler ()
		{
			if (cb_getCellRoamingType == null)
				cb_getCellRoamingType = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellRoamingType));
			return cb_getCellRoamingType;
		}

		static IntPtr n_GetCellRoamingType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellRoamingType);
		}

		static Delegate cb_setCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_;
		static Delegate GetSetCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_Handler ()
		{
			if (cb_setCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_ == null)
				cb_setCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_));
			return cb_setCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_;
		}

		static void n_SetCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_roamingType)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var roamingType = global::Java.Lang.Object.GetObject<TelteRexCellRoamingType> (native_roamingType, JniHandleOwnership.DoNotTransfer);
			__this.CellRoamingType = roamingType;
		}

		/// <summary>
		/// Backed by getCellRoamingType and setCellRoamingType, with the same object marshaling as
		/// the other state properties.
		/// </summary>
		public virtual unsafe TelteRexCellRoamingType CellRoamingType {
			[Register ("getCellRoamingType", "()Lcom/telterex/sdk/common/TelteRexCellRoamingType;", "GetGetCellRoamingTypeHandler")]
			get {
				const string __id = "getCellRoamingType.()Lcom/telterex/sdk/common/TelteRexCellRoamingType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<TelteRexCellRoamingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellRoamingType", "(Lcom/telterex/sdk/common/TelteRexCellRoamingType;)V", "GetSetCellRoamingType_Lcom_dorvivia_common_TelteRexCellRoamingType_Handler")]
			set {
				const string __id = "setCellRoamingType.(Lcom/telterex/sdk/common/TelteRexCellRoamingType;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// CellServiceState
		static Delegate cb_getCellServiceState;
		static Delegate GetGetCellServiceStateHandler ()
		{
			if (cb_getCellServiceState == null)
				cb_getCellServiceState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCellServiceState));
			return cb_getCellServiceState;
		}

		static IntPtr n_GetCellServiceState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellServiceState);
		}

		static Delegate cb_setCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_;
		static Delegate GetSetCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_Handler ()
		{
			if (cb_setCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_ == null)
				cb_setCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_));
			return cb_setCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_;
		}

		static void n_SetCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceState)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serviceState = global::Java.Lang.Object.GetObject<TelteRexCellServiceState> (native_serviceState, JniHandleOwnership.DoNotTransfer);
			__this.CellServiceState = serviceState;
		}

		/// <summary>
		/// Backed by getCellServiceState and setCellServiceState. The getter returns a new managed
		/// wrapper or the cached peer for the Java object, depending on what the runtime already
		/// knows about it.
		/// </summary>
		public virtual unsafe TelteRexCellServiceState CellServiceState {
			[Register ("getCellServiceState", "()Lcom/telterex/sdk/common/TelteRexCellServiceState;", "GetGetCellServiceStateHandler")]
			get {
				const string __id = "getCellServiceState.()Lcom/telterex/sdk/common/TelteRexCellServiceState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<TelteRexCellServiceState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellServiceState", "(Lcom/telterex/sdk/common/TelteRexCellServiceState;)V", "GetSetCellServiceState_Lcom_dorvivia_common_TelteRexCellServiceState_Handler")]
			set {
				const string __id = "setCellServiceState.(Lcom/telterex/sdk/common/TelteRexCellServiceState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// DeviceId
		static Delegate cb_getDeviceId;
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceId));
			return cb_getDeviceId;
		}

		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}

		static Delegate cb_setDeviceId_Ljava_lang_String_;
		static Delegate GetSetDeviceId_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceId_Ljava_lang_String_ == null)
				cb_setDeviceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceId_Ljava_lang_String_));
			return cb_setDeviceId_Ljava_lang_String_;
		}

		static void n_SetDeviceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			__this.DeviceId = deviceId;
		}

		/// <summary>
		/// Backed by getDeviceId and setDeviceId. The value is a plain Java string with no checks
		/// on either side of the boundary here.
		/// </summary>
		public virtual unsafe string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				const string __id = "getDeviceId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DeviceSoftwareVersion
		static Delegate cb_getDeviceSoftwareVersion;
		static Delegate GetGetDeviceSoftwareVersionHandler ()
		{
			if (cb_getDeviceSoftwareVersion == null)
				cb_getDeviceSoftwareVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceSoftwareVersion));
			return cb_getDeviceSoftwareVersion;
		}

		static IntPtr n_GetDeviceSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSoftwareVersion);
		}

		static Delegate cb_setDeviceSoftwareVersion_Ljava_lang_String_;
		static Delegate GetSetDeviceSoftwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setDeviceSoftwareVersion_Ljava_lang_String_ == null)
				cb_setDeviceSoftwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDeviceSoftwareVersion_Ljava_lang_String_));
			return cb_setDeviceSoftwareVersion_Ljava_lang_String_;
		}

		static void n_SetDeviceSoftwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_softVer)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var softVer = JNIEnv.GetString (native_softVer, JniHandleOwnership.DoNotTransfer);
			__this.DeviceSoftwareVersion = softVer;
		}

		/// <summary>
		/// String property over getDeviceSoftwareVersion and setDeviceSoftwareVersion. The Java
		/// callback parameter is named softVer.
		/// </summary>
		public virtual unsafe string DeviceSoftwareVersion {
			[Register ("getDeviceSoftwareVersion", "()Ljava/lang/String;", "GetGetDeviceSoftwareVersionHandler")]
			get {
				const string __id = "getDeviceSoftwareVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDeviceSoftwareVersion", "(Ljava/lang/String;)V", "GetSetDeviceSoftwareVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDeviceSoftwareVersion.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DisplayNameSim1
		static Delegate cb_getDisplayNameSim1;
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 == null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDisplayNameSim1));
			return cb_getDisplayNameSim1;
		}

		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}

		static Delegate cb_setDisplayNameSim1_Ljava_lang_String_;
		static Delegate GetSetDisplayNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim1_Ljava_lang_String_ == null)
				cb_setDisplayNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDisplayNameSim1_Ljava_lang_String_));
			return cb_setDisplayNameSim1_Ljava_lang_String_;
		}

		static void n_SetDisplayNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_DisplayNameSim1)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var m_DisplayNameSim1 = JNIEnv.GetString (native_m_DisplayNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim1 = m_DisplayNameSim1;
		}

		/// <summary>
		/// String property over getDisplayNameSim1 and setDisplayNameSim1, with the same
		/// create-and-delete local reference pattern on writes.
		/// </summary>
		public virtual unsafe string DisplayNameSim1 {
			[Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler")]
			get {
				const string __id = "getDisplayNameSim1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDisplayNameSim1", "(Ljava/lang/String;)V", "GetSetDisplayNameSim1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayNameSim1.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// DisplayNameSim2
		static Delegate cb_getDisplayNameSim2;
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 == null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDisplayNameSim2));
			return cb_getDisplayNameSim2;
		}

		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}

		static Delegate cb_setDisplayNameSim2_Ljava_lang_String_;
		static Delegate GetSetDisplayNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim2_Ljava_lang_String_ == null)
				cb_setDisplayNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetDisplayNameSim2_Ljava_lang_String_));
			return cb_setDisplayNameSim2_Ljava_lang_String_;
		}

		static void n_SetDisplayNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_m_DisplayNameSim2)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var m_DisplayNameSim2 = JNIEnv.GetString (native_m_DisplayNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim2 = m_DisplayNameSim2;
		}

		/// <summary>
		/// String property over getDisplayNameSim2 and setDisplayNameSim2. It is independent of the
		/// Sim1 display name.
		/// </summary>
		public virtual unsafe string DisplayNameSim2 {
			[Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler")]
			get {
				const string __id = "getDisplayNameSim2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDisplayNameSim2", "(Ljava/lang/String;)V", "GetSetDisplayNameSim2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayNameSim2.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// IsDataAvailable
		static Delegate cb_isDataAvailable;
		/// <summary>
		/// The delegate type ends in Z because the Java method returns a boolean. This handler
		/// feeds the isDataAvailable callback.
		/// </summary>
		static Delegate GetIsDataAvailableHandler ()
		{
			if (cb_isDataAvailable == null)
				cb_isDataAvailable = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsDataAvailable));
			return cb_isDataAvailable;
		}

		/// <summary>
		/// A primitive boolean crosses JNI by value, so no reference is created or freed on this
		/// path.
		/// </summary>
		static bool n_IsDataAvailable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataAvailable;
		}

		static Delegate cb_setIsDataAvailable_Z;
		static Delegate GetSetIsDataAvailable_ZHandler ()
		{
			if (cb_setIsDataAvailable_Z == null)
				cb_setIsDataAvailable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIsDataAvailable_Z));
			return cb_setIsDataAvailable_Z;
		}

		static void n_SetIsDataAvailable_Z (IntPtr jnienv, IntPtr native__this, bool isAvailable)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDataAvailable = isAvailable;
		}

		/// <summary>
		/// The Java getter is isDataAvailable but the setter is setIsDataAvailable. Both names are
		/// kept in the Register attributes and must match the Java class.
		/// </summary>
		public virtual unsafe bool IsDataAvailable {
			[Register ("isDataAvailable", "()Z", "GetIsDataAvailableHandler")]
			get {
				const string __id = "isDataAvailable.()Z";
				try {
					// A boolean result is returned directly. The empty finally block is the shared
					// accessor shape and does no work here.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIsDataAvailable", "(Z)V", "GetSetIsDataAvailable_ZHandler")]
			set {
				const string __id = "setIsDataAvailable.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean goes into the argument slot by value, so the setter has nothing
					// to release and keeps nothing alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Line1Number
		static Delegate cb_getLine1Number;
		static Delegate GetGetLine1NumberHandler ()
		{
			if (cb_getLine1Number == null)
				cb_getLine1Number = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLine1Number));
			return cb_getLine1Number;
		}

		static IntPtr n_GetLine1Number (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Line1Number);
		}

		static Delegate cb_setLine1Number_Ljava_lang_String_;
		static Delegate GetSetLine1Number_Ljava_lang_String_Handler ()
		{
			if (cb_setLine1Number_Ljava_lang_String_ == null)
				cb_setLine1Number_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetLine1Number_Ljava_lang_String_));
			return cb_setLine1Number_Ljava_lang_String_;
		}

		static void n_SetLine1Number_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_line1Number)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var line1Number = JNIEnv.GetString (native_line1Number, JniHandleOwnership.DoNotTransfer);
			__this.Line1Number = line1Number;
		}

		/// <summary>
		/// String property over getLine1Number and setLine1Number, marshaled like the other string
		/// properties.
		/// </summary>
		public virtual unsafe string Line1Number {
			[Register ("getLine1Number", "()Ljava/lang/String;", "GetGetLine1NumberHandler")]
			get {
				const string __id = "getLine1Number.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLine1Number", "(Ljava/lang/String;)V", "GetSetLine1Number_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLine1Number.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// NetworkCountryIso
		static Delegate cb_getNetworkCountryIso;
		static Delegate GetGetNetworkCountryIsoHandler ()
		{
			if (cb_getNetworkCountryIso == null)
				cb_getNetworkCountryIso = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNetworkCountryIso));
			return cb_getNetworkCountryIso;
		}

		static IntPtr n_GetNetworkCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkCountryIso);
		}

		static Delegate cb_setNetworkCountryIso_Ljava_lang_String_;
		static Delegate GetSetNetworkCountryIso_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkCountryIso_Ljava_lang_String_ == null)
				cb_setNetworkCountryIso_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetNetworkCountryIso_Ljava_lang_String_));
			return cb_setNetworkCountryIso_Ljava_lang_String_;
		}

		static void n_SetNetworkCountryIso_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkCountryIso)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var networkCountryIso = JNIEnv.GetString (native_networkCountryIso, JniHandleOwnership.DoNotTransfer);
			__this.NetworkCountryIso = networkCountryIso;
		}

		/// <summary>
		/// String property over getNetworkCountryIso and setNetworkCountryIso. No format check is
		/// applied on the managed side.
		/// </summary>
		public virtual unsafe string NetworkCountryIso {
			[Register ("getNetworkCountryIso", "()Ljava/lang/String;", "GetGetNetworkCountryIsoHandler")]
			get {
				const string __id = "getNetworkCountryIso.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNetworkCountryIso", "(Ljava/lang/String;)V", "GetSetNetworkCountryIso_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNetworkCountryIso.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// NetworkOperatorName
		static Delegate cb_getNetworkOperatorName;
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName == null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNetworkOperatorName));
			return cb_getNetworkOperatorName;
		}

		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}

		/// <summary>
		/// Exposes only a getter. The related setters in this class are the
		/// SetCurrentNetworkOperatorName and SetHomeNetworkOperatorName methods, but their link to
		/// this value is decided in Java.
		/// </summary>
		public virtual unsafe string NetworkOperatorName {
			[Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler")]
			get {
				const string __id = "getNetworkOperatorName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Quality
		static Delegate cb_getQuality;
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetQuality));
			return cb_getQuality;
		}

		/// <summary>
		/// The int goes back to Java by value with no conversion. Any range rules belong to the
		/// managed override or the Java class.
		/// </summary>
		static int n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Quality;
		}

		static Delegate cb_setQuality_I;
		static Delegate GetSetQuality_IHandler ()
		{
			if (cb_setQuality_I == null)
				cb_setQuality_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetQuality_I));
			return cb_setQuality_I;
		}

		static void n_SetQuality_I (IntPtr jnienv, IntPtr native__this, int quality)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Quality = quality;
		}

		/// <summary>
		/// A 32-bit int property over getQuality and setQuality. Values pass through unchanged in
		/// both directions, including negative numbers.
		/// </summary>
		public virtual unsafe int Quality {
			[Register ("getQuality", "()I", "GetGetQualityHandler")]
			get {
				const string __id = "getQuality.()I";
				try {
					// InvokeVirtualInt32Method returns the Java int directly, so there is no
					// reference to convert or free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setQuality", "(I)V", "GetSetQuality_IHandler")]
			set {
				const string __id = "setQuality.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// SimCountryIso
		static Delegate cb_getSimCountryIso;
		static Delegate GetGetSimCountryIsoHandler ()
		{
			if (cb_getSimCountryIso == null)
				cb_getSimCountryIso = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSimCountryIso));
			return cb_getSimCountryIso;
		}

		static IntPtr n_GetSimCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimCountryIso);
		}

		static Delegate cb_setSimCountryIso_Ljava_lang_String_;
		static Delegate GetSetSimCountryIso_Ljava_lang_String_Handler ()
		{
			if (cb_setSimCountryIso_Ljava_lang_String_ == null)
				cb_setSimCountryIso_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSimCountryIso_Ljava_lang_String_));
			return cb_setSimCountryIso_Ljava_lang_String_;
		}

		static void n_SetSimCountryIso_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simCountryIso)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var simCountryIso = JNIEnv.GetString (native_simCountryIso, JniHandleOwnership.DoNotTransfer);
			__this.SimCountryIso = simCountryIso;
		}

		/// <summary>
		/// String property over getSimCountryIso and setSimCountryIso, with the same marshaling as
		/// NetworkCountryIso.
		/// </summary>
		public virtual unsafe string SimCountryIso {
			[Register ("getSimCountryIso", "()Ljava/lang/String;", "GetGetSimCountryIsoHandler")]
			get {
				const string __id = "getSimCountryIso.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSimCountryIso", "(Ljava/lang/String;)V", "GetSetSimCountryIso_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSimCountryIso.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SimSerialNumber
		static Delegate cb_getSimSerialNumber;
		static Delegate GetGetSimSerialNumberHandler ()
		{
			if (cb_getSimSerialNumber == null)
				cb_getSimSerialNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSimSerialNumber));
			return cb_getSimSerialNumber;
		}

		static IntPtr n_GetSimSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimSerialNumber);
		}

		static Delegate cb_setSimSerialNumber_Ljava_lang_String_;
		static Delegate GetSetSimSerialNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setSimSerialNumber_Ljava_lang_String_ == null)
				cb_setSimSerialNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSimSerialNumber_Ljava_lang_String_));
			return cb_setSimSerialNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming parameter is named native_deviceId, but the converted value is assigned to
		/// SimSerialNumber and not to DeviceId.
		/// </summary>
		static void n_SetSimSerialNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceId)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var deviceId = JNIEnv.GetString (native_deviceId, JniHandleOwnership.DoNotTransfer);
			__this.SimSerialNumber = deviceId;
		}

		/// <summary>
		/// String property over getSimSerialNumber and setSimSerialNumber. Each set creates one
		/// Java string and deletes its local reference afterwards.
		/// </summary>
		public virtual unsafe string SimSerialNumber {
			[Register ("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler")]
			get {
				const string __id = "getSimSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSimSerialNumber", "(Ljava/lang/String;)V", "GetSetSimSerialNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSimSerialNumber.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SimState
		static Delegate cb_getSimState;
		static Delegate GetGetSimStateHandler ()
		{
			if (cb_getSimState == null)
				cb_getSimState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSimState));
			return cb_getSimState;
		}

		static IntPtr n_GetSimState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same object-to-local-reference conversion as the other state callbacks, with null
			// becoming a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.SimState);
		}

		static Delegate cb_setSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
		static Delegate GetSetSimState_Lcom_dorvivia_common_TelteRexCellSimState_Handler ()
		{
			if (cb_setSimState_Lcom_dorvivia_common_TelteRexCellSimState_ == null)
				cb_setSimState_Lcom_dorvivia_common_TelteRexCellSimState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSimState_Lcom_dorvivia_common_TelteRexCellSimState_));
			return cb_setSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
		}

		static void n_SetSimState_Lcom_dorvivia_common_TelteRexCellSimState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simState)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var simState = global::Java.Lang.Object.GetObject<TelteRexCellSimState> (native_simState, JniHandleOwnership.DoNotTransfer);
			__this.SimState = simState;
		}

		/// <summary>
		/// Object-typed property over getSimState and setSimState, marshaled like CellDataState.
		/// </summary>
		public virtual unsafe TelteRexCellSimState SimState {
			[Register ("getSimState", "()Lcom/telterex/sdk/common/TelteRexCellSimState;", "GetGetSimStateHandler")]
			get {
				const string __id = "getSimState.()Lcom/telterex/sdk/common/TelteRexCellSimState;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<TelteRexCellSimState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSimState", "(Lcom/telterex/sdk/common/TelteRexCellSimState;)V", "GetSetSimState_Lcom_dorvivia_common_TelteRexCellSimState_Handler")]
			set {
				const string __id = "setSimState.(Lcom/telterex/sdk/common/TelteRexCellSimState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// SubscriberId
		static Delegate cb_getSubscriberId;
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSubscriberId));
			return cb_getSubscriberId;
		}

		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubscriberId);
		}

		static Delegate cb_setSubscriberId_Ljava_lang_String_;
		static Delegate GetSetSubscriberId_Ljava_lang_String_Handler ()
		{
			if (cb_setSubscriberId_Ljava_lang_String_ == null)
				cb_setSubscriberId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSubscriberId_Ljava_lang_String_));
			return cb_setSubscriberId_Ljava_lang_String_;
		}

		static void n_SetSubscriberId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriberId)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var subscriberId = JNIEnv.GetString (native_subscriberId, JniHandleOwnership.DoNotTransfer);
			__this.SubscriberId = subscriberId;
		}

		/// <summary>
		/// String property over getSubscriberId and setSubscriberId.
		/// </summary>
		public virtual unsafe string SubscriberId {
			[Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler")]
			get {
				const string __id = "getSubscriberId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSubscriberId", "(Ljava/lang/String;)V", "GetSetSubscriberId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSubscriberId.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// VoiceMailAlphaTag
		static Delegate cb_getVoiceMailAlphaTag;
		static Delegate GetGetVoiceMailAlphaTagHandler ()
		{
			if (cb_getVoiceMailAlphaTag == null)
				cb_getVoiceMailAlphaTag = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVoiceMailAlphaTag));
			return cb_getVoiceMailAlphaTag;
		}

		static IntPtr n_GetVoiceMailAlphaTag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoiceMailAlphaTag);
		}

		static Delegate cb_setVoiceMailAlphaTag_Ljava_lang_String_;
		static Delegate GetSetVoiceMailAlphaTag_Ljava_lang_String_Handler ()
		{
			if (cb_setVoiceMailAlphaTag_Ljava_lang_String_ == null)
				cb_setVoiceMailAlphaTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVoiceMailAlphaTag_Ljava_lang_String_));
			return cb_setVoiceMailAlphaTag_Ljava_lang_String_;
		}

		static void n_SetVoiceMailAlphaTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voiceMailAlphaTag)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var voiceMailAlphaTag = JNIEnv.GetString (native_voiceMailAlphaTag, JniHandleOwnership.DoNotTransfer);
			__this.VoiceMailAlphaTag = voiceMailAlphaTag;
		}

		/// <summary>
		/// String property over getVoiceMailAlphaTag and setVoiceMailAlphaTag.
		/// </summary>
		public virtual unsafe string VoiceMailAlphaTag {
			[Register ("getVoiceMailAlphaTag", "()Ljava/lang/String;", "GetGetVoiceMailAlphaTagHandler")]
			get {
				const string __id = "getVoiceMailAlphaTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVoiceMailAlphaTag", "(Ljava/lang/String;)V", "GetSetVoiceMailAlphaTag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVoiceMailAlphaTag.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// VoiceMailNumber
		static Delegate cb_getVoiceMailNumber;
		static Delegate GetGetVoiceMailNumberHandler ()
		{
			if (cb_getVoiceMailNumber == null)
				cb_getVoiceMailNumber = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVoiceMailNumber));
			return cb_getVoiceMailNumber;
		}

		static IntPtr n_GetVoiceMailNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoiceMailNumber);
		}

		static Delegate cb_setVoiceMailNumber_Ljava_lang_String_;
		static Delegate GetSetVoiceMailNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setVoiceMailNumber_Ljava_lang_String_ == null)
				cb_setVoiceMailNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVoiceMailNumber_Ljava_lang_String_));
			return cb_setVoiceMailNumber_Ljava_lang_String_;
		}

		static void n_SetVoiceMailNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voiceMailNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var voiceMailNumber = JNIEnv.GetString (native_voiceMailNumber, JniHandleOwnership.DoNotTransfer);
			__this.VoiceMailNumber = voiceMailNumber;
		}

		/// <summary>
		/// String property over getVoiceMailNumber and setVoiceMailNumber. It is the last property
		/// pair in the class. The members below are single setter methods.
		/// </summary>
		public virtual unsafe string VoiceMailNumber {
			[Register ("getVoiceMailNumber", "()Ljava/lang/String;", "GetGetVoiceMailNumberHandler")]
			get {
				const string __id = "getVoiceMailNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVoiceMailNumber", "(Ljava/lang/String;)V", "GetSetVoiceMailNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setVoiceMailNumber.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// SetBer
		static Delegate cb_setBer_I;
		/// <summary>
		/// Only a setter exists for ber, so Java's setBer is bound as a method and not as a
		/// property, and only this callback direction is registered.
		/// </summary>
		static Delegate GetSetBer_IHandler ()
		{
			if (cb_setBer_I == null)
				cb_setBer_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBer_I));
			return cb_setBer_I;
		}

		/// <summary>
		/// Java-to-managed path for setBer. It forwards the int to the virtual managed method so
		/// that a subclass override runs.
		/// </summary>
		static void n_SetBer_I (IntPtr jnienv, IntPtr native__this, int ber)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBer (ber);
		}

		/// <summary>
		/// Passes the int to the Java setBer unchanged. No managed getter exists, so the value can
		/// only be read back through Java.
		/// </summary>
		[Register ("setBer", "(I)V", "GetSetBer_IHandler")]
		public virtual unsafe void SetBer (int ber)
		{
			const string __id = "setBer.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// SetCellLocation
		static Delegate cb_setCellLocation_Landroid_telephony_CellLocation_;
		static Delegate GetSetCellLocation_Landroid_telephony_CellLocation_Handler ()
		{
			if (cb_setCellLocation_Landroid_telephony_CellLocation_ == null)
				cb_setCellLocation_Landroid_telephony_CellLocation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCellLocation_Landroid_telephony_CellLocation_));
			return cb_setCellLocation_Landroid_telephony_CellLocation_;
		}

		/// <summary>
		/// Callback for setCellLocation. The platform CellLocation argument is wrapped in its
		/// managed type before the override is called.
		/// </summary>
		static void n_SetCellLocation_Landroid_telephony_CellLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellLocation)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cellLocation = global::Java.Lang.Object.GetObject<global::Android.Telephony.CellLocation> (native_cellLocation, JniHandleOwnership.DoNotTransfer);
			__this.SetCellLocation (cellLocation);
		}

		/// <summary>
		/// Forwards an Android telephony CellLocation to the Java setCellLocation. The object is
		/// passed by its existing handle, with no copy made on the managed side.
		/// </summary>
		[Register ("setCellLocation", "(Landroid/telephony/CellLocation;)V", "GetSetCellLocation_Landroid_telephony_CellLocation_Handler")]
		public virtual unsafe void SetCellLocation (global::Android.Telephony.CellLocation cellLocation)
		{
			const string __id = "setCellLocation.(Landroid/telephony/CellLocation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location becomes a zero handle. Whether Java accepts null is up to the
				// Java method.
				__args [0] = new JniArgumentValue ((cellLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellLocation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the location's managed wrapper reachable until the Java call returns.
				global::System.GC.KeepAlive (cellLocation);
			}
		}

		// SetCellType
		static Delegate cb_setCellType_I;
		static Delegate GetSetCellType_IHandler ()
		{
			if (cb_setCellType_I == null)
				cb_setCellType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetCellType_I));
			return cb_setCellType_I;
		}

		static void n_SetCellType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCellType (type);
		}

		/// <summary>
		/// Sends an int type code to the Java setCellType. No check is made here that the code is
		/// one the Java class recognises.
		/// </summary>
		[Register ("setCellType", "(I)V", "GetSetCellType_IHandler")]
		public virtual unsafe void SetCellType (int type)
		{
			const string __id = "setCellType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// SetCurrentNetworkOperatorId
		static Delegate cb_setCurrentNetworkOperatorId_Ljava_lang_String_;
		static Delegate GetSetCurrentNetworkOperatorId_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentNetworkOperatorId_Ljava_lang_String_ == null)
				cb_setCurrentNetworkOperatorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentNetworkOperatorId_Ljava_lang_String_));
			return cb_setCurrentNetworkOperatorId_Ljava_lang_String_;
		}

		static void n_SetCurrentNetworkOperatorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentOperatorName)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currentOperatorName = JNIEnv.GetString (native_currentOperatorName, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentNetworkOperatorId (currentOperatorName);
		}

		/// <summary>
		/// Passes the string to the Java setCurrentNetworkOperatorId. The parameter is named
		/// currentOperatorName, and the id/name distinction is decided only by which Java method
		/// receives it.
		/// </summary>
		[Register ("setCurrentNetworkOperatorId", "(Ljava/lang/String;)V", "GetSetCurrentNetworkOperatorId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentNetworkOperatorId (string currentOperatorName)
		{
			const string __id = "setCurrentNetworkOperatorId.(Ljava/lang/String;)V";
			// Created before the try block, like the property setters, so that only a created
			// reference is freed afterwards.
			IntPtr native_currentOperatorName = JNIEnv.NewString (currentOperatorName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currentOperatorName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentOperatorName);
			}
		}

		// SetCurrentNetworkOperatorName
		static Delegate cb_setCurrentNetworkOperatorName_Ljava_lang_String_;
		static Delegate GetSetCurrentNetworkOperatorName_Ljava_lang_String_Handler ()
		{
			if (cb_setCurrentNetworkOperatorName_Ljava_lang_String_ == null)
				cb_setCurrentNetworkOperatorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCurrentNetworkOperatorName_Ljava_lang_String_));
			return cb_setCurrentNetworkOperatorName_Ljava_lang_String_;
		}

		static void n_SetCurrentNetworkOperatorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_currentOperatorName)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var currentOperatorName = JNIEnv.GetString (native_currentOperatorName, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentNetworkOperatorName (currentOperatorName);
		}

		/// <summary>
		/// Passes the string to the Java setCurrentNetworkOperatorName, with local reference
		/// handling that matches SetCurrentNetworkOperatorId.
		/// </summary>
		[Register ("setCurrentNetworkOperatorName", "(Ljava/lang/String;)V", "GetSetCurrentNetworkOperatorName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCurrentNetworkOperatorName (string currentOperatorName)
		{
			const string __id = "setCurrentNetworkOperatorName.(Ljava/lang/String;)V";
			IntPtr native_currentOperatorName = JNIEnv.NewString (currentOperatorName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currentOperatorName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_currentOperatorName);
			}
		}

		// SetEcio
		static Delegate cb_setEcio_I;
		static Delegate GetSetEcio_IHandler ()
		{
			if (cb_setEcio_I == null)
				cb_setEcio_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEcio_I));
			return cb_setEcio_I;
		}

		static void n_SetEcio_I (IntPtr jnienv, IntPtr native__this, int ecio)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEcio (ecio);
		}

		/// <summary>
		/// Forwards an int to the Java setEcio by value. There is no matching getter in this class.
		/// </summary>
		[Register ("setEcio", "(I)V", "GetSetEcio_IHandler")]
		public virtual unsafe void SetEcio (int ecio)
		{
			const string __id = "setEcio.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ecio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// SetHomeNetworkOperatorId
		static Delegate cb_setHomeNetworkOperatorId_Ljava_lang_String_;
		static Delegate GetSetHomeNetworkOperatorId_Ljava_lang_String_Handler ()
		{
			if (cb_setHomeNetworkOperatorId_Ljava_lang_String_ == null)
				cb_setHomeNetworkOperatorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHomeNetworkOperatorId_Ljava_lang_String_));
			return cb_setHomeNetworkOperatorId_Ljava_lang_String_;
		}

		static void n_SetHomeNetworkOperatorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homeOperatorId)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var homeOperatorId = JNIEnv.GetString (native_homeOperatorId, JniHandleOwnership.DoNotTransfer);
			__this.SetHomeNetworkOperatorId (homeOperatorId);
		}

		/// <summary>
		/// Passes the string to the Java setHomeNetworkOperatorId and deletes the local reference
		/// it created afterwards.
		/// </summary>
		[Register ("setHomeNetworkOperatorId", "(Ljava/lang/String;)V", "GetSetHomeNetworkOperatorId_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHomeNetworkOperatorId (string homeOperatorId)
		{
			const string __id = "setHomeNetworkOperatorId.(Ljava/lang/String;)V";
			IntPtr native_homeOperatorId = JNIEnv.NewString (homeOperatorId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_homeOperatorId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_homeOperatorId);
			}
		}

		// SetHomeNetworkOperatorName
		static Delegate cb_setHomeNetworkOperatorName_Ljava_lang_String_;
		static Delegate GetSetHomeNetworkOperatorName_Ljava_lang_String_Handler ()
		{
			if (cb_setHomeNetworkOperatorName_Ljava_lang_String_ == null)
				cb_setHomeNetworkOperatorName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHomeNetworkOperatorName_Ljava_lang_String_));
			return cb_setHomeNetworkOperatorName_Ljava_lang_String_;
		}

		static void n_SetHomeNetworkOperatorName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_homeOperatorName)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var homeOperatorName = JNIEnv.GetString (native_homeOperatorName, JniHandleOwnership.DoNotTransfer);
			__this.SetHomeNetworkOperatorName (homeOperatorName);
		}

		/// <summary>
		/// Passes the string to the Java setHomeNetworkOperatorName, with the same string
		/// marshaling as the other operator setters.
		/// </summary>
		[Register ("setHomeNetworkOperatorName", "(Ljava/lang/String;)V", "GetSetHomeNetworkOperatorName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHomeNetworkOperatorName (string homeOperatorName)
		{
			const string __id = "setHomeNetworkOperatorName.(Ljava/lang/String;)V";
			IntPtr native_homeOperatorName = JNIEnv.NewString (homeOperatorName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_homeOperatorName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_homeOperatorName);
			}
		}

		// SetRssi
		static Delegate cb_setRssi_I;
		static Delegate GetSetRssi_IHandler ()
		{
			if (cb_setRssi_I == null)
				cb_setRssi_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetRssi_I));
			return cb_setRssi_I;
		}

		static void n_SetRssi_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRssi (rssi);
		}

		/// <summary>
		/// Forwards an int to the Java setRssi unchanged. Like SetBer and SetEcio, it is write-only
		/// from managed code.
		/// </summary>
		[Register ("setRssi", "(I)V", "GetSetRssi_IHandler")]
		public virtual unsafe void SetRssi (int rssi)
		{
			const string __id = "setRssi.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rssi);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// ShallowCloneInto
		static Delegate cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_;
		static Delegate GetShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_Handler ()
		{
			if (cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ == null)
				cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_));
			return cb_shallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_;
		}

		/// <summary>
		/// Callback for shallowCloneInto. Both the receiver and the argument are wrapped as this
		/// type, so the argument must be an instance of this Java class or a subclass of it.
		/// </summary>
		static void n_ShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inst)
		{
			var __this = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inst = global::Java.Lang.Object.GetObject<TelteRexCellInfo> (native_inst, JniHandleOwnership.DoNotTransfer);
			__this.ShallowCloneInto (inst);
		}

		/// <summary>
		/// Calls the Java shallowCloneInto with this object as the receiver and inst as the
		/// argument. What is copied, and in which direction, is decided by the Java method.
		/// </summary>
		[Register ("shallowCloneInto", "(Lcom/telterex/sdk/common/TelteRexCellInfo;)V", "GetShallowCloneInto_Lcom_dorvivia_common_TelteRexCellInfo_Handler")]
		public virtual unsafe void ShallowCloneInto (TelteRexCellInfo inst)
		{
			const string __id = "shallowCloneInto.(Lcom/telterex/sdk/common/TelteRexCellInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null inst is sent as a zero handle, so the Java method receives null.
				__args [0] = new JniArgumentValue ((inst == null) ? IntPtr.Zero : inst.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps inst's managed wrapper alive until the Java call returns, because only its
				// raw handle was placed in the argument array.
				global::System.GC.KeepAlive (inst);
			}
		}
	}
}

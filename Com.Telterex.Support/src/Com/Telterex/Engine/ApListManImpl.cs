/*
 * Exposes a Java access-point list manager object to C#. Each public member packs its arguments
 * into JNI values, calls the Java method of the same name on the wrapped object, and turns the
 * result back into a managed value. Calls also flow from Java into C#: for each member, a lazily
 * built static delegate routes a Java call into a static n_ method, which finds the managed peer
 * and calls the virtual member, so a managed subclass override runs when Java calls it. All calls
 * share the single static _members table, which resolves and caches the Java class and method IDs.
 * An instance must be bound to a Java object, by the public constructor or the handle constructor,
 * before any member is used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']"
	[global::Android.Runtime.Register ("com/telterex/engine/ApListManImpl", DoNotGenerateAcw=true)]
	public class ApListManImpl : global::Java.Lang.Object, global::Com.Telterex.Engine.Logic.IApListManItf {
		/// <summary>
		/// Single per-type table keyed by the Java class name. Method lookups through it are
		/// resolved by name plus JNI signature, such as "()Z" for no arguments returning boolean,
		/// and are cached so later calls skip the lookup.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/ApListManImpl", typeof (ApListManImpl));

		/// <summary>
		/// Raw JNI class handle taken from the shared table, for code in this assembly that needs
		/// the Java class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
	
		/// <summary>
		/// Hands the base Java.Lang.Object the shared table, so instance calls made through this
		/// type resolve method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The Java class and managed type at which this binding stops. The base class uses this
		/// pair when dispatching calls for instances whose runtime type is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over the reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). The
		/// runtime uses this constructor when a Java object crosses into C#.
		/// </summary>
		protected ApListManImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/constructor[@name='ApListManImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApListManImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the Java side created the object first and the
			// runtime is now building its managed peer. Returning here keeps a second Java object
			// from being made for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class instantiated
				// rather than this one. The "()V" signature selects the no-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes this wrapper take over the local reference returned by
				// creation. SetHandle must run between the start and finish calls, because
				// FinishCreateInstance works through the now-bound handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of hasFilter. It stays null until the handler
		/// getter first runs, then is reused for every later registration.
		/// </summary>
		static Delegate cb_hasFilter;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on HasFilter and reached by that name, not from C#. The
		/// runtime asks for it when a managed subclass overrides the member and Java needs a native
		/// implementation to call.
		/// </summary>
		static Delegate GetHasFilterHandler ()
		{
			// The delegate type name encodes the native signature: PP are the JNI environment and
			// Java this pointers, and the Z after the underscore is the boolean return.
			// JNINativeWrapper wraps the target with the runtime's exception handling for calls
			// entering from Java.
			if (cb_hasFilter == null)
				cb_hasFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasFilter);
			return cb_hasFilter;
		}

		/// <summary>
		/// Entry point for Java calls. It must stay static with exactly this parameter shape to
		/// match the PP_Z delegate type.
		/// </summary>
		static bool n_HasFilter (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns the this reference. GetObject finds
			// the managed peer for that reference.
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed subclass override is what answers
			// Java.
			return __this.HasFilter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java method hasFilter(). The value comes straight from the Java call, with
		/// no caching on the managed side.
		/// </summary>
		public virtual unsafe bool HasFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='hasFilter' and count(parameter)=0]"
			[Register ("hasFilter", "()Z", "GetHasFilterHandler")]
			get {
				try {
					
					// The InvokeVirtual calls choose between a virtual call and a non-virtual call
					// into this Java class based on the instance's managed type. This way, a
					// managed override that calls base reaches the Java body instead of itself.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasFilter.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getLastActiveBssid. The PP_L delegate type below means no arguments
		/// beyond env and this, and an object reference returned.
		/// </summary>
		static Delegate cb_getLastActiveBssid;
#pragma warning disable 0169
		static Delegate GetGetLastActiveBssidHandler ()
		{
			if (cb_getLastActiveBssid == null)
				cb_getLastActiveBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastActiveBssid);
			return cb_getLastActiveBssid;
		}

		/// <summary>
		/// Java-to-managed entry for getLastActiveBssid. It returns a JNI reference, not a managed
		/// object.
		/// </summary>
		static IntPtr n_GetLastActiveBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the managed result, because a
			// native method must return a JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.LastActiveBssid);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java getter getLastActiveBssid(). Each read makes a new Java call.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Bssid LastActiveBssid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='getLastActiveBssid' and count(parameter)=0]"
			[Register ("getLastActiveBssid", "()Lcom/telterex/types/Bssid;", "GetGetLastActiveBssidHandler")]
			get {
				try {
					
					// The result arrives as a raw JNI object reference that still has to be bound
					// to a managed wrapper.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLastActiveBssid.()Lcom/telterex/types/Bssid;", this, null);
					// TransferLocalRef makes the returned wrapper own the local reference from the
					// call, so no extra release is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for RestartIteration. PPL_V means one object argument (the string) and a
		/// void return.
		/// </summary>
		static Delegate cb_RestartIteration_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRestartIteration_Ljava_lang_String_Handler ()
		{
			if (cb_RestartIteration_Ljava_lang_String_ == null)
				cb_RestartIteration_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartIteration_Ljava_lang_String_);
			return cb_RestartIteration_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for RestartIteration. native_reason is a Java string reference
		/// owned by the caller.
		/// </summary>
		static void n_RestartIteration_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string's text is read into a managed string. DoNotTransfer leaves the
			// argument reference with the Java caller, which frees it.
			var reason = global::Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.RestartIteration (reason);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='RestartIteration' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("RestartIteration", "(Ljava/lang/String;)V", "GetRestartIteration_Ljava_lang_String_Handler")]
		public virtual unsafe void RestartIteration (string? reason)
		{
			// The Java string is created before the try block, so the finally block always has a
			// reference to free.
			IntPtr native_reason = JNIEnv.NewString (reason);
			try {
				// The argument block lives on the stack with exactly one slot per Java parameter.
				// It is valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_reason);
				// The Java method name here is capitalised. The lookup key must match the Java
				// name and signature exactly, or method resolution fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("RestartIteration.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference after every call keeps repeated calls from filling
				// JNI's local reference table.
				JNIEnv.DeleteLocalRef (native_reason);
			}
		}

		/// <summary>
		/// Cached delegate for SetDisconnected. PP_V means no arguments and a void return.
		/// </summary>
		static Delegate cb_SetDisconnected;
#pragma warning disable 0169
		static Delegate GetSetDisconnectedHandler ()
		{
			if (cb_SetDisconnected == null)
				cb_SetDisconnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDisconnected);
			return cb_SetDisconnected;
		}

		/// <summary>
		/// Java-to-managed entry for SetDisconnected. It only forwards to the virtual method.
		/// </summary>
		static void n_SetDisconnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetDisconnected ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='SetDisconnected' and count(parameter)=0]"
		[Register ("SetDisconnected", "()V", "GetSetDisconnectedHandler")]
		public virtual unsafe void SetDisconnected ()
		{
			try {
				// Passes null for the argument block because the Java signature "()V" takes no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetDisconnected.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for SetInvalidRssiParams. PPII_V means two int arguments and a void
		/// return.
		/// </summary>
		static Delegate cb_SetInvalidRssiParams_II;
#pragma warning disable 0169
		static Delegate GetSetInvalidRssiParams_IIHandler ()
		{
			if (cb_SetInvalidRssiParams_II == null)
				cb_SetInvalidRssiParams_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetInvalidRssiParams_II);
			return cb_SetInvalidRssiParams_II;
		}

		/// <summary>
		/// Java int arguments arrive as plain C# ints, so no conversion or reference cleanup is
		/// needed.
		/// </summary>
		static void n_SetInvalidRssiParams_II (IntPtr jnienv, IntPtr native__this, int maxRepeats, int maxMilliSec)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetInvalidRssiParams (maxRepeats, maxMilliSec);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='SetInvalidRssiParams' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("SetInvalidRssiParams", "(II)V", "GetSetInvalidRssiParams_IIHandler")]
		public virtual unsafe void SetInvalidRssiParams (int maxRepeats, int maxMilliSec)
		{
			try {
				// Two slots, maxRepeats then maxMilliSec, matching the "(II)V" order. Both are
				// ints, so swapping them would silently give Java the values in the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxRepeats);
				__args [1] = new JniArgumentValue (maxMilliSec);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetInvalidRssiParams.(II)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for SetNonPublicDisclaimerResponse. PPLZ_Z means an object and a boolean
		/// in, and a boolean out.
		/// </summary>
		static Delegate cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
#pragma warning disable 0169
		static Delegate GetSetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler ()
		{
			if (cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z == null)
				cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z);
			return cb_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
		}

		/// <summary>
		/// Java-to-managed entry for SetNonPublicDisclaimerResponse. The boolean result from the
		/// managed method goes straight back to Java.
		/// </summary>
		static bool n_SetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid, bool isAccepted)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed wrapper for the Java Bssid argument without taking ownership of the
			// caller's reference.
			global::Com.Telterex.Types.Bssid? bssid = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_bssid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetNonPublicDisclaimerResponse (bssid, isAccepted);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='SetNonPublicDisclaimerResponse' and count(parameter)=2 and parameter[1][@type='com.telterex.types.Bssid'] and parameter[2][@type='boolean']]"
		[Register ("SetNonPublicDisclaimerResponse", "(Lcom/telterex/types/Bssid;Z)Z", "GetSetNonPublicDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler")]
		public virtual unsafe bool SetNonPublicDisclaimerResponse (global::Com.Telterex.Types.Bssid? bssid, bool isAccepted)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bssid is sent to Java as a null reference (IntPtr.Zero). Otherwise the
				// wrapper's existing handle is borrowed without creating a new reference.
				__args [0] = new JniArgumentValue ((bssid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bssid).Handle);
				__args [1] = new JniArgumentValue (isAccepted);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetNonPublicDisclaimerResponse.(Lcom/telterex/types/Bssid;Z)Z", this, __args);
				return __rm;
			} finally {
				// KeepAlive holds the wrapper until the Java call returns, so a collection during
				// the call cannot release the handle passed in the argument block.
				GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// Cached delegate for SetPremiumCredentials. PPLLL_Z means three object arguments (the
		/// strings) and a boolean return.
		/// </summary>
		static Delegate cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for SetPremiumCredentials. Each string argument stays owned by the
		/// Java caller.
		/// </summary>
		static bool n_SetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_providerName, IntPtr native_userName, IntPtr native_password)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The three Java strings are read in parameter order: providerName, userName,
			// password.
			var providerName = global::Android.Runtime.JNIEnv.GetString (native_providerName, JniHandleOwnership.DoNotTransfer);
			var userName = global::Android.Runtime.JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer);
			var password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPremiumCredentials (providerName, userName, password);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='SetPremiumCredentials' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("SetPremiumCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSetPremiumCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPremiumCredentials (string? providerName, string? userName, string? password)
		{
			// Three Java strings are created up front in parameter order. The finally block
			// deletes all three after the call.
			IntPtr native_providerName = JNIEnv.NewString (providerName);
			IntPtr native_userName = JNIEnv.NewString (userName);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Three slots in the same order as the Java signature. Reordering them would pass
				// credentials to the wrong parameters, since all three are strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_providerName);
				__args [1] = new JniArgumentValue (native_userName);
				__args [2] = new JniArgumentValue (native_password);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetPremiumCredentials.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Each string reference is released separately because each NewString call made
				// its own local reference.
				JNIEnv.DeleteLocalRef (native_providerName);
				JNIEnv.DeleteLocalRef (native_userName);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cached delegate for SetPremiumDisclaimerResponse. It has the same PPLZ_Z shape as the
		/// non-public disclaimer handler but targets its own method.
		/// </summary>
		static Delegate cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
#pragma warning disable 0169
		static Delegate GetSetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler ()
		{
			if (cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z == null)
				cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z);
			return cb_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z;
		}

		/// <summary>
		/// Java-to-managed entry for SetPremiumDisclaimerResponse. It maps the Bssid without taking
		/// ownership and returns the managed boolean.
		/// </summary>
		static bool n_SetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid, bool isAccepted)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid? bssid = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_bssid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPremiumDisclaimerResponse (bssid, isAccepted);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='SetPremiumDisclaimerResponse' and count(parameter)=2 and parameter[1][@type='com.telterex.types.Bssid'] and parameter[2][@type='boolean']]"
		[Register ("SetPremiumDisclaimerResponse", "(Lcom/telterex/types/Bssid;Z)Z", "GetSetPremiumDisclaimerResponse_Lcom_telterex_types_Bssid_ZHandler")]
		public virtual unsafe bool SetPremiumDisclaimerResponse (global::Com.Telterex.Types.Bssid? bssid, bool isAccepted)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bssid becomes IntPtr.Zero; otherwise its handle is borrowed for the call.
				__args [0] = new JniArgumentValue ((bssid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bssid).Handle);
				__args [1] = new JniArgumentValue (isAccepted);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetPremiumDisclaimerResponse.(Lcom/telterex/types/Bssid;Z)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the bssid wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// Cached delegate for SetUserPreference. PPLL_Z means two object arguments and a boolean
		/// return.
		/// </summary>
		static Delegate cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
#pragma warning disable 0169
		static Delegate GetSetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler ()
		{
			if (cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ == null)
				cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_);
			return cb_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
		}

		/// <summary>
		/// Java-to-managed entry for SetUserPreference. Both object arguments are wrapped without
		/// taking ownership.
		/// </summary>
		static bool n_SetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid, IntPtr native_pref)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid? bssid = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_bssid, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Core.TUserPreference? pref = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference> (native_pref, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetUserPreference (bssid, pref);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='SetUserPreference' and count(parameter)=2 and parameter[1][@type='com.telterex.types.Bssid'] and parameter[2][@type='com.telterex.types.core.TUserPreference']]"
		[Register ("SetUserPreference", "(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)Z", "GetSetUserPreference_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler")]
		public virtual unsafe bool SetUserPreference (global::Com.Telterex.Types.Bssid? bssid, global::Com.Telterex.Types.Core.TUserPreference? pref)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each object argument is mapped separately, so either can be null on its own and
				// reach Java as a null reference.
				__args [0] = new JniArgumentValue ((bssid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bssid).Handle);
				__args [1] = new JniArgumentValue ((pref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pref).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("SetUserPreference.(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)Z", this, __args);
				return __rm;
			} finally {
				// Both wrappers are kept alive, because both handles were passed to Java in the
				// argument block.
				GC.KeepAlive (bssid);
				GC.KeepAlive (pref);
			}
		}

		/// <summary>
		/// Cached delegate for cnrId. PP_J means no arguments and a Java long (J) returned.
		/// </summary>
		static Delegate cb_cnrId;
#pragma warning disable 0169
		static Delegate GetCnrIdHandler ()
		{
			if (cb_cnrId == null)
				cb_cnrId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_CnrId);
			return cb_cnrId;
		}

		/// <summary>
		/// Java-to-managed entry for cnrId. A C# long matches Java's 64-bit long, so the value
		/// passes back unchanged.
		/// </summary>
		static long n_CnrId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CnrId ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='cnrId' and count(parameter)=0]"
		[Register ("cnrId", "()J", "GetCnrIdHandler")]
		public virtual unsafe long CnrId ()
		{
			try {
				
				// InvokeVirtualInt64Method matches the J return in "()J". A 32-bit call would not
				// match the Java method's signature.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("cnrId.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for forgetAP. It uses the same PPLZ_Z shape as the disclaimer handlers:
		/// an object and a boolean in, a boolean out.
		/// </summary>
		static Delegate cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z;
#pragma warning disable 0169
		static Delegate GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ZHandler ()
		{
			if (cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z == null)
				cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z);
			return cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z;
		}

		/// <summary>
		/// Java-to-managed entry for forgetAP. isUserRequest arrives as a plain bool, and apInfo is
		/// wrapped without taking ownership.
		/// </summary>
		static bool n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo, bool isUserRequest)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ForgetAP (apInfo, isUserRequest);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='forgetAP' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='boolean']]"
		[Register ("forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Z)Z", "GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ZHandler")]
		public virtual unsafe bool ForgetAP (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo, bool isUserRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null apInfo goes to Java as IntPtr.Zero; otherwise the wrapper's handle is
				// borrowed.
				__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) apInfo).Handle);
				__args [1] = new JniArgumentValue (isUserRequest);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("forgetAP.(Lcom/telterex/sdk/common/TelteRexAPInfo;Z)Z", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (apInfo);
			}
		}

		/// <summary>
		/// Cached delegate for onScanChanged. PP_V means no arguments and no result.
		/// </summary>
		static Delegate cb_onScanChanged;
#pragma warning disable 0169
		static Delegate GetOnScanChangedHandler ()
		{
			if (cb_onScanChanged == null)
				cb_onScanChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnScanChanged);
			return cb_onScanChanged;
		}

		/// <summary>
		/// Java-to-managed entry for onScanChanged. It only forwards to the virtual method.
		/// </summary>
		static void n_OnScanChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnScanChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='onScanChanged' and count(parameter)=0]"
		[Register ("onScanChanged", "()V", "GetOnScanChangedHandler")]
		public virtual unsafe void OnScanChanged ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScanChanged.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setAffinity. PPLL_V means two object arguments and no result.
		/// </summary>
		static Delegate cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_;
#pragma warning disable 0169
		static Delegate GetSetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_Handler ()
		{
			if (cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ == null)
				cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_);
			return cb_setAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Java-to-managed entry for setAffinity. Both the access point and the affinity are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_SetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ap, IntPtr native_newAffinity)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? ap = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_ap, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? newAffinity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_newAffinity, JniHandleOwnership.DoNotTransfer);
			__this.SetAffinity (ap, newAffinity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='setAffinity' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='com.telterex.sdk.common.TelteRexApAffinity']]"
		[Register ("setAffinity", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetSetAffinity_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_TelteRexApAffinity_Handler")]
		public virtual unsafe void SetAffinity (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? ap, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? newAffinity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Access point first, affinity second, as in the Java signature. Each is
				// null-mapped independently.
				__args [0] = new JniArgumentValue ((ap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				__args [1] = new JniArgumentValue ((newAffinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newAffinity).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAffinity.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", this, __args);
			} finally {
				GC.KeepAlive (ap);
				GC.KeepAlive (newAffinity);
			}
		}

		/// <summary>
		/// Cached delegate for setFilterScanList. PPL_V means one object argument (the list) and no
		/// result.
		/// </summary>
		static Delegate cb_setFilterScanList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFilterScanList_Ljava_util_List_Handler ()
		{
			if (cb_setFilterScanList_Ljava_util_List_ == null)
				cb_setFilterScanList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterScanList_Ljava_util_List_);
			return cb_setFilterScanList_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for setFilterScanList.
		/// </summary>
		static void n_SetFilterScanList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aps)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the Java list as an IList of access-point infos. DoNotTransfer leaves the
			// list reference with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? aps = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_aps, JniHandleOwnership.DoNotTransfer);
			__this.SetFilterScanList (aps);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='setFilterScanList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("setFilterScanList", "(Ljava/util/List;)V", "GetSetFilterScanList_Ljava_util_List_Handler")]
		public virtual unsafe void SetFilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? aps)
		{
			// Turns the managed list into a local Java list reference for the call. That reference
			// is deleted in the finally block.
			IntPtr native_aps = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (aps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aps);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFilterScanList.(Ljava/util/List;)V", this, __args);
			} finally {
				// The list reference must be deleted and the managed list kept alive. These are
				// separate concerns, so both lines are needed.
				JNIEnv.DeleteLocalRef (native_aps);
				GC.KeepAlive (aps);
			}
		}

		/// <summary>
		/// Cached delegate for setUgmCategory. PPLL_V means two object arguments and no result.
		/// </summary>
		static Delegate cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_;
#pragma warning disable 0169
		static Delegate GetSetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_Handler ()
		{
			if (cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ == null)
				cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_);
			return cb_setUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_;
		}

		/// <summary>
		/// Java-to-managed entry for setUgmCategory. The access point and the new category are
		/// wrapped without taking ownership.
		/// </summary>
		static void n_SetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ap, IntPtr native_newCategory)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? ap = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_ap, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories? newCategory = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_newCategory, JniHandleOwnership.DoNotTransfer);
			__this.SetUgmCategory (ap, newCategory);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='setUgmCategory' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo'] and parameter[2][@type='com.telterex.sdk.common.WeANDSFApCategories']]"
		[Register ("setUgmCategory", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/WeANDSFApCategories;)V", "GetSetUgmCategory_Lcom_telterex_sdk_common_TelteRexAPInfo_Lcom_telterex_sdk_common_WeANDSFApCategories_Handler")]
		public virtual unsafe void SetUgmCategory (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? ap, global::Com.Telterex.Sdk.Common.WeANDSFApCategories? newCategory)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Access point first, category second, each null-mapped on its own before the
				// call.
				__args [0] = new JniArgumentValue ((ap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				__args [1] = new JniArgumentValue ((newCategory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newCategory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUgmCategory.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/WeANDSFApCategories;)V", this, __args);
			} finally {
				GC.KeepAlive (ap);
				GC.KeepAlive (newCategory);
			}
		}

		/// <summary>
		/// Cached delegate for setWifiDisconnected. PPL_V means one object argument and no result.
		/// </summary>
		static Delegate cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_;
#pragma warning disable 0169
		static Delegate GetSetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_Handler ()
		{
			if (cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ == null)
				cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_);
			return cb_setWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_;
		}

		/// <summary>
		/// Java-to-managed entry for setWifiDisconnected. It wraps the last known Wi-Fi state
		/// without taking ownership.
		/// </summary>
		static void n_SetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastKnownState)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Infra.Wifi.WiFiState? lastKnownState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Wifi.WiFiState> (native_lastKnownState, JniHandleOwnership.DoNotTransfer);
			__this.SetWifiDisconnected (lastKnownState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='setWifiDisconnected' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.wifi.WiFiState']]"
		[Register ("setWifiDisconnected", "(Lcom/telterex/infra/wifi/WiFiState;)V", "GetSetWifiDisconnected_Lcom_telterex_infra_wifi_WiFiState_Handler")]
		public virtual unsafe void SetWifiDisconnected (global::Com.Telterex.Infra.Wifi.WiFiState? lastKnownState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null lastKnownState reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((lastKnownState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lastKnownState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiDisconnected.(Lcom/telterex/infra/wifi/WiFiState;)V", this, __args);
			} finally {
				GC.KeepAlive (lastKnownState);
			}
		}

		/// <summary>
		/// Cached delegate for updateActiveAp. PPLL_V means two object arguments and no result.
		/// </summary>
		static Delegate cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_;
#pragma warning disable 0169
		static Delegate GetUpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_Handler ()
		{
			if (cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ == null)
				cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_);
			return cb_updateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_;
		}

		static void n_UpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osStt, IntPtr native_engnState)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The first argument is typed by the IOSState interface, so GetObject returns a
			// wrapper that implements it.
			global::Com.Telterex.Engine.OS.Events.IOSState? osStt = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.OS.Events.IOSState> (native_osStt, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Engine.EngineState? engnState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (native_engnState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateActiveAp (osStt, engnState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='updateActiveAp' and count(parameter)=2 and parameter[1][@type='com.telterex.engine.os.events.OSState'] and parameter[2][@type='com.telterex.engine.EngineState']]"
		[Register ("updateActiveAp", "(Lcom/telterex/engine/os/events/OSState;Lcom/telterex/engine/EngineState;)V", "GetUpdateActiveAp_Lcom_telterex_engine_os_events_OSState_Lcom_telterex_engine_EngineState_Handler")]
		public virtual unsafe void UpdateActiveAp (global::Com.Telterex.Engine.OS.Events.IOSState? osStt, global::Com.Telterex.Engine.EngineState? engnState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Because osStt is an interface, it is cast to Java.Lang.Object before its handle
				// is read. A non-null value whose type does not derive from Java.Lang.Object makes
				// the explicit cast throw InvalidCastException.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) osStt)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue ((engnState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) engnState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateActiveAp.(Lcom/telterex/engine/os/events/OSState;Lcom/telterex/engine/EngineState;)V", this, __args);
			} finally {
				GC.KeepAlive (osStt);
				GC.KeepAlive (engnState);
			}
		}

		/// <summary>
		/// Cached delegate for updateApState. It has the same PPLL_V shape as other two-object void
		/// handlers but binds to its own method.
		/// </summary>
		static Delegate cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
#pragma warning disable 0169
		static Delegate GetUpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler ()
		{
			if (cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ == null)
				cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_);
			return cb_updateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_;
		}

		/// <summary>
		/// Java-to-managed entry for updateApState. It takes the same argument types as
		/// SetUserPreference but calls a different, void method.
		/// </summary>
		static void n_UpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac, IntPtr native_tPref)
		{
			global::Com.Telterex.Engine.ApListManImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ApListManImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Bssid? mac = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (native_mac, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Core.TUserPreference? tPref = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference> (native_tPref, JniHandleOwnership.DoNotTransfer);
			__this.UpdateApState (mac, tPref);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ApListManImpl']/method[@name='updateApState' and count(parameter)=2 and parameter[1][@type='com.telterex.types.Bssid'] and parameter[2][@type='com.telterex.types.core.TUserPreference']]"
		[Register ("updateApState", "(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)V", "GetUpdateApState_Lcom_telterex_types_Bssid_Lcom_telterex_types_core_TUserPreference_Handler")]
		public virtual unsafe void UpdateApState (global::Com.Telterex.Types.Bssid? mac, global::Com.Telterex.Types.Core.TUserPreference? tPref)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// mac and tPref are null-mapped independently and passed in signature order, Bssid
				// first and preference second.
				__args [0] = new JniArgumentValue ((mac == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mac).Handle);
				__args [1] = new JniArgumentValue ((tPref == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tPref).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateApState.(Lcom/telterex/types/Bssid;Lcom/telterex/types/core/TUserPreference;)V", this, __args);
			} finally {
				GC.KeepAlive (mac);
				GC.KeepAlive (tPref);
			}
		}

	}
}

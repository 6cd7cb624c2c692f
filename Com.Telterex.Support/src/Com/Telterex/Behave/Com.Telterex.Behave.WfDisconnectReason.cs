/*
 * Exposes a Java disconnect-reason notification, a subclass of BaseNotif, to managed code through
 * three read/write properties: DisconnectReason, LocalTmConnEnd and StorageItemType. Each property
 * forwards to the matching Java getter or setter by JNI signature through the shared static
 * _members table. Calls also run the other way: when a managed subclass overrides a property, Java
 * reaches the override through the static n_ callbacks, whose delegates the Get...Handler methods
 * build once and cache. The public constructor creates the Java object first and only then binds
 * it to this managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='WfDisconnectReason']"
	[global::Android.Runtime.Register ("com/telterex/behave/WfDisconnectReason", DoNotGenerateAcw=true)]
	public class WfDisconnectReason : global::Com.Telterex.Behave.Notif.BaseNotif {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the class reference that _members looks up
		/// and keeps.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so field and method lookups on an instance
		/// resolve against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type that the
		/// runtime compares against GetType() when it chooses between a virtual and a non-virtual
		/// call into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes over the given
		/// JNI reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected WfDisconnectReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate, created by the handler below on first request and reused for
		/// every later request.
		/// </summary>
		static Delegate cb_GetDisconnectReason;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DisconnectReason getter; the runtime asks for it
		/// when a managed subclass overrides that getter, to get the native callback to bind to the
		/// Java method.
		/// </summary>
		static Delegate GetGetDisconnectReasonHandler ()
		{
			if (cb_GetDisconnectReason == null)
				cb_GetDisconnectReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisconnectReason);
			return cb_GetDisconnectReason;
		}

		/// <summary>
		/// Java calls this entry point. It finds the managed peer for the Java this without taking
		/// ownership of that reference, then reads the property, which reaches any managed
		/// override. It returns a new local reference, with null becoming a zero handle.
		/// </summary>
		static IntPtr n_GetDisconnectReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.WfDisconnectReason __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfDisconnectReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DisconnectReason);
		}
#pragma warning restore 0169

		static Delegate cb_SetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_;
#pragma warning disable 0169
		static Delegate GetSetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_Handler ()
		{
			if (cb_SetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_ == null)
				cb_SetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_);
			return cb_SetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer, because those
		/// references belong to the Java caller's frame; a zero argument handle yields null.
		/// </summary>
		static void n_SetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_disconnectReason)
		{
			global::Com.Telterex.Behave.WfDisconnectReason __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfDisconnectReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Hes.TDisconnectReason? disconnectReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TDisconnectReason> (native_disconnectReason, JniHandleOwnership.DoNotTransfer);
			__this.DisconnectReason = disconnectReason;
		}
#pragma warning restore 0169

		// Java: com.telterex.behave.WfDisconnectReason.WfDisconnectReason(long localTimeMsSince1970, com.telterex.types.hes.TDisconnectReason disconnectReason, int storageItemType)
		[global::Android.Runtime.Register (".ctor", "(JLcom/telterex/types/hes/TDisconnectReason;I)V", "")]
		public unsafe WfDisconnectReason (long localTimeMsSince1970, global::Com.Telterex.Types.Hes.TDisconnectReason? disconnectReason, int storageItemType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound before this body runs, as when Java itself constructs a
			// managed subclass, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments follow the JNI signature order (J, object, I): the timestamp as a
				// long, the reason as a raw handle (zero for null), and the item type as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue ((disconnectReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) disconnectReason).Handle);
				__args [2] = new JniArgumentValue (storageItemType);
				// StartCreateInstance is passed GetType(), so for a managed subclass the Java
				// object belongs to that subclass's Java class. SetHandle binds the returned local
				// reference to this wrapper, and FinishCreateInstance then completes construction
				// with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/types/hes/TDisconnectReason;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/types/hes/TDisconnectReason;I)V", this, __args);
			} finally {
				// Only the reason's raw handle was passed, so the managed wrapper must stay
				// reachable until the JNI call is over; if it were collected, that handle could be
				// released mid-call.
				global::System.GC.KeepAlive (disconnectReason);
			}
		}

		/// <summary>
		/// Nothing is cached on the managed side; every get or set crosses JNI to the Java getter
		/// or setter.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Hes.TDisconnectReason? DisconnectReason {
			[global::Android.Runtime.Register ("GetDisconnectReason", "()Lcom/telterex/types/hes/TDisconnectReason;", "GetGetDisconnectReasonHandler")]
			get {
				const string __id = "GetDisconnectReason.()Lcom/telterex/types/hes/TDisconnectReason;";
				try {
					// InvokeVirtualObjectMethod dispatches virtually when this is exactly this
					// type and non-virtually for a subclass. That way, a managed override that
					// calls base reaches the Java code instead of looping back into itself.
					// GetObject consumes the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TDisconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetDisconnectReason", "(Lcom/telterex/types/hes/TDisconnectReason;)V", "GetSetDisconnectReason_Lcom_telterex_types_hes_TDisconnectReason_Handler")]
			set {
				const string __id = "SetDisconnectReason.(Lcom/telterex/types/hes/TDisconnectReason;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_GetLocalTmConnEnd;
#pragma warning disable 0169
		static Delegate GetGetLocalTmConnEndHandler ()
		{
			if (cb_GetLocalTmConnEnd == null)
				cb_GetLocalTmConnEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLocalTmConnEnd);
			return cb_GetLocalTmConnEnd;
		}

		/// <summary>
		/// The long is returned directly; primitives need no reference handling in either
		/// direction.
		/// </summary>
		static long n_GetLocalTmConnEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.WfDisconnectReason __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfDisconnectReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LocalTmConnEnd;
		}
#pragma warning restore 0169

		static Delegate cb_SetLocalTmConnEnd_J;
#pragma warning disable 0169
		static Delegate GetSetLocalTmConnEnd_JHandler ()
		{
			if (cb_SetLocalTmConnEnd_J == null)
				cb_SetLocalTmConnEnd_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLocalTmConnEnd_J);
			return cb_SetLocalTmConnEnd_J;
		}

		static void n_SetLocalTmConnEnd_J (IntPtr jnienv, IntPtr native__this, long localTmConnEnd)
		{
			global::Com.Telterex.Behave.WfDisconnectReason __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfDisconnectReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LocalTmConnEnd = localTmConnEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same get/set path as DisconnectReason, but the value is a JNI long (J), so
		/// no object references or KeepAlive are involved.
		/// </summary>
		public virtual unsafe long LocalTmConnEnd {
			[global::Android.Runtime.Register ("GetLocalTmConnEnd", "()J", "GetGetLocalTmConnEndHandler")]
			get {
				const string __id = "GetLocalTmConnEnd.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetLocalTmConnEnd", "(J)V", "GetSetLocalTmConnEnd_JHandler")]
			set {
				const string __id = "SetLocalTmConnEnd.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_GetStorageItemType;
#pragma warning disable 0169
		static Delegate GetGetStorageItemTypeHandler ()
		{
			if (cb_GetStorageItemType == null)
				cb_GetStorageItemType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStorageItemType);
			return cb_GetStorageItemType;
		}

		/// <summary>
		/// Returns the int value directly to Java, reaching any managed override of
		/// StorageItemType.
		/// </summary>
		static int n_GetStorageItemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.WfDisconnectReason __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfDisconnectReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StorageItemType;
		}
#pragma warning restore 0169

		static Delegate cb_SetStorageItemType_I;
#pragma warning disable 0169
		static Delegate GetSetStorageItemType_IHandler ()
		{
			if (cb_SetStorageItemType_I == null)
				cb_SetStorageItemType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStorageItemType_I);
			return cb_SetStorageItemType_I;
		}

		static void n_SetStorageItemType_I (IntPtr jnienv, IntPtr native__this, int storageItemType)
		{
			global::Com.Telterex.Behave.WfDisconnectReason __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfDisconnectReason> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StorageItemType = storageItemType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The int (I) counterpart of LocalTmConnEnd: a value is passed by value and nothing is
		/// freed afterwards.
		/// </summary>
		public virtual unsafe int StorageItemType {
			[global::Android.Runtime.Register ("GetStorageItemType", "()I", "GetGetStorageItemTypeHandler")]
			get {
				const string __id = "GetStorageItemType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetStorageItemType", "(I)V", "GetSetStorageItemType_IHandler")]
			set {
				const string __id = "SetStorageItemType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table keyed by the Java class's JNI name. Every property, the constructor and
		/// class_ref resolve through it, and it is built when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/WfDisconnectReason", typeof (WfDisconnectReason));
	}
}

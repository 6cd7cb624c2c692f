/*
 * Wraps the Java class com/telterex/behave/notif/CustomCounterOperation, built from a timestamp,
 * an organization key, a counter name, a TCounterOperation and a long value. The constructor
 * converts the strings to Java strings and the operation to its handle, calls the Java
 * constructor, then frees the temporary string references. The getters read each field back from
 * Java, converting strings and objects to managed ones. UpdatedValue is the only settable member,
 * and both its getter and its setter have Java-to-managed callback paths. Every path resolves
 * through the shared _members descriptor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CustomCounterOperation", DoNotGenerateAcw=true)]
	public class CustomCounterOperation : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// JNI class handle from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Wraps an existing Java reference, owning or borrowing it as transfer says.
		/// </summary>
		protected CustomCounterOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/constructor[@name='CustomCounterOperation' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.telterex.behave.notif.TCounterOperation'] and parameter[5][@type='long']]"
		[Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;Lcom/telterex/behave/notif/TCounterOperation;J)V", "")]
		public unsafe CustomCounterOperation (long localTimeMsSince1970, string? organizationKey, string? counterName, global::Com.Telterex.Behave.Notif.TCounterOperation? operation, long value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Creates Java string local references; these must stay valid until the constructor
			// call returns and are freed in the finally block.
			IntPtr native_organizationKey = JNIEnv.NewString (organizationKey);
			IntPtr native_counterName = JNIEnv.NewString (counterName);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Slots 1 and 2 hold the string handles in parameter order, key before name;
				// swapping them would swap the fields on the Java side.
				__args [1] = new JniArgumentValue (native_organizationKey);
				__args [2] = new JniArgumentValue (native_counterName);
				// A null operation is passed to Java as a null reference; otherwise its existing
				// Java handle is passed.
				__args [3] = new JniArgumentValue (operation == null ? IntPtr.Zero : ((global::Java.Lang.Object) operation).Handle);
				__args [4] = new JniArgumentValue (value);
				// The signature reads as long, String, String, TCounterOperation, long, returning
				// void, which is the order of slots 0 to 4.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/telterex/behave/notif/TCounterOperation;J)V", GetType (), __args);
				// Attaches the new Java object to this wrapper, which takes over its local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;Lcom/telterex/behave/notif/TCounterOperation;J)V", this, __args);
			} finally {
				// Frees the two temporary strings whether or not construction succeeded.
				JNIEnv.DeleteLocalRef (native_organizationKey);
				JNIEnv.DeleteLocalRef (native_counterName);
				// Keeps operation reachable so its Java object stays valid until the constructor
				// call is done.
				global::System.GC.KeepAlive (operation);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the delegate Java uses to call GetCounterName on a managed peer.
		/// </summary>
		static Delegate GetGetCounterNameHandler ()
		{
			if (cb_GetCounterName == null)
				cb_GetCounterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCounterName);
			return cb_GetCounterName;
		}

		/// <summary>
		/// Resolves the managed peer without taking the reference, for Java calls to
		/// GetCounterName.
		/// </summary>
		static IntPtr n_GetCounterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CustomCounterOperation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CustomCounterOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string to Java as a newly created Java string.
			return JNIEnv.NewString (__this.CounterName);
		}
#pragma warning restore 0169

		static Delegate cb_GetCounterName;
		/// <summary>
		/// Each read calls Java and converts the result into a new managed string.
		/// </summary>
		public virtual unsafe string? CounterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/method[@name='GetCounterName' and count(parameter)=0]"
			[Register ("GetCounterName", "()Ljava/lang/String;", "GetGetCounterNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetCounterName.()Ljava/lang/String;", this, null);
					// Converts the returned Java string to a managed one and takes over the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOperationHandler ()
		{
			if (cb_GetOperation == null)
				cb_GetOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperation);
			return cb_GetOperation;
		}

		static IntPtr n_GetOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CustomCounterOperation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CustomCounterOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the Java caller a local reference to the operation's Java object.
			return JNIEnv.ToLocalJniHandle (__this.Operation);
		}
#pragma warning restore 0169

		static Delegate cb_GetOperation;
		/// <summary>
		/// Reads the TCounterOperation stored on the Java side.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Behave.Notif.TCounterOperation? Operation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/method[@name='GetOperation' and count(parameter)=0]"
			[Register ("GetOperation", "()Lcom/telterex/behave/notif/TCounterOperation;", "GetGetOperationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetOperation.()Lcom/telterex/behave/notif/TCounterOperation;", this, null);
					// Gets the managed wrapper for the returned handle and takes over the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetOrganizationKeyHandler ()
		{
			if (cb_GetOrganizationKey == null)
				cb_GetOrganizationKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOrganizationKey);
			return cb_GetOrganizationKey;
		}

		static IntPtr n_GetOrganizationKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CustomCounterOperation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CustomCounterOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the organization key back to Java as a new Java string.
			return JNIEnv.NewString (__this.OrganizationKey);
		}
#pragma warning restore 0169

		static Delegate cb_GetOrganizationKey;
		/// <summary>
		/// Reads the organization key through the Java getter on each access.
		/// </summary>
		public virtual unsafe string? OrganizationKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/method[@name='GetOrganizationKey' and count(parameter)=0]"
			[Register ("GetOrganizationKey", "()Ljava/lang/String;", "GetGetOrganizationKeyHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetOrganizationKey.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUpdatedValueHandler ()
		{
			if (cb_GetUpdatedValue == null)
				cb_GetUpdatedValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUpdatedValue);
			return cb_GetUpdatedValue;
		}

		/// <summary>
		/// Java calls to GetUpdatedValue reach the managed UpdatedValue getter through this method.
		/// </summary>
		static long n_GetUpdatedValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CustomCounterOperation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CustomCounterOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UpdatedValue;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Separate delegate and cache for the setter, since the getter and the setter are distinct
		/// Java methods.
		/// </summary>
		static Delegate GetSetUpdatedValue_JHandler ()
		{
			if (cb_SetUpdatedValue_J == null)
				cb_SetUpdatedValue_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUpdatedValue_J);
			return cb_SetUpdatedValue_J;
		}

		/// <summary>
		/// Java calls to SetUpdatedValue land here and are forwarded to the managed setter.
		/// </summary>
		static void n_SetUpdatedValue_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Telterex.Behave.Notif.CustomCounterOperation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CustomCounterOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override of the setter see the
			// Java call.
			__this.UpdatedValue = value;
		}
#pragma warning restore 0169

		static Delegate cb_GetUpdatedValue;
		static Delegate cb_SetUpdatedValue_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/method[@name='GetUpdatedValue' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/method[@name='SetUpdatedValue' and count(parameter)=1 and parameter[1][@type='long']]"
		public virtual unsafe long UpdatedValue {
			// The getter calls the Java method GetUpdatedValue.
			[Register ("GetUpdatedValue", "()J", "GetGetUpdatedValueHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetUpdatedValue.()J", this, null);
					return __rm;
				} finally {
				}
			}
			// The setter calls the Java method SetUpdatedValue.
			[Register ("SetUpdatedValue", "(J)V", "GetSetUpdatedValue_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value is passed as the single long argument, matching the (J)V
					// signature.
					__args [0] = new JniArgumentValue (value);
					// The Java call returns void, so the value is not read back here.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("SetUpdatedValue.(J)V", this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_GetValue == null)
				cb_GetValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetValue);
			return cb_GetValue;
		}

		static long n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CustomCounterOperation __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CustomCounterOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Value;
		}
#pragma warning restore 0169

		static Delegate cb_GetValue;
		/// <summary>
		/// Value has only a getter, so this wrapper gives no way to change it after construction.
		/// </summary>
		public virtual unsafe long Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CustomCounterOperation']/method[@name='GetValue' and count(parameter)=0]"
			[Register ("GetValue", "()J", "GetGetValueHandler")]
			get {
				try {
					// Returns the long from the Java GetValue call unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetValue.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Ties the JNI class name to this type for all Java calls above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/CustomCounterOperation", typeof (CustomCounterOperation));
	}
}

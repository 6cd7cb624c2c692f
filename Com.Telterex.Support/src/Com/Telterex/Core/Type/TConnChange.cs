/*
 * Wraps the Java enum com/telterex/core/type/TConnChange, with static properties for two of its
 * constants. Every read of a property fetches the Java static field anew and returns its managed
 * wrapper, and nothing is cached on the managed side. ValueOf turns a constant name into its
 * wrapper and Values returns all constants, both through the shared _members table. The internal
 * constructor is used only to wrap constants Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type {
	/// <java-name>
	/// com/telterex/core/type/TConnChange
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/core/type/TConnChange", DoNotGenerateAcw=true)]
	public sealed class TConnChange : global::Java.Lang.Enum {

		/// <java-name>
		/// CONNECTION_CHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("CONNECTION_CHANGED")]
		public static global::Com.Telterex.Core.Type.TConnChange ConnectionChanged {
			get {
				// The field id pairs the constant name with its type descriptor; the local
				// reference from GetObjectValue is handed to GetObject, which owns it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnChange> (_members.StaticFields.GetObjectValue ("CONNECTION_CHANGED.Lcom/telterex/core/type/TConnChange;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// CREDENTIALS_CHANGED
		/// </java-name>
		[global::Android.Runtime.Register ("CREDENTIALS_CHANGED")]
		public static global::Com.Telterex.Core.Type.TConnChange CredentialsChanged {
			get {
				// Same pattern as ConnectionChanged, reading the CREDENTIALS_CHANGED field.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnChange> (_members.StaticFields.GetObjectValue ("CREDENTIALS_CHANGED.Lcom/telterex/core/type/TConnChange;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Only wraps Java references; managed code cannot create new constants.
		/// </summary>
		internal TConnChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/type/TConnChange", typeof (TConnChange));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TConnChange']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TConnChange;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TConnChange ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TConnChange;";
			// The local reference for name is freed in finally whether or not valueOf succeeds; a
			// name such as CONNECTION_CHANGED must match a constant exactly or Java throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TConnChange']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TConnChange;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TConnChange[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/core/type/TConnChange;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Values returns a fresh Java array on each call, and GetArray converts it into a
				// managed array in declaration order, releasing the Java array reference.
				return (global::Com.Telterex.Core.Type.TConnChange[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TConnChange));
			} finally {
			}
		}
	}
}

/*
 * Exposes a Java class to C# through JNI. Three properties read and write the Java object's
 * instance fields, each looked up by field name plus JNI type descriptor, and a static factory
 * calls a Java static method to build a new instance. All of this goes through the shared static
 * _members table, which is bound to the Java class path and the managed type. Object-valued
 * getters take ownership of the local reference Java returns, and setters release the temporary
 * reference they create.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi {
	[global::Android.Runtime.Register ("cache/findwifi/WfPidState", DoNotGenerateAcw = true)]
	public class WfPidState : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPidState']/field[@name='mFileStatus']"
		[Register ("mFileStatus")]
		public global::Com.Telterex.Types.Hes.TFileStatus MFileStatus {
			get {
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so the reference is not leaked.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFileStatus> (_members.InstanceFields.GetObjectValue ("mFileStatus.Lcom/telterex/types/hes/TFileStatus;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the write, and the finally block deletes it
				// even if SetValue throws, so repeated sets do not pile up in the JNI local
				// reference table.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mFileStatus.Lcom/telterex/types/hes/TFileStatus;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPidState']/field[@name='mLastUpdate']"
		[Register ("mLastUpdate")]
		public long MLastUpdate {
			get {
				// The descriptor "J" is the JNI code for a 64-bit Java long, which matches C#
				// long.
				long __ret = _members.InstanceFields.GetInt64Value ("mLastUpdate.J", this);
				return __ret;
			}
			set {
				try {
					// A primitive write creates no JNI reference, so the finally block has nothing
					// to release.
					_members.InstanceFields.SetValue ("mLastUpdate.J", this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPidState']/field[@name='mPid']"
		[Register ("mPid")]
		public global::Java.Lang.Integer MPid {
			get {
				// The field is the boxed Java Integer type, not a primitive int, so it is read as
				// an object reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceFields.GetObjectValue ("mPid.Ljava/lang/Integer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mPid.Ljava/lang/Integer;", this, new JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the JNI class handle held by the shared members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Useless (but safe) explicit interface declaration.", "CS0540")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Useless (but safe) explicit interface declaration.", "CS0540")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base binding object the Java class this wrapper belongs to.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Useless (but safe) explicit interface declaration.", "CS0540")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance, and transfer states who owns
		/// javaReference.
		/// </summary>
		protected WfPidState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPidState']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='com.telterex.types.hes.TFileStatus']]"
		[Register ("Create", "(IJLcom/telterex/types/hes/TFileStatus;)Lcache/findwifi/WfPidState;", "")]
		public static unsafe global::Cache.Findwifi.WfPidState Create (int pidVal, long lastUpdate, global::Com.Telterex.Types.Hes.TFileStatus fileStatus)
		{
			// The id pairs the Java method name with its JNI signature: int (I), long (J) and
			// TFileStatus in, WfPidState out. It must match the Java method exactly or the lookup
			// fails.
			const string __id = "Create.(IJLcom/telterex/types/hes/TFileStatus;)Lcache/findwifi/WfPidState;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pidVal);
				__args [1] = new JniArgumentValue (lastUpdate);
				// A null fileStatus is passed as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((object) fileStatus == null ? IntPtr.Zero : ((global::Java.Lang.Object) fileStatus).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfPidState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive holds the managed fileStatus alive until the call returns, so the raw
				// handle in __args stays valid while Java uses it.
				global::System.GC.KeepAlive (fileStatus);
			}
		}

		/// <summary>
		/// Every field and method lookup above goes through this table, keyed by the JNI class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/findwifi/WfPidState", typeof (WfPidState));
	}
}

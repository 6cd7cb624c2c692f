/*
 * Wraps the Java enum com/telterex/file/TCreateResult so managed code can read the constants
 * ALREADY_EXISTED and CREATED_NOW and call the enum's static valueOf and values methods. Nothing
 * is cached on the managed side. Each constant read and each method call goes back to Java through
 * the static _members table. The internal constructor only adopts an existing Java reference, so
 * instances come from those reads and calls.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
namespace Com.Telterex.File {
	/// <summary>
	/// <para>public final class TCreateResult extends java.lang.Enum&lt;com.telterex.file.TCreateResult&gt;</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/file/TCreateResult
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/file/TCreateResult", DoNotGenerateAcw=true)]
	public sealed class TCreateResult : global::Java.Lang.Enum {
		/// <java-name>
		/// ALREADY_EXISTED
		/// </java-name>
		[Register ("ALREADY_EXISTED")]
		public static global::Com.Telterex.File.TCreateResult AlreadyExisted {
			get {
				// The field id joins the Java field name to its type descriptor with a dot, which
				// is the form the static field lookup expects.
				const string __id = "ALREADY_EXISTED.Lcom/telterex/file/TCreateResult;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference from the field read and releases it.
				// The ! tells the compiler to treat the result as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TCreateResult> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// CREATED_NOW
		/// </java-name>
		[Register ("CREATED_NOW")]
		public static global::Com.Telterex.File.TCreateResult CreatedNow {
			get {
				const string __id = "CREATED_NOW.Lcom/telterex/file/TCreateResult;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TCreateResult> (__ret.Handle, JniHandleOwnership.TransferLocalRef)!;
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

		internal TCreateResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/file/TCreateResult", typeof (TCreateResult));

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/file/TCreateResult;", "")]
		public static unsafe global::Com.Telterex.File.TCreateResult ValueOf (string? name)
		{
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack holds the Java string for the call, and it
				// lives only until this method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/file/TCreateResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TCreateResult> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// This runs even if valueOf throws, as Java's enum valueOf does for a name that
				// matches no constant, so the Java string's local reference is always freed.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register ("values", "()[Lcom/telterex/file/TCreateResult;", "")]
		public static unsafe global::Com.Telterex.File.TCreateResult[] Values ()
		{
			try {
				var __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/file/TCreateResult;", null);
				// GetArray converts the returned Java array to a managed TCreateResult array and
				// takes over its local reference.
				return (global::Com.Telterex.File.TCreateResult[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.File.TCreateResult));
			} finally {
			}
		}
	}
}

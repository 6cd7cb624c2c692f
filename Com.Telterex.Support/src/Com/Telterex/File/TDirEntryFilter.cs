/*
 * Exposes a Java enum to .NET through JNI. Each static property reads one constant from the Java
 * class's static fields and wraps it as a managed peer. ValueOf and Values call the Java enum's
 * static lookup methods. Every member resolves through the shared _members table, so the class
 * path, the Register names and every descriptor string must agree with the Java class. Managed
 * code never constructs instances directly; they come only from Java references that already
 * exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.File {
	[global::Android.Runtime.Register ("com/telterex/file/TDirEntryFilter", DoNotGenerateAcw=true)]
	public sealed class TDirEntryFilter : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("ALLITEMS")]
		public static global::Com.Telterex.File.TDirEntryFilter Allitems {
			get {
				// The field key is the Java field name, a dot, then its type descriptor.
				// GetObjectValue yields a local reference, and TransferLocalRef hands its
				// ownership to GetObject, so no separate delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TDirEntryFilter> (_members.StaticFields.GetObjectValue ("ALLITEMS.Lcom/telterex/file/TDirEntryFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DIRECTORIES_ONLY")]
		public static global::Com.Telterex.File.TDirEntryFilter DirectoriesOnly {
			get {
				// Every read goes back across JNI. A typo in the key string fails only at run
				// time, when the field lookup runs.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TDirEntryFilter> (_members.StaticFields.GetObjectValue ("DIRECTORIES_ONLY.Lcom/telterex/file/TDirEntryFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("FILES_ONLY")]
		public static global::Com.Telterex.File.TDirEntryFilter FilesOnly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TDirEntryFilter> (_members.StaticFields.GetObjectValue ("FILES_ONLY.Lcom/telterex/file/TDirEntryFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the member table for the Java class named here. Every field read, method call
		/// and class handle in this type resolves through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/file/TDirEntryFilter", typeof (TDirEntryFilter));

		internal static IntPtr class_ref {
			get {
				// This is the Java class handle held by _members. ThresholdClass returns it, so
				// the base object knows which class this binding stops at.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether this peer takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		internal TDirEntryFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/file/TDirEntryFilter;", "")]
		public static unsafe global::Com.Telterex.File.TDirEntryFilter ValueOf (string name)
		{
			// The managed name is copied into a new Java string local reference, and the finally
			// block deletes it even when the call throws. For example, ValueOf("FILES_ONLY")
			// passes that text to Java valueOf and returns the FilesOnly peer. A name that matches
			// no constant makes the Java valueOf throw.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack holds the string handle for the static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/file/TDirEntryFilter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.File.TDirEntryFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/file/TDirEntryFilter;", "")]
		public static unsafe global::Com.Telterex.File.TDirEntryFilter[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/file/TDirEntryFilter;", null);
				// GetArray copies the returned Java array into a managed array of peers and takes
				// over the local reference.
				return (global::Com.Telterex.File.TDirEntryFilter[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.File.TDirEntryFilter));
			} finally {
			}
		}

	}
}

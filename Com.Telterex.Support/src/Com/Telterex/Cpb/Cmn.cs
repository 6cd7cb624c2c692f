/*
 * Wraps a Java class of static helpers for Wi-Fi state, captive-network checks, time strings, log
 * files, zipping and sharing. Each method converts its managed arguments into JNI values, calls
 * the static Java method with the matching signature and converts the result back. Strings, arrays
 * and lists are copied into new local references that are freed in a finally block even when the
 * call throws, and managed objects passed in are kept alive until Java returns. The methods share
 * no state except the cached class and method IDs, so they need no call order; the instance
 * constructor only makes an empty Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cpb {

	/// <java-name>com/telterex/cpb/Cmn</java-name>
	[global::Android.Runtime.Register ("com/telterex/cpb/Cmn", DoNotGenerateAcw=true)]
	public class Cmn : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and static method IDs, looked up by the signature strings below on
		/// first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cpb/Cmn", typeof (Cmn));

		internal new static IntPtr class_ref {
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

		protected Cmn (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a Java instance; none of the helpers below need one, since all are static.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Cmn ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The static helpers need no instance and have no connector, so they cannot be overridden
		/// from C#.
		/// </summary>
		[global::Android.Runtime.Register ("askOSToCheckIfCaptive", "(Landroid/content/Context;)V", "")]
		public static unsafe void AskOSToCheckIfCaptive (global::Android.Content.Context? ctx)
		{
			const string __id = "askOSToCheckIfCaptive.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is sent to Java as a null reference; how the Java side handles
				// that is up to it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the context's managed wrapper alive until Java has returned, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Passes Java's boolean result straight through.
		/// </summary>
		[global::Android.Runtime.Register ("bindCurrProcessToWiFiNet", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool BindCurrProcessToWiFiNet (global::Android.Content.Context? ctx)
		{
			const string __id = "bindCurrProcessToWiFiNet.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// The Java string is copied into a managed string and its local reference released; a null
		/// Java result comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("currBSSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string CurrBSSID (global::Android.Content.Context? ctx)
		{
			const string __id = "currBSSID.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Same conversion as CurrBSSID, for the string Java returns here.
		/// </summary>
		[global::Android.Runtime.Register ("currSSID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string CurrSSID (global::Android.Content.Context? ctx)
		{
			const string __id = "currSSID.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Takes no arguments, so there is nothing to free or keep alive after the call.
		/// </summary>
		[global::Android.Runtime.Register ("currTime", "()Ljava/lang/String;", "")]
		public static unsafe string CurrTime ()
		{
			const string __id = "currTime.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same call shape as CurrTime, against a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("currTimeFS", "()Ljava/lang/String;", "")]
		public static unsafe string CurrTimeFS ()
		{
			const string __id = "currTimeFS.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns a managed wrapper over the Java File, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getExternalLogsPath", "(Landroid/content/Context;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? GetExternalLogsPath (global::Android.Content.Context? ctx)
		{
			const string __id = "getExternalLogsPath.(Landroid/content/Context;)Ljava/io/File;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper takes over the returned local reference, so no separate delete is
				// needed.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// The long is passed to Java unchanged as a 64-bit jlong; its meaning is defined by the
		/// Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getTimeStamp", "(J)Ljava/lang/String;", "")]
		public static unsafe string GetTimeStamp (long time)
		{
			const string __id = "getTimeStamp.(J)Ljava/lang/String;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (time);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java Network wrapped for managed code, or null when Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getWiFiNetwork", "(Landroid/content/Context;)Landroid/net/Network;", "")]
		public static unsafe global::Android.Net.Network? GetWiFiNetwork (global::Android.Content.Context? ctx)
		{
			const string __id = "getWiFiNetwork.(Landroid/content/Context;)Landroid/net/Network;";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Net.Network> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Boolean query answered wholly by the Java side from the given context.
		/// </summary>
		[global::Android.Runtime.Register ("isCaptive", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsCaptive (global::Android.Content.Context? ctx)
		{
			const string __id = "isCaptive.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Same marshalling as IsCaptive, for a different Java query.
		/// </summary>
		[global::Android.Runtime.Register ("isWiFiConnected", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsWiFiConnected (global::Android.Content.Context? ctx)
		{
			const string __id = "isWiFiConnected.(Landroid/content/Context;)Z";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Builds five temporary Java values from the managed arguments, passes them with the
		/// context, then frees them all in the finally block.
		/// </summary>
		[global::Android.Runtime.Register ("sendEmail", "(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;)V", "")]
		public static unsafe void SendEmail (global::Android.Content.Context? ctx, string? emailTo, string[]? emailCCList, string? subject, global::System.Collections.Generic.IList<global::Android.Net.Uri?>? uris, string? body)
		{
			const string __id = "sendEmail.(Landroid/content/Context;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;)V";
			// A null string yields a null handle, so Java receives null for that argument.
			IntPtr native_emailTo = global::Android.Runtime.JNIEnv.NewString (emailTo);
			// Copies the managed array into a new Java String[]; a null array gives a null handle.
			IntPtr native_emailCCList = global::Android.Runtime.JNIEnv.NewArray (emailCCList);
			IntPtr native_subject = global::Android.Runtime.JNIEnv.NewString (subject);
			// Copies the managed list into a Java list local reference, as the ArrayList signature
			// requires.
			IntPtr native_uris = global::Android.Runtime.JavaList<global::Android.Net.Uri?>.ToLocalJniHandle (uris);
			IntPtr native_body = global::Android.Runtime.JNIEnv.NewString (body);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [6];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_emailTo);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_emailCCList);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_subject);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_uris);
				__args [5] = new global::Java.Interop.JniArgumentValue (native_body);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emailTo);
				// After the call, the Java array's elements are copied back into the managed array
				// so changes made by Java are visible to the caller; skipped when no array was
				// given.
				if (emailCCList != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_emailCCList, emailCCList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emailCCList);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_uris);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (emailCCList);
				global::System.GC.KeepAlive (uris);
			}
		}

		/// <summary>
		/// Three strings become local references that are freed after the call; the context and
		/// File are passed by their existing handles and only kept alive.
		/// </summary>
		[global::Android.Runtime.Register ("shareFile", "(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "")]
		public static unsafe bool ShareFile (global::Android.Content.Context? ctx, global::Java.IO.File? file, string? subject, string? emailTo, string? body)
		{
			const string __id = "shareFile.(Landroid/content/Context;Ljava/io/File;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_subject = global::Android.Runtime.JNIEnv.NewString (subject);
			IntPtr native_emailTo = global::Android.Runtime.JNIEnv.NewString (emailTo);
			IntPtr native_body = global::Android.Runtime.JNIEnv.NewString (body);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_subject);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_emailTo);
				__args [4] = new global::Java.Interop.JniArgumentValue (native_body);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subject);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_emailTo);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_body);
				global::System.GC.KeepAlive (ctx);
				global::System.GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Sends the content, path and file name to Java as strings and returns the File that Java
		/// gives back.
		/// </summary>
		[global::Android.Runtime.Register ("stringToFile", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;", "")]
		public static unsafe global::Java.IO.File? StringToFile (global::Android.Content.Context? ctx, string? content, string? path, string? fileName)
		{
			const string __id = "stringToFile.(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/io/File;";
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewString (content);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_content);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_path);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_fileName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the result before the finally block frees the argument strings, which
				// the result does not depend on.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// The list of files is copied into a Java list for the call; zipFile goes by its existing
		/// handle.
		/// </summary>
		[global::Android.Runtime.Register ("zip", "(Ljava/util/List;Ljava/io/File;)V", "")]
		public static unsafe void Zip (global::System.Collections.Generic.IList<global::Java.IO.File?>? files, global::Java.IO.File? zipFile)
		{
			const string __id = "zip.(Ljava/util/List;Ljava/io/File;)V";
			// This local reference is created before the try so the finally block can always
			// delete it.
			IntPtr native_files = global::Android.Runtime.JavaList<global::Java.IO.File?>.ToLocalJniHandle (files);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_files);
				__args [1] = new global::Java.Interop.JniArgumentValue ((zipFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zipFile).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_files);
				global::System.GC.KeepAlive (files);
				global::System.GC.KeepAlive (zipFile);
			}
		}
	}
}

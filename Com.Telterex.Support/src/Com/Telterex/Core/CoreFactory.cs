/*
 * Exposes the static members of the Java class com/telterex/core/CoreFactory to managed code,
 * along with a public constructor that creates a Java instance. Every static property and method
 * builds an id string of the form name.signature. It hands that id, with any arguments packed into
 * a stack array, to the StaticMethods of the single shared _members table, which finds the Java
 * method and makes the call. Managed strings become Java local references before a call and are
 * deleted in a finally block afterwards. Java results are turned back into .NET strings, numbers
 * or wrapper objects, and no other managed state is kept.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Telterex.Types;
using Com.Telterex.Types.Hes;

namespace Com.Telterex.Core {
	/// <java-name>
	/// com/telterex/core/CoreFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/core/CoreFactory", DoNotGenerateAcw=true)]
	public class CoreFactory : global::Java.Lang.Object {
		/// <summary>
		/// JNI handle of the Java class com/telterex/core/CoreFactory, owned by _members; every
		/// static call below is resolved against it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared member table to the Java.Lang.Object base, so instance calls on
			// this wrapper are resolved against CoreFactory and not against java/lang/Object.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the runtime which Java class and which managed
			// type this wrapper stands for; both read _members, so they always describe the same
			// pair.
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
		/// Wraps a Java object that already exists; transfer says whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected CoreFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CoreFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "()V" is the JNI signature of a constructor with no parameters.
			const string __id = "()V";

			// A nonzero handle here means the peer was bound to a Java object before this body
			// ran, for example when Java created the instance itself, so a second Java object must
			// not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The three calls must run in this order: StartCreateInstance yields a local
				// reference to a new Java object for the runtime type of this, which may be a
				// managed subclass; SetHandle makes this peer own it; and FinishCreateInstance
				// completes construction against the bound peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// One member table for the class; it holds the Java class reference and resolves the id
		/// strings below, and every static call and instance lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/CoreFactory", typeof (CoreFactory));

		public static unsafe long Cnc {
			[global::Android.Runtime.Register ("GetCnc", "()J", "")]
			get {
				// The id joins the Java method name and its JNI signature: GetCnc with ()J takes
				// no arguments and returns a Java long, which arrives as a C# long.
				const string __id = "GetCnc.()J";
				try {
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		public static unsafe bool IsRegistered {
			[global::Android.Runtime.Register ("IsRegistered", "()Z", "")]
			get {
				// ()Z is a Java boolean return, read back directly as a C# bool.
				const string __id = "IsRegistered.()Z";
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		public static unsafe string Version {
			[global::Android.Runtime.Register ("GetVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString builds a .NET string from the returned Java string and, because of
					// TransferLocalRef, frees the local reference once it is read.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::Com.Telterex.Types.WfVersion VersionObject {
			[global::Android.Runtime.Register ("GetVersionObject", "()Lcom/telterex/types/WfVersion;", "")]
			get {
				const string __id = "GetVersionObject.()Lcom/telterex/types/WfVersion;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetObject returns the managed wrapper for the returned Java object and takes
					// over its local reference, so nothing has to be freed here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.WfVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string TelteRexRootDir {
			[global::Android.Runtime.Register ("GetTelteRexRootDir", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetTelteRexRootDir.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe long TelteRexVer {
			[global::Android.Runtime.Register ("GetTelteRexVer", "()J", "")]
			get {
				const string __id = "GetTelteRexVer.()J";
				try {
					// Same ()J shape as Cnc: no arguments and a 64-bit result.
					var __rm = _members.StaticMethods.InvokeInt64Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("AddDebugInfoLine", "(Ljava/lang/String;)V", "")]
		public static unsafe void AddDebugInfoLine (string? line)
		{
			const string __id = "AddDebugInfoLine.(Ljava/lang/String;)V";
			// The managed string is copied into a new Java local reference before the call, and
			// the finally block deletes it even if the Java method throws, so repeated calls leave
			// no local references behind.
			IntPtr native_line = JNIEnv.NewString (line);
			try {
				// Arguments travel in a stack-allocated array whose slots follow the parameter
				// order of the JNI signature; here that is a single String slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_line);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_line);
			}
		}

		[global::Android.Runtime.Register ("CloseAndSendDebugInfo", "()V", "")]
		public static unsafe void CloseAndSendDebugInfo ()
		{
			const string __id = "CloseAndSendDebugInfo.()V";
			try {
				// With no parameters, null is passed in place of an argument array.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("Destroy", "()V", "")]
		public static unsafe void Destroy ()
		{
			const string __id = "Destroy.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("FloodgateDebugString", "()Ljava/lang/String;", "")]
		public static unsafe string FloodgateDebugString ()
		{
			const string __id = "FloodgateDebugString.()Ljava/lang/String;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("IsFloodgateClosed", "(Lcom/telterex/types/hes/TConnType;)Z", "")]
		public static unsafe bool IsFloodgateClosed (global::Com.Telterex.Types.Hes.TConnType connType)
		{
			const string __id = "IsFloodgateClosed.(Lcom/telterex/types/hes/TConnType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connType is sent to Java as a null reference, IntPtr.Zero, and does not
				// raise a managed exception here.
				__args [0] = new JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call returns, so
				// garbage collection cannot release its handle while Java is still using it.
				GC.KeepAlive (connType);
			}
		}

		[global::Android.Runtime.Register ("LaunchUxtFileCreation", "()V", "")]
		public static unsafe void LaunchUxtFileCreation ()
		{
			const string __id = "LaunchUxtFileCreation.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("OnTelterexCoreTraffic", "(Lcom/telterex/types/hes/TConnType;JJ)V", "")]
		public static unsafe void OnTelterexCoreTraffic (global::Com.Telterex.Types.Hes.TConnType connType, long rx, long tx)
		{
			// Worked id: OnTelterexCoreTraffic with (Lcom/telterex/types/hes/TConnType;JJ)V means
			// one TConnType object and two Java longs, returning void; the three argument slots
			// below follow that order.
			const string __id = "OnTelterexCoreTraffic.(Lcom/telterex/types/hes/TConnType;JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				// rx and tx go as 64-bit Java longs (J), so their values are not narrowed on the
				// way.
				__args [1] = new JniArgumentValue (rx);
				__args [2] = new JniArgumentValue (tx);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (connType);
			}
		}

		[global::Android.Runtime.Register ("StartServiceDetection", "()V", "")]
		public static unsafe void StartServiceDetection ()
		{
			const string __id = "StartServiceDetection.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("UpgradeFwProviderFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpgradeFwProviderFile (string? telterexRootDir, string? newFile)
		{
			const string __id = "UpgradeFwProviderFile.(Ljava/lang/String;Ljava/lang/String;)V";
			// Both strings are converted before the try, and the finally block deletes both local
			// references after the call, directory first and then file.
			IntPtr native_telterexRootDir = JNIEnv.NewString (telterexRootDir);
			IntPtr native_newFile = JNIEnv.NewString (newFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_telterexRootDir);
				__args [1] = new JniArgumentValue (native_newFile);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_telterexRootDir);
				JNIEnv.DeleteLocalRef (native_newFile);
			}
		}

		[global::Android.Runtime.Register ("UpgradeOpnFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpgradeOpnFile (string? telterexRootDir, string? newFile)
		{
			const string __id = "UpgradeOpnFile.(Ljava/lang/String;Ljava/lang/String;)V";
			// Same argument handling as UpgradeFwProviderFile: root directory in the first slot,
			// new file in the second, matching the signature order.
			IntPtr native_telterexRootDir = JNIEnv.NewString (telterexRootDir);
			IntPtr native_newFile = JNIEnv.NewString (newFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_telterexRootDir);
				__args [1] = new JniArgumentValue (native_newFile);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_telterexRootDir);
				JNIEnv.DeleteLocalRef (native_newFile);
			}
		}

		[global::Android.Runtime.Register ("UploadAllUxtFiles", "()V", "")]
		public static unsafe void UploadAllUxtFiles ()
		{
			const string __id = "UploadAllUxtFiles.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core']/class[@name='CoreFactory']/method[@name='upgradeAppCategoryFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("upgradeAppCategoryFile", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void UpgradeAppCategoryFile (string? telterexRootDir, string? newFile)
		{
			// The Java name begins with a lowercase letter, unlike the other methods of this
			// class, so the id must keep that case for the lookup to find the method, even though
			// the managed name is capitalized.
			const string __id = "upgradeAppCategoryFile.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_telterexRootDir = JNIEnv.NewString (telterexRootDir);
			IntPtr native_newFile = JNIEnv.NewString (newFile);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_telterexRootDir);
				__args [1] = new JniArgumentValue (native_newFile);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_telterexRootDir);
				JNIEnv.DeleteLocalRef (native_newFile);
			}
		}
	}
}

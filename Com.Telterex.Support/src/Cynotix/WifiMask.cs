/*
 * Binds a Java class with a public constructor and three static methods that each take an Android
 * Context and either act on it or read or store a mask string. Each static method places the
 * Context's handle, and any string, into stack-allocated JNI argument slots and calls through the
 * shared _members table. Each one also keeps the Context wrapper alive until the Java call has
 * returned. String arguments are turned into local references that are freed in finally, and
 * string results are converted and freed.
 */
using Java.Interop;
using Android.Runtime;
using System;


namespace Cynotix {

	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix']/class[@name='WifiMask']"
	[global::Android.Runtime.Register ("cynotix/WifiMask", DoNotGenerateAcw=true)]
	public unsafe class WifiMask : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected WifiMask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='cynotix']/class[@name='WifiMask']/constructor[@name='WifiMask' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WifiMask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this wrapper is already bound to a Java instance, so the
			// constructor returns at once rather than making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed so that a managed subclass gets its own Java class
				// instead of plain cynotix/WifiMask.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// SetHandle takes over the new local reference and registers this wrapper before
				// FinishCreateInstance completes construction, so Java code that calls back during
				// construction finds its managed peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WifiMask']/method[@name='catchWifiToSkip' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("catchWifiToSkip", "(Landroid/content/Context;)V", "")]
		public static unsafe void CatchWifiToSkip (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed to Java as a null reference. Otherwise only its raw
				// handle is passed, so the wrapper has to stay reachable until the call ends.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("catchWifiToSkip.(Landroid/content/Context;)V", __args);
			} finally {
				// Without KeepAlive the Context wrapper could be collected, and its handle
				// released, while Java is still using that handle.
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WifiMask']/method[@name='getWifiMaskToSkip' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getWifiMaskToSkip", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string? GetWifiMaskToSkip (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getWifiMaskToSkip.(Landroid/content/Context;)Ljava/lang/String;", __args);
				// The Java string is converted to a managed string, and its local reference is
				// freed through TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WifiMask']/method[@name='saveWifiMaskToSkip' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("saveWifiMaskToSkip", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void SaveWifiMaskToSkip (global::Android.Content.Context? context, string? wifiMask)
		{
			// Created before the try block so the finally block can always delete it. The Context
			// needs no deletion because its handle belongs to its wrapper.
			IntPtr native_wifiMask = JNIEnv.NewString (wifiMask);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_wifiMask);
				_members.StaticMethods.InvokeVoidMethod ("saveWifiMaskToSkip.(Landroid/content/Context;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_wifiMask);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Class binding shared by the constructor and all three static methods; each resolves its
		/// method here by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/WifiMask", typeof (WifiMask));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}

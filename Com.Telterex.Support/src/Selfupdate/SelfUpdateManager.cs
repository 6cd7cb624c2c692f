/*
 * Exposes the Java class selfupdate/SelfUpdateManager to managed code through JNI: each public
 * member forwards to the Java method with the same name and signature, and each static n_ method
 * carries a call from Java back into the managed virtual, so a managed subclass can override it.
 * Every call, constructor and type lookup goes through the shared static _members, which resolves
 * the Java class and caches method IDs under the "name.signature" keys used below. CheckForUpdates
 * hands a SelfUpdateResponse wrapper to Java, and IsSha256Match hands over a java.io.File and
 * returns Java's boolean. A null argument is sent as a null JNI reference.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.IO;
using Java.Lang;

namespace Selfupdate
{
	// Metadata.xml XPath class reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateManager']"
	[global::Android.Runtime.Register ("selfupdate/SelfUpdateManager", DoNotGenerateAcw=true)]
	public class SelfUpdateManager : global::Java.Lang.Object {
		/// <summary>
		/// Gives other types in the assembly the JNI class handle that _members resolved, so they
		/// do not look up the class again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Sends the Java.Lang.Object base class to this class's method cache instead of its
			// own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class belongs to this managed type; the base uses it
			// to tell a direct instance from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether this wrapper takes
		/// over the reference or leaves it to the caller.
		/// </summary>
		protected SelfUpdateManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateManager']/constructor[@name='SelfUpdateManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelfUpdateManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object for a Java instance, so
			// no second Java object may be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing this.GetType() lets a managed subclass be created as its own Java type.
				// SetHandle takes over the local reference before FinishCreateInstance runs the
				// Java no-argument constructor, so a callback made during construction finds this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate, built once on first request and then reused.
		/// </summary>
		static Delegate cb_checkForUpdates_Lselfupdate_SelfUpdateResponse_;
		/// <summary>
		/// The Register attribute on CheckForUpdates names this method. The runtime calls it to get
		/// the delegate to bind to the Java method.
		/// </summary>
		static Delegate GetCheckForUpdates_Lselfupdate_SelfUpdateResponse_Handler ()
		{
			if (cb_checkForUpdates_Lselfupdate_SelfUpdateResponse_ == null)
				cb_checkForUpdates_Lselfupdate_SelfUpdateResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CheckForUpdates_Lselfupdate_SelfUpdateResponse_);
			return cb_checkForUpdates_Lselfupdate_SelfUpdateResponse_;
		}

		static void n_CheckForUpdates_Lselfupdate_SelfUpdateResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selfUpdateResponse)
		{
			// DoNotTransfer leaves both references owned by the Java caller; the wrappers only
			// look them up.
			global::Selfupdate.SelfUpdateManager __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Selfupdate.SelfUpdateResponse? selfUpdateResponse = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateResponse> (native_selfUpdateResponse, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so an override in a managed subclass receives the call.
			__this.CheckForUpdates (selfUpdateResponse);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateManager']/method[@name='checkForUpdates' and count(parameter)=1 and parameter[1][@type='selfupdate.SelfUpdateResponse']]"
		[global::Android.Runtime.Register ("checkForUpdates", "(Lselfupdate/SelfUpdateResponse;)V", "GetCheckForUpdates_Lselfupdate_SelfUpdateResponse_Handler")]
		public virtual unsafe void CheckForUpdates (global::Selfupdate.SelfUpdateResponse? selfUpdateResponse)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (selfUpdateResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) selfUpdateResponse).Handle);
				// Calls Java virtually, so a Java-side override of checkForUpdates also runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("checkForUpdates.(Lselfupdate/SelfUpdateResponse;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper, and with it its handle, alive until Java has
				// returned.
				GC.KeepAlive (selfUpdateResponse);
			}
		}

		/// <summary>
		/// Holds the delegate for isSha256Match, built once and then reused.
		/// </summary>
		static Delegate cb_isSha256Match_Ljava_io_File_;
		static Delegate GetIsSha256Match_Ljava_io_File_Handler ()
		{
			if (cb_isSha256Match_Ljava_io_File_ == null)
				cb_isSha256Match_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSha256Match_Ljava_io_File_);
			return cb_isSha256Match_Ljava_io_File_;
		}

		static bool n_IsSha256Match_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			global::Selfupdate.SelfUpdateManager __this = global::Java.Lang.Object.GetObject<global::Selfupdate.SelfUpdateManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.File? file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java as the JNI boolean result.
			bool __ret = __this.IsSha256Match (file);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='selfupdate']/class[@name='SelfUpdateManager']/method[@name='isSha256Match' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("isSha256Match", "(Ljava/io/File;)Z", "GetIsSha256Match_Ljava_io_File_Handler")]
		public virtual unsafe bool IsSha256Match (global::Java.IO.File? file)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (file == null ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				// Java's boolean comes back unchanged as the result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSha256Match.(Ljava/io/File;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the File wrapper alive until the JNI call has finished.
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Keyed by JNI class name and managed type; every member of this class reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("selfupdate/SelfUpdateManager", typeof (global::Selfupdate.SelfUpdateManager));
	}
}

/*
 * Wraps a Java class of static conversions between enum types. EncModeGroup turns a TEncMode into
 * an int, TEncMode2String turns it into text, and TInternetStatus2TInetAccess maps a
 * TInternetStatus to a TInetAccess. Each static call packs its single argument into a
 * stack-allocated JNI argument and calls the Java method through the shared _members table. It
 * then converts the result and keeps the argument's wrapper alive until the call ends. The public
 * constructor makes a new Java instance, though the shown conversions are static and need none.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	[global::Android.Runtime.Register ("com/telterex/core/type/WfCoreType", DoNotGenerateAcw=true)]
	public class WfCoreType : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class reference, internal, so other types in this assembly can use it without
		/// their own lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Names the Java class this wrapper declares, for the runtime's choice of dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the Java class; every static call below finds its method here by name
		/// and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/type/WfCoreType", typeof (WfCoreType));

		/// <summary>
		/// Wraps an existing Java object when a Java reference has to surface as a WfCoreType or a
		/// managed subclass of it.
		/// </summary>
		protected WfCoreType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Android.Runtime.XAPeerMembers.ManagedPeerType is required to be preserved automatically.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfCoreType']/constructor[@name='WfCoreType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfCoreType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java itself
			// created it and activated this managed peer, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass create an instance of its own Java class
				// rather than this one; the Java constructor has not run yet at this point.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java ()V constructor, so
				// the peer is already bound if that constructor calls back into managed code.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfCoreType']/method[@name='EncModeGroup' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TEncMode']]"
		[Register ("EncModeGroup", "(Lcom/telterex/types/hes/TEncMode;)I", "")]
		public static unsafe int EncModeGroup (global::Com.Telterex.Types.Hes.TEncMode encMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null encMode is passed as a Java null; how that is handled is left to the Java
				// method.
				__args [0] = new JniArgumentValue ((encMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encMode).Handle);
				// Static int call whose value comes back with no conversion.
				int __rm = _members.StaticMethods.InvokeInt32Method ("EncModeGroup.(Lcom/telterex/types/hes/TEncMode;)I", __args);
				return __rm;
			} finally {
				// Holds encMode's wrapper alive until the JNI call has finished with its handle;
				// the two methods below do the same for their arguments.
				global::System.GC.KeepAlive (encMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfCoreType']/method[@name='TEncMode2String' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TEncMode']]"
		[Register ("TEncMode2String", "(Lcom/telterex/types/hes/TEncMode;)Ljava/lang/String;", "")]
		public static unsafe string TEncMode2String (global::Com.Telterex.Types.Hes.TEncMode encMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((encMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encMode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TEncMode2String.(Lcom/telterex/types/hes/TEncMode;)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (encMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='WfCoreType']/method[@name='TInternetStatus2TInetAccess' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TInternetStatus']]"
		[Register ("TInternetStatus2TInetAccess", "(Lcom/telterex/types/core/TInternetStatus;)Lcom/telterex/types/hes/TInetAccess;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TInetAccess TInternetStatus2TInetAccess (global::Com.Telterex.Types.Core.TInternetStatus inetStatus)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((inetStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inetStatus).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TInternetStatus2TInetAccess.(Lcom/telterex/types/core/TInternetStatus;)Lcom/telterex/types/hes/TInetAccess;", __args);
				// The result is wrapped as the managed TInetAccess peer for the returned Java
				// object.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TInetAccess> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (inetStatus);
			}
		}

	}
}

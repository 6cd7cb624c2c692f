/*
 * Exposes a Java permission manager as static managed calls, and lets Java objects that implement
 * the popups interface be used from managed code. The manager class forwards each static call to
 * the Java class through the shared peer-members table: the two permission queries, init with a
 * Context, setLogger and registration of a popups handler. The invoker wraps a Java object that
 * implements WfPrmsnPopupsItf. It keeps a global reference to that object's runtime class and
 * looks up the requestPermissionsIfNeeded method id against it on first use.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Permissions {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.permissions']/interface[@name='WfPrmsnPopupsItf']"
	[global::Android.Runtime.Register ("com/telterex/infra/permissions/WfPrmsnPopupsItf", DoNotGenerateAcw=true)]
	internal class IWfPrmsnPopupsItfInvoker : global::Java.Lang.Object, IWfPrmsnPopupsItf {
		/// <summary>
		/// Wrapper for a Java object known only as a WfPrmsnPopupsItf. This table resolves the
		/// interface type itself, which Validate uses for its instance check; method calls go
		/// through the per-instance class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/permissions/WfPrmsnPopupsItf", typeof (IWfPrmsnPopupsItfInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. The constructor creates it,
		/// Dispose releases it, and it is zero after disposal.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IWfPrmsnPopupsItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfPrmsnPopupsItf> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base constructor argument, so an object that does not implement the
			// interface is rejected before any peer is created. The message names the object's
			// actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.permissions.WfPrmsnPopupsItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releasing and then zeroing the global reference makes a second Dispose call skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWfPrmsnPopupsItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and then the
			// local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate GetRequestPermissionsIfNeeded_ZZHandler ()
		{
			// Built once on the first request and reused afterwards. It lets Java calls reach a
			// managed implementation of the interface.
			if (cb_requestPermissionsIfNeeded_ZZ == null)
				cb_requestPermissionsIfNeeded_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_RequestPermissionsIfNeeded_ZZ);
			return cb_requestPermissionsIfNeeded_ZZ;
		}

		static void n_RequestPermissionsIfNeeded_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
		{
			// Resolves the managed implementer behind the Java reference without taking ownership
			// of it, then forwards both flags unchanged.
			global::Com.Telterex.Infra.Permissions.IWfPrmsnPopupsItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Permissions.IWfPrmsnPopupsItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestPermissionsIfNeeded (p0, p1);
		}
#pragma warning disable 0169
		static Delegate? cb_requestPermissionsIfNeeded_ZZ;
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the method id, filled on the first call.
		/// </summary>
		IntPtr id_requestPermissionsIfNeeded_ZZ;

		public unsafe void RequestPermissionsIfNeeded (bool p0, bool p1)
		{
			// The id is resolved against the object's runtime class, and CallVoidMethod dispatches
			// virtually, so the implementing Java class's method runs.
			if (id_requestPermissionsIfNeeded_ZZ == IntPtr.Zero)
				id_requestPermissionsIfNeeded_ZZ = JNIEnv.GetMethodID (class_ref, "requestPermissionsIfNeeded", "(ZZ)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestPermissionsIfNeeded_ZZ, __args);
		}

	}

	[Register ("com/telterex/infra/permissions/TelteRexPermissionMgr", DoNotGenerateAcw=true)]
	public class TelteRexPermissionMgr : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/permissions/TelteRexPermissionMgr", typeof (TelteRexPermissionMgr));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance without creating one.
		/// </summary>
		protected TelteRexPermissionMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.permissions']/class[@name='TelteRexPermissionMgr']/constructor[@name='TelteRexPermissionMgr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexPermissionMgr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java allocation when the Java object already exists and is only gaining this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The handle is bound before the Java constructor runs, so callbacks made during
				// construction find this peer.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe bool IsLocationPermitted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.permissions']/class[@name='TelteRexPermissionMgr']/method[@name='isLocationPermitted' and count(parameter)=0]"
			[Register ("isLocationPermitted", "()Z", "")]
			get {
				try {
					// Calls the static Java method on every read. Nothing is cached on the managed
					// side, so each read gets the Java answer at that moment.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isLocationPermitted.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		public static unsafe bool IsWifiScanPermitted {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.permissions']/class[@name='TelteRexPermissionMgr']/method[@name='isWifiScanPermitted' and count(parameter)=0]"
			[Register ("isWifiScanPermitted", "()Z", "")]
			get {
				try {
					// Makes the same fresh static call on every read as IsLocationPermitted.
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isWifiScanPermitted.()Z", null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.permissions']/class[@name='TelteRexPermissionMgr']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context? context)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as null. KeepAlive in the finally block holds
				// the wrapper until the call returns.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("init.(Landroid/content/Context;)V", __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.permissions']/class[@name='TelteRexPermissionMgr']/method[@name='setLogger' and count(parameter)=0]"
		[Register ("setLogger", "()V", "")]
		public static unsafe void SetLogger ()
		{
			try {
				_members.StaticMethods.InvokeVoidMethod ("setLogger.()V", null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.permissions']/class[@name='TelteRexPermissionMgr']/method[@name='setPrmsnPopupsMgr' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.permissions.WfPrmsnPopupsItf']]"
		[Register ("setPrmsnPopupsMgr", "(Lcom/telterex/infra/permissions/WfPrmsnPopupsItf;)V", "")]
		public static unsafe void SetPrmsnPopupsMgr (global::Com.Telterex.Infra.Permissions.IWfPrmsnPopupsItf? prmsnPopupsMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handler's Java peer handle, or a Java null when the handler is null.
				__args [0] = new JniArgumentValue ((prmsnPopupsMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prmsnPopupsMgr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setPrmsnPopupsMgr.(Lcom/telterex/infra/permissions/WfPrmsnPopupsItf;)V", __args);
			} finally {
				// Keeps the handler wrapper alive until the static call has returned.
				GC.KeepAlive (prmsnPopupsMgr);
			}
		}

	}
}
#pragma warning restore 1591

/*
 * Binds the Java class RunningAppProcessInfoFactory, a PooledObjectFactory for
 * ActivityManager.RunningAppProcessInfo, so managed code can create it, call it, and subclass it.
 * The typed public methods are virtual and call their Java counterparts through the peer-members
 * table. The Register attributes and the n_ callbacks let Java calls reach managed overrides. The
 * explicit IPooledObjectFactory members adapt the interface's Java.Lang.Object signatures to the
 * typed methods by casting through JavaCast, so the class can be used wherever the general factory
 * interface is expected.
 */
using System;
using Android.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Pool {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='RunningAppProcessInfoFactory']"
	[global::Android.Runtime.Register ("com/telterex/infra/pool/RunningAppProcessInfoFactory", DoNotGenerateAcw=true)]
	public class RunningAppProcessInfoFactory : global::Java.Lang.Object, global::Com.Telterex.Infra.Pool.IPooledObjectFactory {

		/// <summary>
		/// Class reference obtained from the peer-members table; it also serves as ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance instead of creating a new one.
		/// </summary>
		protected RunningAppProcessInfoFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/pool/RunningAppProcessInfoFactory", typeof (RunningAppProcessInfoFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='RunningAppProcessInfoFactory']/constructor[@name='RunningAppProcessInfoFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RunningAppProcessInfoFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";

			// If a handle is already set, a Java object already exists for this peer, so creating
			// a second one is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass get its matching Java class,
				// and SetHandle then takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_initObject_Landroid_app_ActivityManager_RunningAppProcessInfo_;
#pragma warning disable 0169
		static Delegate GetInitObject_Landroid_app_ActivityManager_RunningAppProcessInfo_Handler ()
		{
			if (cb_initObject_Landroid_app_ActivityManager_RunningAppProcessInfo_ == null)
				cb_initObject_Landroid_app_ActivityManager_RunningAppProcessInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitObject_Landroid_app_ActivityManager_RunningAppProcessInfo_);
			return cb_initObject_Landroid_app_ActivityManager_RunningAppProcessInfo_;
		}

		static void n_InitObject_Landroid_app_ActivityManager_RunningAppProcessInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telterex.Infra.Pool.RunningAppProcessInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.RunningAppProcessInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is nullable here, so a null Java argument reaches InitObject as null.
			global::Android.App.ActivityManager.RunningAppProcessInfo? obj = global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.RunningAppProcessInfo> (native_obj, JniHandleOwnership.DoNotTransfer);
			__this.InitObject (obj);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='RunningAppProcessInfoFactory']/method[@name='initObject' and count(parameter)=1 and parameter[1][@type='android.app.ActivityManager.RunningAppProcessInfo']]"
		[Register ("initObject", "(Landroid/app/ActivityManager$RunningAppProcessInfo;)V", "GetInitObject_Landroid_app_ActivityManager_RunningAppProcessInfo_Handler")]
		public virtual unsafe void InitObject (global::Android.App.ActivityManager.RunningAppProcessInfo? obj)
		{
			// Key combining the Java method name with its JNI signature, used to find the virtual
			// method.
			const string __id = "initObject.(Landroid/app/ActivityManager$RunningAppProcessInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's managed wrapper, and so its handle, reachable until the
				// Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate cb_makeObject;
#pragma warning disable 0169
		static Delegate GetMakeObjectHandler ()
		{
			if (cb_makeObject == null)
				cb_makeObject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_MakeObject);
			return cb_makeObject;
		}

		static IntPtr n_MakeObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.Pool.RunningAppProcessInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.RunningAppProcessInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed factory's result into a new local reference, which Java receives
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.MakeObject ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='RunningAppProcessInfoFactory']/method[@name='makeObject' and count(parameter)=0]"
		[Register ("makeObject", "()Landroid/app/ActivityManager$RunningAppProcessInfo;", "GetMakeObjectHandler")]
		public virtual unsafe global::Android.App.ActivityManager.RunningAppProcessInfo? MakeObject ()
		{
			const string __id = "makeObject.()Landroid/app/ActivityManager$RunningAppProcessInfo;";
			try {
				// The call is virtual, so a Java subclass's override runs; the returned local
				// reference is then given to the wrapper.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.RunningAppProcessInfo> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_validateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_;
#pragma warning disable 0169
		static Delegate GetValidateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_Handler ()
		{
			if (cb_validateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_ == null)
				cb_validateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ValidateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_);
			return cb_validateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_;
		}

		static bool n_ValidateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telterex.Infra.Pool.RunningAppProcessInfoFactory __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.RunningAppProcessInfoFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.ActivityManager.RunningAppProcessInfo? obj = global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.RunningAppProcessInfo> (native_obj, JniHandleOwnership.DoNotTransfer);
			// Returns the managed ValidateObject result directly to the Java caller as its
			// boolean.
			bool __ret = __this.ValidateObject (obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='RunningAppProcessInfoFactory']/method[@name='validateObject' and count(parameter)=1 and parameter[1][@type='android.app.ActivityManager.RunningAppProcessInfo']]"
		[Register ("validateObject", "(Landroid/app/ActivityManager$RunningAppProcessInfo;)Z", "GetValidateObject_Landroid_app_ActivityManager_RunningAppProcessInfo_Handler")]
		public virtual unsafe bool ValidateObject (global::Android.App.ActivityManager.RunningAppProcessInfo? obj)
		{
			const string __id = "validateObject.(Landroid/app/ActivityManager$RunningAppProcessInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, so Java sees a null argument.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (obj);
			}
		}

		// Explicit interface definitions
		void global::Com.Telterex.Infra.Pool.IPooledObjectFactory.InitObject (global::Java.Lang.Object p0)
		{
			// Casts the interface's plain Object argument to RunningAppProcessInfo through the
			// Java type system, then calls the typed overload.
			InitObject (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Android.App.ActivityManager.RunningAppProcessInfo> (p0));
		}

		global::Java.Lang.Object? global::Com.Telterex.Infra.Pool.IPooledObjectFactory.MakeObject ()
		{
			// Widens the typed result back to Java.Lang.Object to match the interface signature.
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::Java.Lang.Object> (MakeObject ());
		}

		bool global::Com.Telterex.Infra.Pool.IPooledObjectFactory.ValidateObject (global::Java.Lang.Object p0)
		{
			// Same Java-side cast as InitObject, and the typed method's boolean is returned
			// unchanged.
			return ValidateObject (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Android.App.ActivityManager.RunningAppProcessInfo> (p0));
		}

	}
}

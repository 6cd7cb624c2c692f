/*
 * Wraps a Java class that is built from an Android Context and implements IActivityManagerItf,
 * exposing activity-manager style queries and package actions. Each member works in two
 * directions. Its public virtual form calls the Java method through the shared _members table, and
 * a static n_* callback lets Java call back into a managed override. The Register attribute on
 * each member names a Get...Handler method, which lazily builds and caches a cb_* delegate around
 * that callback. Java lists travel as java.util.List and become IList through JavaList; arrays go
 * through JNIEnv array helpers, and strings through JNIEnv.NewString and GetString.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexActivityServiceMgr", DoNotGenerateAcw=true)]
	public class TelteRexActivityServiceMgr : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf {
		/// <summary>
		/// Same class handle as ThresholdClass. The new modifier hides the java.lang.Object member,
		/// so code in this assembly gets this class's handle instead.
		/// </summary>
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

		/// <summary>
		/// Static and keyed to the Java class name; every wrapper method below looks up its Java
		/// method here by a "name.signature" key.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/telterex/infra/os/factories/TelteRexActivityServiceMgr", typeof (TelteRexActivityServiceMgr));

		/// <summary>
		/// Wraps a Java instance that already exists instead of creating one; transfer says who
		/// owns the incoming reference.
		/// </summary>
		protected TelteRexActivityServiceMgr (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/constructor[@name='TelteRexActivityServiceMgr' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe TelteRexActivityServiceMgr (global::Android.Content.Context ctx) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java-side instance is being attached to this
			// object, so construction must not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null ctx is sent as a null Java reference. A non-null Context is passed by its
				// handle and is not copied.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				// Passing GetType() lets a managed subclass allocate through its own Java class
				// instead of this one.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Binding the handle before the Java constructor runs lets any callback it makes
				// into overridden members find this object.
				SetHandle (__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps ctx alive through both creation steps, since only its raw handle sits in
				// the argument buffer.
				global::System.GC.KeepAlive (ctx);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDeviceConfigurationInfo; it stays null
		/// until the handler method is first asked for it.
		/// </summary>
		static Delegate cb_getDeviceConfigurationInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfigurationInfoHandler ()
		{
			// Built on first request without a lock. Concurrent first requests may each build a
			// delegate, and whichever is stored serves equally.
			if (cb_getDeviceConfigurationInfo == null)
				cb_getDeviceConfigurationInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceConfigurationInfo);
			return cb_getDeviceConfigurationInfo;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the property. It finds the managed
		/// object for the Java this without taking its reference, then reads the property so the
		/// override runs. Java receives a new local reference, or zero when the result is null.
		/// </summary>
		static IntPtr n_GetDeviceConfigurationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceConfigurationInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getDeviceConfigurationInfo' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.PM.ConfigurationInfo DeviceConfigurationInfo {
			// The third value names the handler method above, which is how the runtime links this
			// getter to n_GetDeviceConfigurationInfo.
			[global::Android.Runtime.Register ("getDeviceConfigurationInfo", "()Landroid/content/pm/ConfigurationInfo;", "GetGetDeviceConfigurationInfoHandler")]
			get {
				const string __id = "getDeviceConfigurationInfo.()Landroid/content/pm/ConfigurationInfo;";
				try {
					// Virtual invocation dispatches on the Java object. When the managed type is a
					// subclass, the call is made non-virtually, so a base call from an override
					// reaches the Java code instead of looping back through the callback.
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the new wrapper, so
					// the wrapper frees it rather than leaving it in the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ConfigurationInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isUserAMonkey;
#pragma warning disable 0169
		static Delegate GetIsUserAMonkeyHandler ()
		{
			if (cb_isUserAMonkey == null)
				cb_isUserAMonkey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserAMonkey);
			return cb_isUserAMonkey;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so the callback returns the property directly
		/// with no handle conversion.
		/// </summary>
		static bool n_IsUserAMonkey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsUserAMonkey;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='isUserAMonkey' and count(parameter)=0]"
		public virtual unsafe bool IsUserAMonkey {
			[global::Android.Runtime.Register ("isUserAMonkey", "()Z", "GetIsUserAMonkeyHandler")]
			get {
				const string __id = "isUserAMonkey.()Z";
				try {
					// The boolean form of the call creates no object reference, so there is
					// nothing to release afterward.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getMemoryClass;
#pragma warning disable 0169
		static Delegate GetGetMemoryClassHandler ()
		{
			if (cb_getMemoryClass == null)
				cb_getMemoryClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryClass);
			return cb_getMemoryClass;
		}

		/// <summary>
		/// The int result goes back to Java as a plain value, just as the boolean callback does.
		/// </summary>
		static int n_GetMemoryClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MemoryClass;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getMemoryClass' and count(parameter)=0]"
		public virtual unsafe int MemoryClass {
			[global::Android.Runtime.Register ("getMemoryClass", "()I", "GetGetMemoryClassHandler")]
			get {
				const string __id = "getMemoryClass.()I";
				try {
					// "()I" maps the Java int result straight to a 32-bit .NET int.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getProcessesInErrorState;
#pragma warning disable 0169
		static Delegate GetGetProcessesInErrorStateHandler ()
		{
			if (cb_getProcessesInErrorState == null)
				cb_getProcessesInErrorState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessesInErrorState);
			return cb_getProcessesInErrorState;
		}

		static IntPtr n_GetProcessesInErrorState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns whatever IList the override returns into a
			// java.util.List local reference for the Java caller.
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.ProcessErrorStateInfo>.ToLocalJniHandle (__this.ProcessesInErrorState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getProcessesInErrorState' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.ProcessErrorStateInfo> ProcessesInErrorState {
			[global::Android.Runtime.Register ("getProcessesInErrorState", "()Ljava/util/List;", "GetGetProcessesInErrorStateHandler")]
			get {
				const string __id = "getProcessesInErrorState.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of
					// ProcessErrorStateInfo and takes over its local reference.
					return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.ProcessErrorStateInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getRunningAppProcesses;
#pragma warning disable 0169
		static Delegate GetGetRunningAppProcessesHandler ()
		{
			if (cb_getRunningAppProcesses == null)
				cb_getRunningAppProcesses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppProcesses);
			return cb_getRunningAppProcesses;
		}

		static IntPtr n_GetRunningAppProcesses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same list conversion as for processes in error state, here with
			// RunningAppProcessInfo elements.
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningAppProcessInfo>.ToLocalJniHandle (__this.RunningAppProcesses);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getRunningAppProcesses' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningAppProcessInfo> RunningAppProcesses {
			[global::Android.Runtime.Register ("getRunningAppProcesses", "()Ljava/util/List;", "GetGetRunningAppProcessesHandler")]
			get {
				const string __id = "getRunningAppProcesses.()Ljava/util/List;";
				try {
					global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list handle is adopted with TransferLocalRef, so the IList wrapper owns
					// the reference Java returned.
					return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningAppProcessInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
#pragma warning disable 0169
		static Delegate GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler ()
		{
			if (cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ == null)
				cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_);
			return cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
		}

		/// <summary>
		/// Java passes in a MemoryInfo for the method to fill. The wrapper made here refers to that
		/// same Java object, so any fields the override sets are what the Java caller sees
		/// afterward.
		/// </summary>
		static void n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outInfo)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.App.ActivityManager.MemoryInfo outInfo = global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.MemoryInfo> (native_outInfo, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetMemoryInfo (outInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getMemoryInfo' and count(parameter)=1 and parameter[1][@type='android.app.ActivityManager.MemoryInfo']]"
		[global::Android.Runtime.Register ("getMemoryInfo", "(Landroid/app/ActivityManager$MemoryInfo;)V", "GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler")]
		public virtual unsafe void GetMemoryInfo (global::Android.App.ActivityManager.MemoryInfo outInfo)
		{
			const string __id = "getMemoryInfo.(Landroid/app/ActivityManager$MemoryInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null outInfo reaches Java as a null reference. The method has no result, so
				// the filled object is its only output.
				__args [0] = new JniArgumentValue ((outInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps outInfo alive until the Java call has finished writing into it.
				global::System.GC.KeepAlive (outInfo);
			}
		}

		static Delegate cb_getProcessMemoryInfo_arrayI;
#pragma warning disable 0169
		static Delegate GetGetProcessMemoryInfo_arrayIHandler ()
		{
			if (cb_getProcessMemoryInfo_arrayI == null)
				cb_getProcessMemoryInfo_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProcessMemoryInfo_arrayI);
			return cb_getProcessMemoryInfo_arrayI;
		}

		/// <summary>
		/// Java's int[] is copied into a managed array for the override. That copy is written back
		/// afterward, so any change the override makes to pids shows in the caller's Java array.
		/// </summary>
		static IntPtr n_GetProcessMemoryInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pids)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int[] pids = (int[]) JNIEnv.GetArray (native_pids, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The result array is built before the copy-back: the override's Debug.MemoryInfo[]
			// becomes a new Java array returned as a local reference.
			IntPtr __ret = JNIEnv.NewArray (__this.GetProcessMemoryInfo (pids));
			// pids is null when Java passed a null array, and there is then nothing to copy back.
			if (pids != null)
				JNIEnv.CopyArray (pids, native_pids);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getProcessMemoryInfo' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[global::Android.Runtime.Register ("getProcessMemoryInfo", "([I)[Landroid/os/Debug$MemoryInfo;", "GetGetProcessMemoryInfo_arrayIHandler")]
		public virtual unsafe global::Android.OS.Debug.MemoryInfo[] GetProcessMemoryInfo (int[] pids)
		{
			const string __id = "getProcessMemoryInfo.([I)[Landroid/os/Debug$MemoryInfo;";
			// The Java int[] is created before the try, so the finally block can copy it back and
			// release it. For pids {101, 202} it is a two-element Java array holding 101 and 202.
			IntPtr native_pids = JNIEnv.NewArray (pids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pids);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array of Debug$MemoryInfo is converted to a managed array, and
				// its local reference is given over to that conversion.
				return (global::Android.OS.Debug.MemoryInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.OS.Debug.MemoryInfo));
			} finally {
				// Copying back keeps pids in step with any change Java made, for example both
				// slots of {101, 202} are reread. Deleting the local reference then frees the Java
				// array; both steps are skipped when pids is null.
				if (pids != null) {
					JNIEnv.CopyArray (native_pids, pids);
					JNIEnv.DeleteLocalRef (native_pids);
				}
				// Keeps pids reachable until the copy-back has finished.
				global::System.GC.KeepAlive (pids);
			}
		}

		static Delegate cb_getRecentTasks_II;
#pragma warning disable 0169
		static Delegate GetGetRecentTasks_IIHandler ()
		{
			if (cb_getRecentTasks_II == null)
				cb_getRecentTasks_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetRecentTasks_II);
			return cb_getRecentTasks_II;
		}

		/// <summary>
		/// The two ints arrive as plain values in signature order, maxNum then flags. The
		/// override's list returns to Java as a java.util.List local reference.
		/// </summary>
		static IntPtr n_GetRecentTasks_II (IntPtr jnienv, IntPtr native__this, int maxNum, int flags)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RecentTaskInfo>.ToLocalJniHandle (__this.GetRecentTasks (maxNum, flags));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getRecentTasks' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getRecentTasks", "(II)Ljava/util/List;", "GetGetRecentTasks_IIHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RecentTaskInfo> GetRecentTasks (int maxNum, int flags)
		{
			const string __id = "getRecentTasks.(II)Ljava/util/List;";
			try {
				// Two slots are filled in the order of "(II)"; swapping them would pass flags as
				// maxNum. Values go through as given, with no range check here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (maxNum);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned java.util.List is wrapped as an IList of RecentTaskInfo that owns
				// the local reference.
				return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RecentTaskInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getRunningServiceControlPanel_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetGetRunningServiceControlPanel_Landroid_content_ComponentName_Handler ()
		{
			if (cb_getRunningServiceControlPanel_Landroid_content_ComponentName_ == null)
				cb_getRunningServiceControlPanel_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRunningServiceControlPanel_Landroid_content_ComponentName_);
			return cb_getRunningServiceControlPanel_Landroid_content_ComponentName_;
		}

		/// <summary>
		/// The ComponentName is wrapped without taking Java's reference. The override's
		/// PendingIntent is returned as a new local reference, or as zero when it is null.
		/// </summary>
		static IntPtr n_GetRunningServiceControlPanel_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_service)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ComponentName service = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_service, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRunningServiceControlPanel (service));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getRunningServiceControlPanel' and count(parameter)=1 and parameter[1][@type='android.content.ComponentName']]"
		[global::Android.Runtime.Register ("getRunningServiceControlPanel", "(Landroid/content/ComponentName;)Landroid/app/PendingIntent;", "GetGetRunningServiceControlPanel_Landroid_content_ComponentName_Handler")]
		public virtual unsafe global::Android.App.PendingIntent GetRunningServiceControlPanel (global::Android.Content.ComponentName service)
		{
			const string __id = "getRunningServiceControlPanel.(Landroid/content/ComponentName;)Landroid/app/PendingIntent;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null service reaches Java as a null reference; otherwise only its handle is
				// passed.
				__args [0] = new JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps service reachable until the Java call returns, since the buffer holds only
				// its raw handle.
				global::System.GC.KeepAlive (service);
			}
		}

		static Delegate cb_getRunningServices_I;
#pragma warning disable 0169
		static Delegate GetGetRunningServices_IHandler ()
		{
			if (cb_getRunningServices_I == null)
				cb_getRunningServices_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRunningServices_I);
			return cb_getRunningServices_I;
		}

		/// <summary>
		/// maxNum passes straight through to the override, and the returned IList is converted into
		/// a java.util.List local reference.
		/// </summary>
		static IntPtr n_GetRunningServices_I (IntPtr jnienv, IntPtr native__this, int maxNum)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningServiceInfo>.ToLocalJniHandle (__this.GetRunningServices (maxNum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='getRunningServices' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getRunningServices", "(I)Ljava/util/List;", "GetGetRunningServices_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningServiceInfo> GetRunningServices (int maxNum)
		{
			const string __id = "getRunningServices.(I)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// maxNum is handed to Java unchanged; this wrapper enforces no bound on it.
				__args [0] = new JniArgumentValue (maxNum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningServiceInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_killBackgroundProcesses_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillBackgroundProcesses_Ljava_lang_String_Handler ()
		{
			if (cb_killBackgroundProcesses_Ljava_lang_String_ == null)
				cb_killBackgroundProcesses_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_KillBackgroundProcesses_Ljava_lang_String_);
			return cb_killBackgroundProcesses_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and leaves the Java
		/// reference with the caller, so the override gets an ordinary .NET string.
		/// </summary>
		static void n_KillBackgroundProcesses_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.KillBackgroundProcesses (packageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='killBackgroundProcesses' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("killBackgroundProcesses", "(Ljava/lang/String;)V", "GetKillBackgroundProcesses_Ljava_lang_String_Handler")]
		public virtual unsafe void KillBackgroundProcesses (string packageName)
		{
			const string __id = "killBackgroundProcesses.(Ljava/lang/String;)V";
			// A Java string is created from packageName before the try, so the finally block can
			// always delete it.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The string is freed even if the Java call throws, so repeated calls do not pile
				// up local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate cb_restartPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRestartPackage_Ljava_lang_String_Handler ()
		{
			if (cb_restartPackage_Ljava_lang_String_ == null)
				cb_restartPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartPackage_Ljava_lang_String_);
			return cb_restartPackage_Ljava_lang_String_;
		}

		/// <summary>
		/// Same shape as the kill callback: the managed peer and a managed copy of the package name
		/// are obtained before the override runs.
		/// </summary>
		static void n_RestartPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
		{
			global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.TelteRexActivityServiceMgr> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			__this.RestartPackage (packageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='TelteRexActivityServiceMgr']/method[@name='restartPackage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("restartPackage", "(Ljava/lang/String;)V", "GetRestartPackage_Ljava_lang_String_Handler")]
		public virtual unsafe void RestartPackage (string packageName)
		{
			const string __id = "restartPackage.(Ljava/lang/String;)V";
			// This Java string is a local reference owned by this method until the finally block
			// below.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting here releases the string on both the normal and the exception path.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

	}
}

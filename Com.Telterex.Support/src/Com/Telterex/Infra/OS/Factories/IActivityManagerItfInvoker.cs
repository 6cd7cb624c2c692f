/*
 * Wraps a Java object that implements the ActivityManagerItf interface so managed code can call
 * its methods. It also supplies static callbacks that let Java call into a managed implementation
 * of the same interface. Each outgoing member looks up a JNI method ID against class_ref the first
 * time it runs, packs its arguments into a stack-allocated JValue buffer, calls through JNIEnv and
 * converts the result, taking ownership of returned local references. Each incoming n_ callback
 * finds the managed object for the Java this pointer, converts the arguments, calls the managed
 * member and returns results as new local references. The constructor validates the handle and
 * sets class_ref before any member is used, and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Telterex.Infra.OS.Factories {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.infra.os.factories']/interface[@name='ActivityManagerItf']"
	[Register ("com/telterex/infra/os/factories/ActivityManagerItf", DoNotGenerateAcw=true)]
	internal class IActivityManagerItfInvoker : global::Java.Lang.Object, global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf {
		/// <summary>
		/// JNI metadata shared by every instance and keyed by the interface's JNI name. It supplies
		/// the interface class handle for Validate and the managed peer type reported by
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/ActivityManagerItf", typeof (IActivityManagerItfInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not to the interface.
		/// Every method ID is resolved against it. It is valid from the constructor until Dispose
		/// deletes it and resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, used only for the instance check in Validate. It
		/// comes from the shared metadata and is never released here.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Returns the same global reference used for method lookups, which is zero once
			// Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type reported for this peer, taken from the shared metadata rather than from
			// the object's runtime class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface. The transfer value
		/// decides whether the wrapper takes over the caller's reference or leaves it with the
		/// caller.
		/// </summary>
		public static global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle that does not implement the interface is
		/// rejected with an InvalidCastException naming its actual class. Otherwise the wrapper
		/// would be built and its calls would fail later. On success the handle is returned
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.infra.os.factories.ActivityManagerItf"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check followed by clearing the field means a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated while it is passed to the base constructor, so the base wrapper
		/// never holds an object of the wrong type.
		/// </summary>
		public IActivityManagerItfInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for use across later calls, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}



		/// <summary>
		/// Delegate for the Java-to-managed direction. It is held in a static field, so one
		/// instance per type is created, kept alive and reused.
		/// </summary>
		static Delegate? cb_getDeviceConfigurationInfo;
#pragma warning disable 0169
		static Delegate GetGetDeviceConfigurationInfoHandler ()
		{
			if (cb_getDeviceConfigurationInfo == null)
				cb_getDeviceConfigurationInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceConfigurationInfo);
			return cb_getDeviceConfigurationInfo;
		}

		/// <summary>
		/// Called from Java. The incoming this pointer is borrowed from the caller, so
		/// DoNotTransfer leaves its ownership alone. The property result is returned as a new local
		/// reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetDeviceConfigurationInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeviceConfigurationInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are cached per instance, and zero means not yet looked up. The first read
		/// pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getDeviceConfigurationInfo;
		public unsafe global::Android.Content.PM.ConfigurationInfo? DeviceConfigurationInfo {
			get {
				if (id_getDeviceConfigurationInfo == IntPtr.Zero)
					id_getDeviceConfigurationInfo = JNIEnv.GetMethodID (class_ref, "getDeviceConfigurationInfo", "()Landroid/content/pm/ConfigurationInfo;");
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// left behind after each call. A null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.ConfigurationInfo> (JNIEnv.CallObjectMethod (Handle, id_getDeviceConfigurationInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isUserAMonkey;
#pragma warning disable 0169
		static Delegate GetIsUserAMonkeyHandler ()
		{
			if (cb_isUserAMonkey == null)
				cb_isUserAMonkey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUserAMonkey);
			return cb_isUserAMonkey;
		}

		/// <summary>
		/// A primitive boolean crosses JNI directly, so unlike the object-returning callbacks there
		/// is no reference to create.
		/// </summary>
		static bool n_IsUserAMonkey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsUserAMonkey;
		}
#pragma warning restore 0169

		IntPtr id_isUserAMonkey;
		public unsafe bool IsUserAMonkey {
			get {
				if (id_isUserAMonkey == IntPtr.Zero)
					id_isUserAMonkey = JNIEnv.GetMethodID (class_ref, "isUserAMonkey", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isUserAMonkey);
			}
		}

		static Delegate? cb_getMemoryClass;
#pragma warning disable 0169
		static Delegate GetGetMemoryClassHandler ()
		{
			if (cb_getMemoryClass == null)
				cb_getMemoryClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryClass);
			return cb_getMemoryClass;
		}

		static int n_GetMemoryClass (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryClass;
		}
#pragma warning restore 0169

		IntPtr id_getMemoryClass;
		public unsafe int MemoryClass {
			get {
				if (id_getMemoryClass == IntPtr.Zero)
					id_getMemoryClass = JNIEnv.GetMethodID (class_ref, "getMemoryClass", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMemoryClass);
			}
		}

		static Delegate? cb_getProcessesInErrorState;
#pragma warning disable 0169
		static Delegate GetGetProcessesInErrorStateHandler ()
		{
			if (cb_getProcessesInErrorState == null)
				cb_getProcessesInErrorState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProcessesInErrorState);
			return cb_getProcessesInErrorState;
		}

		static IntPtr n_GetProcessesInErrorState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is converted to a Java list and returned as a local reference for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.ProcessErrorStateInfo>.ToLocalJniHandle (__this.ProcessesInErrorState);
		}
#pragma warning restore 0169

		IntPtr id_getProcessesInErrorState;
		public unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.ProcessErrorStateInfo>? ProcessesInErrorState {
			get {
				if (id_getProcessesInErrorState == IntPtr.Zero)
					id_getProcessesInErrorState = JNIEnv.GetMethodID (class_ref, "getProcessesInErrorState", "()Ljava/util/List;");
				// The Java List result is wrapped as an IList of ProcessErrorStateInfo. The
				// descriptor only says java.util.List, so JNI never checks the element type; this
				// wrapper alone decides it.
				return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.ProcessErrorStateInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getProcessesInErrorState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRunningAppProcesses;
#pragma warning disable 0169
		static Delegate GetGetRunningAppProcessesHandler ()
		{
			if (cb_getRunningAppProcesses == null)
				cb_getRunningAppProcesses = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunningAppProcesses);
			return cb_getRunningAppProcesses;
		}

		static IntPtr n_GetRunningAppProcesses (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningAppProcessInfo>.ToLocalJniHandle (__this.RunningAppProcesses);
		}
#pragma warning restore 0169

		IntPtr id_getRunningAppProcesses;
		public unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningAppProcessInfo>? RunningAppProcesses {
			get {
				if (id_getRunningAppProcesses == IntPtr.Zero)
					id_getRunningAppProcesses = JNIEnv.GetMethodID (class_ref, "getRunningAppProcesses", "()Ljava/util/List;");
				// Same conversion as ProcessesInErrorState, with RunningAppProcessInfo as the
				// element type.
				return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningAppProcessInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRunningAppProcesses), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
#pragma warning disable 0169
		static Delegate GetGetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_Handler ()
		{
			if (cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ == null)
				cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_);
			return cb_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
		}

		static void n_GetMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The MemoryInfo argument is borrowed from the Java caller, so it is wrapped without
			// transferring ownership and the managed implementation works on that same object.
			global::Android.App.ActivityManager.MemoryInfo? p0 = global::Java.Lang.Object.GetObject<global::Android.App.ActivityManager.MemoryInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMemoryInfo (p0);
		}
#pragma warning restore 0169

		IntPtr id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_;
		public unsafe void GetMemoryInfo (global::Android.App.ActivityManager.MemoryInfo? p0)
		{
			if (id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ == IntPtr.Zero)
				id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_ = JNIEnv.GetMethodID (class_ref, "getMemoryInfo", "(Landroid/app/ActivityManager$MemoryInfo;)V");
			// A single JValue slot for the single argument. The stackalloc buffer is why the
			// member is marked unsafe.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getMemoryInfo_Landroid_app_ActivityManager_MemoryInfo_, __args);
		}

		static Delegate? cb_getProcessMemoryInfo_arrayI;
#pragma warning disable 0169
		static Delegate GetGetProcessMemoryInfo_arrayIHandler ()
		{
			if (cb_getProcessMemoryInfo_arrayI == null)
				cb_getProcessMemoryInfo_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetProcessMemoryInfo_arrayI);
			return cb_getProcessMemoryInfo_arrayI;
		}

		static IntPtr n_GetProcessMemoryInfo_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java int array is copied into a new managed array. After the managed call,
			// CopyArray writes the managed values back into the Java array, so changes made by the
			// implementation reach the Java caller. When the array is null, nothing is copied
			// back.
			int[]? p0 = (int[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The returned managed MemoryInfo array is converted to a new Java array reference
			// before the copy-back step.
			var __ret = JNIEnv.NewArray (__this.GetProcessMemoryInfo (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getProcessMemoryInfo_arrayI;
		public unsafe global::Android.OS.Debug.MemoryInfo[] GetProcessMemoryInfo (int[]? p0)
		{
			if (id_getProcessMemoryInfo_arrayI == IntPtr.Zero)
				id_getProcessMemoryInfo_arrayI = JNIEnv.GetMethodID (class_ref, "getProcessMemoryInfo", "([I)[Landroid/os/Debug$MemoryInfo;");
			// The managed ints are copied into a new Java int array. For example, an argument of
			// {1, 2} becomes a two-element Java int[] passed as the only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Java array of Debug$MemoryInfo is converted to a managed array, and its local
			// reference is transferred so the conversion takes ownership of it.
			global::Android.OS.Debug.MemoryInfo[]? __ret = (global::Android.OS.Debug.MemoryInfo[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getProcessMemoryInfo_arrayI, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Android.OS.Debug.MemoryInfo));
			// Runs only when an array was passed. The Java array's contents are copied back into
			// p0 so changes made by the Java method reach the managed caller, and then its local
			// reference is deleted.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate? cb_getRecentTasks_II;
#pragma warning disable 0169
		static Delegate GetGetRecentTasks_IIHandler ()
		{
			if (cb_getRecentTasks_II == null)
				cb_getRecentTasks_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetRecentTasks_II);
			return cb_getRecentTasks_II;
		}

		static IntPtr n_GetRecentTasks_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints arrive as plain values and are passed to the managed method unchanged, in
			// the same order.
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RecentTaskInfo>.ToLocalJniHandle (__this.GetRecentTasks (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getRecentTasks_II;
		public unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RecentTaskInfo>? GetRecentTasks (int p0, int p1)
		{
			if (id_getRecentTasks_II == IntPtr.Zero)
				id_getRecentTasks_II = JNIEnv.GetMethodID (class_ref, "getRecentTasks", "(II)Ljava/util/List;");
			// Two slots, filled in the order of the (II) descriptor: p0 first, then p1. Both are
			// int, so swapping them would pass the values to the wrong Java parameters without any
			// error.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RecentTaskInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRecentTasks_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getRunningServiceControlPanel_Landroid_content_ComponentName_;
#pragma warning disable 0169
		static Delegate GetGetRunningServiceControlPanel_Landroid_content_ComponentName_Handler ()
		{
			if (cb_getRunningServiceControlPanel_Landroid_content_ComponentName_ == null)
				cb_getRunningServiceControlPanel_Landroid_content_ComponentName_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRunningServiceControlPanel_Landroid_content_ComponentName_);
			return cb_getRunningServiceControlPanel_Landroid_content_ComponentName_;
		}

		static IntPtr n_GetRunningServiceControlPanel_Landroid_content_ComponentName_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.ComponentName? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.ComponentName> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The PendingIntent, or null, is returned as a new local reference owned by the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRunningServiceControlPanel (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getRunningServiceControlPanel_Landroid_content_ComponentName_;
		public unsafe global::Android.App.PendingIntent? GetRunningServiceControlPanel (global::Android.Content.ComponentName? p0)
		{
			if (id_getRunningServiceControlPanel_Landroid_content_ComponentName_ == IntPtr.Zero)
				id_getRunningServiceControlPanel_Landroid_content_ComponentName_ = JNIEnv.GetMethodID (class_ref, "getRunningServiceControlPanel", "(Landroid/content/ComponentName;)Landroid/app/PendingIntent;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result is wrapped with its local reference transferred, and a null Java result
			// gives null.
			global::Android.App.PendingIntent? __ret = global::Java.Lang.Object.GetObject<global::Android.App.PendingIntent> (JNIEnv.CallObjectMethod (Handle, id_getRunningServiceControlPanel_Landroid_content_ComponentName_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_getRunningServices_I;
#pragma warning disable 0169
		static Delegate GetGetRunningServices_IHandler ()
		{
			if (cb_getRunningServices_I == null)
				cb_getRunningServices_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRunningServices_I);
			return cb_getRunningServices_I;
		}

		static IntPtr n_GetRunningServices_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningServiceInfo>.ToLocalJniHandle (__this.GetRunningServices (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRunningServices_I;
		public unsafe global::System.Collections.Generic.IList<global::Android.App.ActivityManager.RunningServiceInfo>? GetRunningServices (int p0)
		{
			if (id_getRunningServices_I == IntPtr.Zero)
				id_getRunningServices_I = JNIEnv.GetMethodID (class_ref, "getRunningServices", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The single int is passed by value in one slot, and the List result is wrapped as an
			// IList of RunningServiceInfo.
			return global::Android.Runtime.JavaList<global::Android.App.ActivityManager.RunningServiceInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRunningServices_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_killBackgroundProcesses_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetKillBackgroundProcesses_Ljava_lang_String_Handler ()
		{
			if (cb_killBackgroundProcesses_Ljava_lang_String_ == null)
				cb_killBackgroundProcesses_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_KillBackgroundProcesses_Ljava_lang_String_);
			return cb_killBackgroundProcesses_Ljava_lang_String_;
		}

		static void n_KillBackgroundProcesses_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string's contents are copied into a managed string, and its reference stays
			// owned by the caller.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KillBackgroundProcesses (p0);
		}
#pragma warning restore 0169

		IntPtr id_killBackgroundProcesses_Ljava_lang_String_;
		public unsafe void KillBackgroundProcesses (string? p0)
		{
			if (id_killBackgroundProcesses_Ljava_lang_String_ == IntPtr.Zero)
				id_killBackgroundProcesses_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "killBackgroundProcesses", "(Ljava/lang/String;)V");
			// NewString creates a local Java string that this method owns, so it is deleted once
			// the call returns. Without that, repeated calls within one native frame would pile up
			// local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_killBackgroundProcesses_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_restartPackage_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRestartPackage_Ljava_lang_String_Handler ()
		{
			if (cb_restartPackage_Ljava_lang_String_ == null)
				cb_restartPackage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RestartPackage_Ljava_lang_String_);
			return cb_restartPackage_Ljava_lang_String_;
		}

		static void n_RestartPackage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IActivityManagerItf> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestartPackage (p0);
		}
#pragma warning restore 0169

		IntPtr id_restartPackage_Ljava_lang_String_;
		public unsafe void RestartPackage (string? p0)
		{
			if (id_restartPackage_Ljava_lang_String_ == IntPtr.Zero)
				id_restartPackage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "restartPackage", "(Ljava/lang/String;)V");
			// Same string handling as KillBackgroundProcesses: create the Java string, pass it in
			// one slot, and delete its local reference after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_restartPackage_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

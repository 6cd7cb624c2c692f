/*
 * Exposes a Java profile-tracker class to C#. Each public method turns its list argument into a
 * JNI reference, calls the Java method of the same name by its JNI signature, converts the result
 * back and releases the reference. A paired n_ callback lets Java reach a C# override of that
 * method. Construction takes a WiFiCommands object and creates the Java instance.
 * GetChangedProfiles and Init return TelteRexApProfile arrays built from a list of
 * WifiConfiguration, and the two Remove methods return Java's boolean. Every JNI call here goes
 * through one shared table, _members, which holds the Java class and the method and field lookups
 * made by name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']"
	[global::Android.Runtime.Register ("com/telterex/engine/ProfilesTracker", DoNotGenerateAcw=true)]
	public class ProfilesTracker : global::Java.Lang.Object {

		/// <summary>
		/// One table per class, shared by all instances. It resolves the Java class by its JNI name
		/// and looks up methods and fields by the name-plus-signature strings used below, so a
		/// string that matches no Java member is only found out when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/ProfilesTracker", typeof (ProfilesTracker));

		/// <summary>
		/// Raw handle of the Java class object; new hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's member table to the runtime, so calls on this instance resolve
		/// against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and managed type
		/// this wrapper was bound for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected ProfilesTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-C# calls of getChangedProfiles, built on first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getChangedProfiles_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the third Register argument on GetChangedProfiles, which is
		/// why the unused-member warning is disabled around it; the runtime asks for it when a C#
		/// subclass overrides the method, so that Java calls land in the override.
		/// </summary>
		static Delegate GetGetChangedProfiles_Ljava_util_List_Handler ()
		{
			if (cb_getChangedProfiles_Ljava_util_List_ == null)
				cb_getChangedProfiles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChangedProfiles_Ljava_util_List_);
			return cb_getChangedProfiles_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls getChangedProfiles on an object whose C# type overrides it. Both
		/// incoming handles are borrowed with DoNotTransfer because Java still owns them, and the
		/// C# result array is turned into a new Java array whose handle goes back to Java.
		/// </summary>
		static IntPtr n_GetChangedProfiles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfList)
		{
			global::Com.Telterex.Engine.ProfilesTracker __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ProfilesTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> wifiConfList = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (native_wifiConfList, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.NewArray<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (__this.GetChangedProfiles (wifiConfList));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/method[@name='getChangedProfiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.wifi.WifiConfiguration&gt;']]"
		[Register ("getChangedProfiles", "(Ljava/util/List;)[Lcom/telterex/sdk/common/TelteRexApProfile;", "GetGetChangedProfiles_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApProfile[] GetChangedProfiles (global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> wifiConfList)
		{
			// Gets a local JNI reference for the list; the finally block deletes it whatever
			// happens in between.
			IntPtr native_wifiConfList = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (wifiConfList);
			try {
				// One argument slot on the stack, with no heap allocation, valid only for this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wifiConfList);
				// Looks the Java method up by name and JNI signature and calls it on this object's
				// Java peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChangedProfiles.(Ljava/util/List;)[Lcom/telterex/sdk/common/TelteRexApProfile;", this, __args);
				// TransferLocalRef hands the returned local reference to GetArray, which reads the
				// Java array into a new managed TelteRexApProfile array.
				return (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			} finally {
				// Runs even if the Java call throws, so the argument's local reference does not
				// pile up in the current JNI frame, which can hold only a limited number of them.
				JNIEnv.DeleteLocalRef (native_wifiConfList);
				// Keeps the managed list reachable until Java is done with the argument, so the GC
				// cannot collect it during the call.
				GC.KeepAlive (wifiConfList);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of init, built on first request.
		/// </summary>
		static Delegate cb_init_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_util_List_Handler ()
		{
			if (cb_init_Ljava_util_List_ == null)
				cb_init_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Init_Ljava_util_List_);
			return cb_init_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-C# entry for init: borrows both handles as n_GetChangedProfiles does and returns
		/// a new Java array built from the C# result.
		/// </summary>
		static IntPtr n_Init_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiConfList)
		{
			global::Com.Telterex.Engine.ProfilesTracker __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ProfilesTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> wifiConfList = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (native_wifiConfList, JniHandleOwnership.DoNotTransfer);
				var __ret = JNIEnv.NewArray<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (__this.Init (wifiConfList));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.wifi.WifiConfiguration&gt;']]"
		[Register ("init", "(Ljava/util/List;)[Lcom/telterex/sdk/common/TelteRexApProfile;", "GetInit_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApProfile[] Init (global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> wifiConfList)
		{
			// Same steps as GetChangedProfiles: local reference, one stack argument, virtual call,
			// array conversion, then deletion of the reference and a keep-alive in finally.
			IntPtr native_wifiConfList = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (wifiConfList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wifiConfList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("init.(Ljava/util/List;)[Lcom/telterex/sdk/common/TelteRexApProfile;", this, __args);
				return (global::Com.Telterex.Sdk.Common.TelteRexApProfile[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile));
			} finally {
				JNIEnv.DeleteLocalRef (native_wifiConfList);
				GC.KeepAlive (wifiConfList);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of removeAllowedProfiles; the marshal type ends in
		/// Z because the method returns a Java boolean.
		/// </summary>
		static Delegate cb_removeAllowedProfiles_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveAllowedProfiles_Ljava_util_List_Handler ()
		{
			if (cb_removeAllowedProfiles_Ljava_util_List_ == null)
				cb_removeAllowedProfiles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveAllowedProfiles_Ljava_util_List_);
			return cb_removeAllowedProfiles_Ljava_util_List_;
		}

		/// <summary>
		/// Returns the C# bool straight to Java; a boolean needs no conversion and has no reference
		/// to release, unlike the array results above.
		/// </summary>
		static bool n_RemoveAllowedProfiles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apProfiles)
		{
			global::Com.Telterex.Engine.ProfilesTracker __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ProfilesTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> apProfiles = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (native_apProfiles, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.RemoveAllowedProfiles (apProfiles);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/method[@name='removeAllowedProfiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.wifi.WifiConfiguration&gt;']]"
		[Register ("removeAllowedProfiles", "(Ljava/util/List;)Z", "GetRemoveAllowedProfiles_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveAllowedProfiles (global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> apProfiles)
		{
			// Same argument handling and cleanup as the array-returning methods.
			IntPtr native_apProfiles = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (apProfiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apProfiles);
				// The Java boolean comes back as a plain value, so only the argument's reference
				// needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeAllowedProfiles.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apProfiles);
				GC.KeepAlive (apProfiles);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-C# calls of removeOldProfiles, built on first request.
		/// </summary>
		static Delegate cb_removeOldProfiles_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveOldProfiles_Ljava_util_List_Handler ()
		{
			if (cb_removeOldProfiles_Ljava_util_List_ == null)
				cb_removeOldProfiles_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveOldProfiles_Ljava_util_List_);
			return cb_removeOldProfiles_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-C# entry for removeOldProfiles; borrows both handles and returns the override's
		/// bool.
		/// </summary>
		static bool n_RemoveOldProfiles_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apProfiles)
		{
			global::Com.Telterex.Engine.ProfilesTracker __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.ProfilesTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> apProfiles = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.FromJniHandle (native_apProfiles, JniHandleOwnership.DoNotTransfer);
				var __ret = __this.RemoveOldProfiles (apProfiles);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/method[@name='removeOldProfiles' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.net.wifi.WifiConfiguration&gt;']]"
		[Register ("removeOldProfiles", "(Ljava/util/List;)Z", "GetRemoveOldProfiles_Ljava_util_List_Handler")]
		public virtual unsafe bool RemoveOldProfiles (global::System.Collections.Generic.IList<global::Android.Net.Wifi.WifiConfiguration> apProfiles)
		{
			IntPtr native_apProfiles = global::Android.Runtime.JavaList<global::Android.Net.Wifi.WifiConfiguration>.ToLocalJniHandle (apProfiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_apProfiles);
				// Boolean call by name and signature, as in RemoveAllowedProfiles.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeOldProfiles.(Ljava/util/List;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_apProfiles);
				GC.KeepAlive (apProfiles);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/constructor[@name='ProfilesTracker' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.os.factories.WiFiCommands']]"
		[Register (".ctor", "(Lcom/telterex/infra/os/factories/WiFiCommands;)V", "")]
		public unsafe ProfilesTracker (global::Com.Telterex.Infra.OS.Factories.IWiFiCommands wifiCmds) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor got IntPtr.Zero, so Handle is non-zero here only when the
			// runtime is building this wrapper for a Java object that already exists; no new Java
			// object is created then.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its JNI handle, so an
				// IWiFiCommands implementation not derived from Java.Lang.Object throws
				// InvalidCastException here. A null wifiCmds is passed to Java as a null
				// reference.
				__args [0] = new JniArgumentValue (wifiCmds == null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiCmds).Handle);
				// GetType() is this instance's runtime type, so a C# subclass gets its own Java
				// type. Creation is split in two so that SetHandle can bind the new Java object to
				// this wrapper between the steps. Both steps must get the same constructor
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/infra/os/factories/WiFiCommands;)V", GetType (), __args);
				// TransferLocalRef makes this wrapper take over the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/infra/os/factories/WiFiCommands;)V", this, __args);
			} finally {
				// Keeps wifiCmds alive until Java has received its handle.
				GC.KeepAlive (wifiCmds);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/field[@name='DUMMY_ENC_MODE_FOR_EAPSIM_TEST']"
		[Register ("DUMMY_ENC_MODE_FOR_EAPSIM_TEST")]
		public static global::Com.Telterex.Types.Hes.TEncMode DummyEncModeForEapsimTest {
			get {
				// Reads the static Java field through JNI on every access; TransferLocalRef lets
				// GetObject take over the local reference it receives.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (_members.StaticFields.GetObjectValue ("DUMMY_ENC_MODE_FOR_EAPSIM_TEST.Lcom/telterex/types/hes/TEncMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.engine']/class[@name='ProfilesTracker']/field[@name='DUMMY_MAC_FOR_EAPSIM_TEST']"
		[Register ("DUMMY_MAC_FOR_EAPSIM_TEST")]
		public const string DummyMacForEapsimTest = "00:00:00:00:00:01";
	}
}

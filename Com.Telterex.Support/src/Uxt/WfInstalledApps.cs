/*
 * Wraps a Java object that holds a list of installed-application strings and reports a size.
 * Instances come from the static Create, and the list is read and replaced through the
 * InstalledAppList property, which maps to Java getter and setter methods. Size and both property
 * accessors also have n_ callbacks with cached delegates, so Java calls on a managed subclass
 * reach its overrides. Lists cross JNI as Java ArrayList references made and released around each
 * call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Uxt;
// Metadata.xml XPath class reference: path="/api/package[@name='uxt']/class[@name='WfInstalledApps']"
[global::Android.Runtime.Register ("uxt/WfInstalledApps", DoNotGenerateAcw=true)]
public partial class WfInstalledApps : global::Java.Lang.Object {

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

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
	/// Protected: outside subclasses, instances come from Create or from wrapping a Java reference
	/// that already exists.
	/// </summary>
	protected WfInstalledApps (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =
		new XAPeerMembers ("uxt/WfInstalledApps", typeof (WfInstalledApps));

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfInstalledApps']/method[@name='GetInstalledAppList' and count(parameter)=0]"
	public virtual unsafe global::System.Collections.Generic.IList<string>? InstalledAppList {
		[Register ("GetInstalledAppList", "()Ljava/util/ArrayList;", "GetGetInstalledAppListHandler")]
		get {
			const string __id = "GetInstalledAppList.()Ljava/util/ArrayList;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ArrayList local reference is handed to a JavaList<string> wrapper,
				// which takes ownership of it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		[Register ("SetInstalledAppList", "(Ljava/util/ArrayList;)V", "GetSetInstalledAppList_Ljava_util_ArrayList_Handler")]
		set {
			const string __id = "SetInstalledAppList.(Ljava/util/ArrayList;)V";
			// The managed list becomes a local Java list reference under the name
			// installedAppsHashList, and that reference is deleted in finally after the setter
			// call.
			IntPtr native_installedAppsHashList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (value);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_installedAppsHashList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_installedAppsHashList);
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Getter and setter each have their own cached delegate, because Java treats
	/// GetInstalledAppList and SetInstalledAppList as separate methods.
	/// </summary>
	static Delegate? cb_GetInstalledAppList;

	static Delegate GetGetInstalledAppListHandler ()
	{
		if (cb_GetInstalledAppList == null)
			cb_GetInstalledAppList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInstalledAppList);
		return cb_GetInstalledAppList;
	}

	static IntPtr n_GetInstalledAppList (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfInstalledApps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The override's list is turned into a new local Java reference that is returned to Java
		// as the result.
		return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.InstalledAppList);
	}

	static Delegate? cb_SetInstalledAppList_Ljava_util_ArrayList_;

	static Delegate GetSetInstalledAppList_Ljava_util_ArrayList_Handler ()
	{
		if (cb_SetInstalledAppList_Ljava_util_ArrayList_ == null)
			cb_SetInstalledAppList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInstalledAppList_Ljava_util_ArrayList_);
		return cb_SetInstalledAppList_Ljava_util_ArrayList_;
	}

	static void n_SetInstalledAppList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_installedAppsHashList)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfInstalledApps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The incoming Java list is wrapped without taking ownership, then passed to the managed
		// setter, so an override receives it as a JavaList<string>.
		var installedAppsHashList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_installedAppsHashList, JniHandleOwnership.DoNotTransfer)!;
		__this.InstalledAppList = installedAppsHashList;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfInstalledApps']/method[@name='Create' and count(parameter)=0]"
	[Register ("Create", "()Luxt/WfInstalledApps;", "")]
	public static unsafe global::Uxt.WfInstalledApps? Create ()
	{
		const string __id = "Create.()Luxt/WfInstalledApps;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Static factory with no arguments. A null Java result gives a zero handle and so null
			// here.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Uxt.WfInstalledApps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfInstalledApps']/method[@name='Size' and count(parameter)=0]"
	[Register ("Size", "()I", "GetSizeHandler")]
	public virtual unsafe int Size ()
	{
		const string __id = "Size.()I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// Returns whatever the Java Size method computes. Nothing here ties it to the count of
			// InstalledAppList.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_Size;

	static Delegate GetSizeHandler ()
	{
		if (cb_Size == null)
			cb_Size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
		return cb_Size;
	}

	static int n_Size (IntPtr jnienv, IntPtr native__this)
	{
		// The peer borrows Java's handle, and the managed Size, which may be overridden, supplies
		// the int returned to Java.
		var __this = global::Java.Lang.Object.GetObject<global::Uxt.WfInstalledApps> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.Size ();
	}

}

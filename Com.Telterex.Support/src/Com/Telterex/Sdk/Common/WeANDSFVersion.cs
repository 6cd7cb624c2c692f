/*
 * Exposes a Java abstract class to managed code so that each instance's name and numeric version
 * can be read across JNI, and so that Java calls to those two methods can reach a managed
 * subclass's overrides. Calls going out to Java use the shared static _members lookup table as
 * virtual instance calls. Calls coming in from Java use the lazily built static delegates and the
 * n_ callbacks, which find the managed wrapper for the raw handle and call the same virtual
 * methods. WeANDSFVersionInvoker is the concrete wrapper, because the abstract class cannot be
 * instantiated.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFVersion']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFVersion", DoNotGenerateAcw=true)]
	public abstract class WeANDSFVersion : global::Com.Telterex.Sdk.Common.TelteRexParcelable {
		/// <summary>
		/// Caches the JNI class and method lookups for the Java class named here; every call in
		/// this class resolves its Java method through it, so the string must name that Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFVersion", typeof (WeANDSFVersion));

		/// <summary>
		/// The new modifier hides the parent's class_ref, so this type reports its own Java class
		/// handle rather than the base class's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected WeANDSFVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created on the first GetNameHandler call and reused afterwards.
		/// </summary>
		static  Delegate cb_name;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Name names this method, which is how the runtime finds the
		/// callback for the Java name() method.
		/// </summary>
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_name;
		}

		/// <summary>
		/// Runs when Java calls name() on an object backed by a managed subclass: it finds the
		/// existing wrapper without taking the handle, calls the virtual Name, and returns a new
		/// Java string local reference to the caller.
		/// </summary>
		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFVersion __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFVersion']/method[@name='name' and count(parameter)=0]"
		[Register ("name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string? Name ()
		{
			const string __id = "name.()Ljava/lang/String;";
			try {
				// Virtual dispatch lets the Java object's own override run; TransferLocalRef makes
				// GetString release the returned reference after converting it.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static  Delegate cb_versionNum;
#pragma warning disable 0169
		static Delegate GetVersionNumHandler ()
		{
			if (cb_versionNum == null)
				cb_versionNum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_VersionNum);
			return cb_versionNum;
		}

		/// <summary>
		/// A Java long maps directly to a C# long, so unlike the name() path there is no reference
		/// to create or release.
		/// </summary>
		static long n_VersionNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFVersion __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VersionNum ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFVersion']/method[@name='versionNum' and count(parameter)=0]"
		[Register ("versionNum", "()J", "GetVersionNumHandler")]
		public virtual unsafe long VersionNum ()
		{
			const string __id = "versionNum.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Inherits both methods unchanged and only replaces the member table, so its calls reach
	/// whatever Java object the handle refers to.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFVersion", DoNotGenerateAcw=true)]
	internal class WeANDSFVersionInvoker : WeANDSFVersion {

		public WeANDSFVersionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Same Java class, but keyed to the invoker type, so ThresholdType reports
		/// WeANDSFVersionInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFVersion", typeof (WeANDSFVersionInvoker));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementation detail.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}

/*
 * Wraps a Java parcelable object that holds an access point's affinity, category and SSID, and
 * each C# property reads or writes through the matching Java getter or setter. Calls run both
 * ways. Managed code reaches Java through the _members lookup table. When a managed subclass
 * overrides a virtual property, Java calls enter through the n_* callbacks, which the handler
 * methods named in each Register attribute create once and cache in static delegate fields. Unlike
 * the sealed category type, this class can be constructed from C#, and doing so creates the
 * backing Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	/// <summary>
	///  Contains the WeAnDSF AP parameters
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/telterex/sdk/common/WeANDSFApTag", DoNotGenerateAcw=true)]
	public unsafe class WeANDSFApTag : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Lookup table for this Java class; the constructor and every property resolve their Java
		/// methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFApTag", typeof (WeANDSFApTag));

		/// <summary>
		/// new hides the inherited Creator, so this type returns its own Java CREATOR, which
		/// Android uses to rebuild this type from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator Creator {
			get {
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle for this Java class; new hides the class_ref inherited from the base
		/// parcelable type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this bound class and type, which the runtime
		/// compares with an instance's actual type when choosing how to dispatch.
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
		/// Wraps an existing Java reference without creating a new Java object; it is protected so
		/// subclasses can pass the same arguments through.
		/// </summary>
		protected WeANDSFApTag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base call starts with no handle; if a handle is already set afterwards, a Java
		/// object already backs this instance and no second one is created.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public WeANDSFApTag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses the runtime type, so a managed subclass gets its own
				// Java type; SetHandle must bind the new reference before FinishCreateInstance
				// runs the Java no-argument constructor on it.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAffinity; the handler named in the
		/// getter's Register attribute builds it on first use and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate? cb_getAffinity;
		static Delegate GetGetAffinityHandler ()
		{
			if (cb_getAffinity == null)
				cb_getAffinity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAffinity);
			return cb_getAffinity;
		}

		/// <summary>
		/// Runs when Java calls getAffinity on an object backed by a managed subclass: it finds the
		/// managed peer without taking over Java's this reference, reads the possibly overridden
		/// Affinity, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAffinity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFApTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Affinity);
		}

		static Delegate? cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
		static Delegate GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler ()
		{
			if (cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ == null)
				cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_);
			return cb_setAffinity_Lcom_dorvivia_common_TelteRexApAffinity_;
		}

		/// <summary>
		/// Java passes aff as a borrowed reference, so it is wrapped with DoNotTransfer and not
		/// released here; a null reference becomes a null Affinity.
		/// </summary>
		static void n_SetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aff)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFApTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? aff = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_aff, JniHandleOwnership.DoNotTransfer);
			__this.Affinity = aff;
		}

		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApAffinity? Affinity {
			[Register ("getAffinity", "()Lcom/telterex/sdk/common/TelteRexApAffinity;", "GetGetAffinityHandler")]
			get {
				const string __id = "getAffinity.()Lcom/telterex/sdk/common/TelteRexApAffinity;";
				try {
					// The virtual-style call checks the instance's type: for this class it is an
					// ordinary virtual call, while for a managed subclass it calls the Java method
					// non-virtually, so a base call from an override does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAffinity", "(Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "GetSetAffinity_Lcom_dorvivia_common_TelteRexApAffinity_Handler")]
			set {
				const string __id = "setAffinity.(Lcom/telterex/sdk/common/TelteRexApAffinity;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null JNI reference; KeepAlive in the finally keeps
					// the value's Java peer reachable until the call ends.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getCategory;
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}

		/// <summary>
		/// Same shape as the affinity getter callback: it returns the managed Category as a fresh
		/// local reference owned by Java.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFApTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Category);
		}

		static Delegate? cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_;
		static Delegate GetSetCategory_Lcom_dorvivia_common_WeANDSFApCategories_Handler ()
		{
			if (cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_ == null)
				cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Lcom_dorvivia_common_WeANDSFApCategories_);
			return cb_setCategory_Lcom_dorvivia_common_WeANDSFApCategories_;
		}

		/// <summary>
		/// Wraps the incoming category constant without taking ownership and assigns it through the
		/// possibly overridden setter.
		/// </summary>
		static void n_SetCategory_Lcom_dorvivia_common_WeANDSFApCategories_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cat)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFApTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFApCategories? cat = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (native_cat, JniHandleOwnership.DoNotTransfer);
			__this.Category = cat;
		}

		/// <summary>
		/// Holds one of the WeANDSFApCategories constants or null; reads and writes use the same
		/// dispatch and KeepAlive rules as Affinity.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFApCategories? Category {
			[Register ("getCategory", "()Lcom/telterex/sdk/common/WeANDSFApCategories;", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()Lcom/telterex/sdk/common/WeANDSFApCategories;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCategory", "(Lcom/telterex/sdk/common/WeANDSFApCategories;)V", "GetSetCategory_Lcom_dorvivia_common_WeANDSFApCategories_Handler")]
			set {
				const string __id = "setCategory.(Lcom/telterex/sdk/common/WeANDSFApCategories;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getSsid;
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		/// <summary>
		/// Strings are copied, not wrapped: NewString builds a Java string from the managed value,
		/// and Java owns it as the return value.
		/// </summary>
		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFApTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Ssid);
		}

		static Delegate? cb_setSsid_Ljava_lang_String_;
		static Delegate GetSetSsid_Ljava_lang_String_Handler ()
		{
			if (cb_setSsid_Ljava_lang_String_ == null)
				cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_Ljava_lang_String_);
			return cb_setSsid_Ljava_lang_String_;
		}

		static void n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFApTag __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the borrowed Java string into a managed string and leaves the reference for
			// Java to release.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			__this.Ssid = ssid;
		}

		/// <summary>
		/// Each read copies the Java string into a new managed string and the setter copies the
		/// value back, so the two sides never share a string object.
		/// </summary>
		public virtual unsafe string? Ssid {
			[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				const string __id = "getSsid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSsid.(Ljava/lang/String;)V";
				// The Java string is made before the try, so the finally can delete it once the
				// setter call has returned or thrown.
				IntPtr native_ssid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_ssid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_ssid);
				}
			}
		}
	}
}

/*
 * Exposes a Java access-point profile object to .NET as TelteRexApProfile, with Bssid, Ssid,
 * Priority, Change, Creator, EncType and RemovedBy properties that forward to the matching Java
 * getters and setters through JNI. Calls from .NET go through the shared _members table, which
 * finds the Java class and its method IDs by name and signature strings. Calls from Java into a
 * managed subclass go the other way. Each property accessor's Register attribute names a handler
 * getter, which builds and caches a delegate to a static n_ method; that method finds the managed
 * object and calls the virtual property. Strings are copied between Java and .NET, while
 * object-valued properties pass Java references and wrap them in managed peers. The nested
 * ERemovedBy class wraps a Java enum: it reads its constants from static fields and offers valueOf
 * and values.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexApProfile", DoNotGenerateAcw=true)]
	public partial class TelteRexApProfile : global::Com.Telterex.Sdk.Common.TelteRexParcelable {

		/// <summary>
		/// Returns the raw JNI handle of the Java class object held by _members. The handle stays
		/// owned by _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member table, so members it
		/// resolves are looked up on com/telterex/sdk/common/TelteRexApProfile and not on the base
		/// class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1486")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
		/// this class or a managed subclass. For a subclass, calls through _members go
		/// non-virtually to this Java class's methods, so a managed override that calls its base
		/// does not dispatch back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1486")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, compared against an instance's runtime type
		/// for the check described above.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1486")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer). GetObject
		/// relies on this kind of constructor when it turns a Java reference into a managed object.
		/// </summary>
		protected TelteRexApProfile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static and shared by all instances: it resolves the Java class by its JNI name and
		/// caches method IDs keyed by the "name.signature" strings used below. A mistyped string
		/// therefore fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexApProfile", typeof (TelteRexApProfile));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/constructor[@name='TelteRexApProfile' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexApProfile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already exists, for instance when Java created
			// the object and the runtime is now building its managed peer, so a second Java object
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass construct its own Java peer class
				// instead of the base TelteRexApProfile class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// StartCreateInstance returns a local reference. With TransferLocalRef, SetHandle
				// replaces it with a reference this peer keeps and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Creation is split around SetHandle so the peer is registered before construction
				// completes; a call Java makes back into managed code during construction can then
				// find this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getBssid on a managed subclass. It stays null until
		/// GetGetBssidHandler first runs and is built only once; the static field keeps it
		/// reachable while Java uses it.
		/// </summary>
		static Delegate? cb_getBssid;

		/// <summary>
		/// Named as the third Register argument of the Bssid getter. The runtime calls it by that
		/// name when it registers native methods for a Java class that overrides getBssid.
		/// CreateDelegate wraps n_GetBssid so that managed exceptions are handled before control
		/// returns to Java.
		/// </summary>
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBssid);
			return cb_getBssid;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the reference to the Java object
		/// belongs to the calling JNI frame. GetObject finds the managed peer, and the virtual
		/// Bssid runs any managed override. The string is copied into a new Java string whose local
		/// reference becomes the return value.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Bssid);
		}

		static Delegate? cb_setBssid_Ljava_lang_String_;

		static Delegate GetSetBssid_Ljava_lang_String_Handler ()
		{
			if (cb_setBssid_Ljava_lang_String_ == null)
				cb_setBssid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBssid_Ljava_lang_String_);
			return cb_setBssid_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the incoming Java string into a .NET string without taking ownership of
		/// native_bssid, then assigns through the virtual property so a managed override of the
		/// setter sees the value.
		/// </summary>
		static void n_SetBssid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? bssid = JNIEnv.GetString (native_bssid, JniHandleOwnership.DoNotTransfer);
			__this.Bssid = bssid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getBssid' and count(parameter)=0]"
		public virtual unsafe string? Bssid {
			// Calls Java getBssid and copies the result into a .NET string. TransferLocalRef lets
			// GetString release the returned local reference once it has copied the text.
			[Register ("getBssid", "()Ljava/lang/String;", "GetGetBssidHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBssid.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setBssid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBssid", "(Ljava/lang/String;)V", "GetSetBssid_Ljava_lang_String_Handler")]
			set {
				// The .NET string is first copied into a new Java string, because JNI arguments
				// must be Java references.
				IntPtr native_value = JNIEnv.NewString (value);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBssid.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Released in finally, so the local reference is freed even when the Java call
					// throws. Without this, repeated sets before control returns to Java would
					// keep adding entries to the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getBssid, here for getChange.
		/// </summary>
		static Delegate? cb_getChange;

		static Delegate GetGetChangeHandler ()
		{
			if (cb_getChange == null)
				cb_getChange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChange);
			return cb_getChange;
		}

		/// <summary>
		/// Change is a Java object rather than a string. ToLocalJniHandle returns a new local
		/// reference to its Java peer, which Java's caller can then own.
		/// </summary>
		static IntPtr n_GetChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Change);
		}

		static Delegate? cb_setChange_Lcom_dorvivia_common_TelteRexProfileChange_;

		static Delegate GetSetChange_Lcom_dorvivia_common_TelteRexProfileChange_Handler ()
		{
			if (cb_setChange_Lcom_dorvivia_common_TelteRexProfileChange_ == null)
				cb_setChange_Lcom_dorvivia_common_TelteRexProfileChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetChange_Lcom_dorvivia_common_TelteRexProfileChange_);
			return cb_setChange_Lcom_dorvivia_common_TelteRexProfileChange_;
		}

		/// <summary>
		/// Wraps native_change as a managed TelteRexProfileChange, finding or making the peer
		/// without taking ownership, and passes it through the virtual setter. The variable is
		/// nullable because Java may pass null.
		/// </summary>
		static void n_SetChange_Lcom_dorvivia_common_TelteRexProfileChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_change)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexProfileChange? change = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileChange> (native_change, JniHandleOwnership.DoNotTransfer);
			__this.Change = change;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getChange' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileChange? Change {
			[Register ("getChange", "()Lcom/telterex/sdk/common/TelteRexProfileChange;", "GetGetChangeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChange.()Lcom/telterex/sdk/common/TelteRexProfileChange;", this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// wraps it in a TelteRexProfileChange. The result may be null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setChange' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexProfileChange']]"
			[Register ("setChange", "(Lcom/telterex/sdk/common/TelteRexProfileChange;)V", "GetSetChange_Lcom_dorvivia_common_TelteRexProfileChange_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the peer's own handle is passed, so no new reference is created
					// here and none needs freeing.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setChange.(Lcom/telterex/sdk/common/TelteRexProfileChange;)V", this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned. Otherwise
					// the GC could finalize the peer mid-call and release the handle Java is still
					// using.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCreator, built on first use by GetGetCreatorHandler.
		/// </summary>
		static Delegate? cb_getCreator;

		static Delegate GetGetCreatorHandler ()
		{
			if (cb_getCreator == null)
				cb_getCreator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCreator);
			return cb_getCreator;
		}

		/// <summary>
		/// The virtual Creator getter runs first, so a managed override decides the value. A fresh
		/// local reference to its Java peer then goes back to Java.
		/// </summary>
		static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Creator);
		}

		static Delegate? cb_setCreator_Lcom_dorvivia_common_TelteRexProfileCreator_;

		static Delegate GetSetCreator_Lcom_dorvivia_common_TelteRexProfileCreator_Handler ()
		{
			if (cb_setCreator_Lcom_dorvivia_common_TelteRexProfileCreator_ == null)
				cb_setCreator_Lcom_dorvivia_common_TelteRexProfileCreator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCreator_Lcom_dorvivia_common_TelteRexProfileCreator_);
			return cb_setCreator_Lcom_dorvivia_common_TelteRexProfileCreator_;
		}

		/// <summary>
		/// Java keeps ownership of native_creator. The managed wrapper is found or made, and the
		/// virtual setter runs with it.
		/// </summary>
		static void n_SetCreator_Lcom_dorvivia_common_TelteRexProfileCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creator)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexProfileCreator? creator = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileCreator> (native_creator, JniHandleOwnership.DoNotTransfer);
			__this.Creator = creator;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getCreator' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileCreator? Creator {
			[Register ("getCreator", "()Lcom/telterex/sdk/common/TelteRexProfileCreator;", "GetGetCreatorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCreator.()Lcom/telterex/sdk/common/TelteRexProfileCreator;", this, null);
					// As with Change, GetObject takes over the returned local reference, and the
					// result may be null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setCreator' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexProfileCreator']]"
			[Register ("setCreator", "(Lcom/telterex/sdk/common/TelteRexProfileCreator;)V", "GetSetCreator_Lcom_dorvivia_common_TelteRexProfileCreator_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreator.(Lcom/telterex/sdk/common/TelteRexProfileCreator;)V", this, __args);
				} finally {
					// Keeps the creator's peer alive across the Java call, for the same reason as
					// the Change setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getEncType, created once by GetGetEncTypeHandler.
		/// </summary>
		static Delegate? cb_getEncType;

		static Delegate GetGetEncTypeHandler ()
		{
			if (cb_getEncType == null)
				cb_getEncType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEncType);
			return cb_getEncType;
		}

		static IntPtr n_GetEncType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// EncType is also a Java object, so it goes back to Java as a new local reference
			// rather than as a copy.
			return JNIEnv.ToLocalJniHandle (__this.EncType);
		}

		static Delegate? cb_setEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_;

		static Delegate GetSetEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_Handler ()
		{
			if (cb_setEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_ == null)
				cb_setEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_);
			return cb_setEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_;
		}

		static void n_SetEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encType)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming WeANDSFEncryptionType reference without owning it, then assigns
			// through the virtual setter.
			global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType? encType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (native_encType, JniHandleOwnership.DoNotTransfer);
			__this.EncType = encType;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getEncType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType? EncType {
			[Register ("getEncType", "()Lcom/telterex/sdk/common/WeANDSFEncryptionType;", "GetGetEncTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncType.()Lcom/telterex/sdk/common/WeANDSFEncryptionType;", this, null);
					// The returned local reference passes to GetObject, and the wrapped result may
					// be null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setEncType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFEncryptionType']]"
			[Register ("setEncType", "(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)V", "GetSetEncType_Lcom_dorvivia_common_WeANDSFEncryptionType_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null EncType becomes a zero handle. A non-null one passes its existing
					// handle, kept alive by the finally below.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setEncType.(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Priority is a Java int, so its delegates use int directly and no JNI references are made
		/// or released for it.
		/// </summary>
		static Delegate? cb_getPriority;

		static Delegate GetGetPriorityHandler ()
		{
			if (cb_getPriority == null)
				cb_getPriority = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPriority);
			return cb_getPriority;
		}

		/// <summary>
		/// The int goes back to Java by value; nothing is converted or freed.
		/// </summary>
		static int n_GetPriority (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Priority;
		}

		static Delegate? cb_setPriority_I;

		static Delegate GetSetPriority_IHandler ()
		{
			if (cb_setPriority_I == null)
				cb_setPriority_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPriority_I);
			return cb_setPriority_I;
		}

		/// <summary>
		/// priority arrives as a plain int and is assigned through the virtual setter.
		/// </summary>
		static void n_SetPriority_I (IntPtr jnienv, IntPtr native__this, int priority)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Priority = priority;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getPriority' and count(parameter)=0]"
		public virtual unsafe int Priority {
			[Register ("getPriority", "()I", "GetGetPriorityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPriority.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPriority", "(I)V", "GetSetPriority_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is stored directly in the argument slot. Unlike the string and
					// object setters, this setter has no local reference to delete and no peer to
					// keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPriority.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRemovedBy, created once by GetGetRemovedByHandler.
		/// </summary>
		static Delegate? cb_getRemovedBy;

		static Delegate GetGetRemovedByHandler ()
		{
			if (cb_getRemovedBy == null)
				cb_getRemovedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRemovedBy);
			return cb_getRemovedBy;
		}

		static IntPtr n_GetRemovedBy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The enum constant is a Java object, so Java receives a new local reference to it.
			return JNIEnv.ToLocalJniHandle (__this.RemovedBy);
		}

		static Delegate? cb_setRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_;

		static Delegate GetSetRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_Handler ()
		{
			if (cb_setRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_ == null)
				cb_setRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_);
			return cb_setRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_;
		}

		static void n_SetRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removedBy)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java enum constants arrive as object references, so the nested ERemovedBy is wrapped
			// like any other Java object, without taking ownership.
			global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy? removedBy = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (native_removedBy, JniHandleOwnership.DoNotTransfer);
			__this.RemovedBy = removedBy;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getRemovedBy' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy? RemovedBy {
			// In JNI signatures a nested Java class is named with '$', as in
			// TelteRexApProfile$ERemovedBy. A '.' would not resolve.
			[Register ("getRemovedBy", "()Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;", "GetGetRemovedByHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemovedBy.()Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;", this, null);
					// GetObject takes over the returned local reference; a profile with no
					// RemovedBy set yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setRemovedBy' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexApProfile.ERemovedBy']]"
			[Register ("setRemovedBy", "(Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;)V", "GetSetRemovedBy_Lcom_dorvivia_common_TelteRexApProfile_ERemovedBy_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null is sent as a zero handle; any other constant passes its existing
					// handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemovedBy.(Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getSsid; this property uses the same string scheme as Bssid.
		/// </summary>
		static Delegate? cb_getSsid;

		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSsid);
			return cb_getSsid;
		}

		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed Ssid into a new Java string whose local reference is returned to
			// Java.
			return JNIEnv.NewString (__this.Ssid);
		}

		static Delegate? cb_setSsid_Ljava_lang_String_;

		static Delegate GetSetSsid_Ljava_lang_String_Handler ()
		{
			if (cb_setSsid_Ljava_lang_String_ == null)
				cb_setSsid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSsid_Ljava_lang_String_);
			return cb_setSsid_Ljava_lang_String_;
		}

		static void n_SetSsid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			global::Com.Telterex.Sdk.Common.TelteRexApProfile __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied, not owned, before the virtual setter runs.
			string? ssid = JNIEnv.GetString (native_ssid, JniHandleOwnership.DoNotTransfer);
			__this.Ssid = ssid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='getSsid' and count(parameter)=0]"
		public virtual unsafe string? Ssid {
			[Register ("getSsid", "()Ljava/lang/String;", "GetGetSsidHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSsid.()Ljava/lang/String;", this, null);
					// GetString copies the text and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile']/method[@name='setSsid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSsid", "(Ljava/lang/String;)V", "GetSetSsid_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string argument; it is freed in the finally below.
				IntPtr native_value = JNIEnv.NewString (value);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSsid.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed even if setSsid throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile$ERemovedBy']"
		[global::Android.Runtime.Register ("com/telterex/sdk/common/TelteRexApProfile$ERemovedBy", DoNotGenerateAcw=true)]
		public sealed partial class ERemovedBy : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile.ERemovedBy']/field[@name='OS']"
			[Register ("OS")]
			public static global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy Os {
				// Reads the Java static field OS on each access and wraps the returned local
				// reference. The ! asserts a non-null result, which holds because Java enum
				// constants are never null.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (_members.StaticFields.GetObjectValue ("OS.Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile.ERemovedBy']/field[@name='USER']"
			[Register ("USER")]
			public static global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy User {
				// Same static-field read, for USER.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (_members.StaticFields.GetObjectValue ("USER.Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile.ERemovedBy']/field[@name='USER_FROM_TELTEREX']"
			[Register ("USER_FROM_TELTEREX")]
			public static global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy UserFromTelterex {
				get {
					// This reads the USER_FROM_TELTEREX constant, again with a JNI lookup on every
					// access.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (_members.StaticFields.GetObjectValue ("USER_FROM_TELTEREX.Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile.ERemovedBy']/field[@name='TELTEREX']"
			[Register ("TELTEREX")]
			public static global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy Telterex {
				get {
					// This reads the TELTEREX constant. Its Register name must match the Java
					// field name exactly.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (_members.StaticFields.GetObjectValue ("TELTEREX.Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Returns the handle of the Java enum class resolved by this nested type's own
			/// _members, not the outer class's.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1486")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Points the inherited machinery at the enum's member table.
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1486")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType serve the same purpose here as in the outer
				// class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'this' argument does not satisfy 'DynamicallyAccessedMembersAttribute' in call to target method. The generic parameter of the source method or type does not have matching annotations.", Justification = "https://github.com/dotnet/linker/issues/1485, https://github.com/dotnet/linker/issues/1486")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot create new constants; instances come only from Java
			/// references through GetObject.
			/// </summary>
			internal ERemovedBy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// A separate static table from the outer class's _members. Each resolves its own Java
			/// class, and the enum's static field and method lookups go through this one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/TelteRexApProfile$ERemovedBy", typeof (ERemovedBy));

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile.ERemovedBy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;", "")]
			public static unsafe global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy ValueOf (string? name)
			{
				// Copies the name into a Java string for the call; it is freed in the finally
				// below.
				IntPtr native_name = JNIEnv.NewString (name);

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java valueOf requires the exact constant name, such as "OS" or
					// "USER_FROM_TELTEREX". Any other string makes Java throw
					// IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;", __args);
					// The ! asserts a non-null result, since Java valueOf either returns a
					// constant or throws.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Freed even when valueOf throws, so an unknown name does not leak the local
					// reference.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='TelteRexApProfile.ERemovedBy']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;", "")]
			public static unsafe global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy[] Values ()
			{
				try {
					// values() is a static Java method with no arguments, so no argument array is
					// built.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;", null);
					// GetArray copies the Java array into a new managed array of ERemovedBy
					// wrappers, in Java declaration order. TransferLocalRef lets it release the
					// array's local reference afterward. Java returns a fresh array on every call,
					// so changing the result does not affect later calls.
					return (global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy));
				} finally {
				}
			}

		}
	}
}

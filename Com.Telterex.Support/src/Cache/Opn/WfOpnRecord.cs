/*
 * Wraps a Java record object so managed code can read its values and call its methods through JNI.
 * Every member follows one pattern. A managed property or method looks up the Java method by a
 * "Name.(signature)return" key in the shared static _members table and invokes it on this
 * instance's Java peer. A static n_ callback, with a lazily cached delegate, lets Java calls reach
 * managed overrides. Strings cross as JNI string references and objects as handles, and local
 * references made for arguments are freed in finally blocks. There is no public constructor:
 * managed instances come from Java references, either through the protected handle constructor or
 * through CreateFromData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Cache.Opn
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']"
	[global::Android.Runtime.Register ("cache/opn/WfOpnRecord", DoNotGenerateAcw=true)]
	public class WfOpnRecord : global::Java.Lang.Object {
		/// <summary>
		/// The Register attribute binds this constant to the Java static field of that name.
		/// Because it is a C# const, 65535 is copied into each calling assembly at compile time, so
		/// a different value on the Java side is not seen until callers are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("MAX_AND_NULL_REALM_INDEX")]
		public const   int MaxAndNullRealmIndex = (int) 65535;

		/// <summary>
		/// This is the single lookup table for the class, keyed by the JNI class name. Every
		/// instance and static call below resolves its Java method through it using the string
		/// keys, so a key that does not match the Java signature fails only at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/opn/WfOpnRecord", typeof (WfOpnRecord));

		internal static new IntPtr class_ref {
			get {
				// Returns the raw JNI class handle from the shared table. The `new` modifier hides
				// the base member of the same name, so code that refers to WfOpnRecord.class_ref
				// gets this class and not java.lang.Object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object machinery uses this override to reach this class's member
			// table. Without it, inherited calls would resolve against the base class table.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The runtime uses this together with ThresholdType to tell whether the runtime
			// instance is exactly this bound type or a managed subclass. That choice affects
			// whether a call is dispatched virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members. It must stay consistent with the
			// class passed to the XAPeerMembers constructor above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says who owns the handle: TransferLocalRef
		/// lets the wrapper take over and release a local reference, while DoNotTransfer leaves the
		/// caller owning it.
		/// </summary>
		protected WfOpnRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This field caches the delegate Java uses to call into managed code for the getter. It
		/// stays null until the handler below is first asked for it, and then it is reused for the
		/// life of the process.
		/// </summary>
		static Delegate cb_GetAcceptTermsRequired;
#pragma warning disable 0169
		static Delegate GetGetAcceptTermsRequiredHandler ()
		{
			// The delegate is created only on the first request. JNINativeWrapper.CreateDelegate
			// wraps n_GetAcceptTermsRequired so managed exceptions are handled at the native
			// boundary and do not unwind into Java frames.
			if (cb_GetAcceptTermsRequired == null)
				cb_GetAcceptTermsRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAcceptTermsRequired);
			return cb_GetAcceptTermsRequired;
		}

		static bool n_GetAcceptTermsRequired (IntPtr jnienv, IntPtr native__this)
		{
			// Java passes a borrowed receiver handle. DoNotTransfer finds or creates the managed
			// peer without taking ownership of that handle, and the `!` asserts that a peer
			// exists.
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property here means that a managed subclass override answers the
			// Java call instead of this class's JNI forwarding.
			return __this.AcceptTermsRequired;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getAcceptTermsRequired' and count(parameter)=0]"
		public virtual unsafe bool AcceptTermsRequired {
			// The signature ()Z means no arguments and a Java boolean result. The property caches
			// nothing, so each read crosses JNI and reflects the Java object's current state.
			[Register ("GetAcceptTermsRequired", "()Z", "GetGetAcceptTermsRequiredHandler")]
			get {
				const string __id = "GetAcceptTermsRequired.()Z";
				try {
					// null is passed as the argument pointer because the Java getter takes no
					// parameters. The empty finally has no local references to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetAutoSignInProtocol;
#pragma warning disable 0169
		static Delegate GetGetAutoSignInProtocolHandler ()
		{
			if (cb_GetAutoSignInProtocol == null)
				cb_GetAutoSignInProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAutoSignInProtocol);
			return cb_GetAutoSignInProtocol;
		}

		static IntPtr n_GetAutoSignInProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle makes a new local reference to hand back to Java, so Java receives
			// a reference it may use after this frame returns. A null managed result becomes a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.AutoSignInProtocol);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getAutoSignInProtocol' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Types.Opn.TAutoSignInProtocol AutoSignInProtocol {
			// The enum-like Java type arrives as an object reference, not as an int, so it is
			// wrapped as a managed peer and may be null.
			[Register ("GetAutoSignInProtocol", "()Lcom/telterex/types/opn/TAutoSignInProtocol;", "GetGetAutoSignInProtocolHandler")]
			get {
				const string __id = "GetAutoSignInProtocol.()Lcom/telterex/types/opn/TAutoSignInProtocol;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject take the local reference from the call and
					// release it after wrapping. Each read therefore leaves no local reference
					// behind, and a zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TAutoSignInProtocol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetCanonicalName;
#pragma warning disable 0169
		static Delegate GetGetCanonicalNameHandler ()
		{
			if (cb_GetCanonicalName == null)
				cb_GetCanonicalName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCanonicalName);
			return cb_GetCanonicalName;
		}

		static IntPtr n_GetCanonicalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string local reference for Java
			// to receive. A null managed name yields a zero handle, so Java sees null.
			return JNIEnv.NewString (__this.CanonicalName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getCanonicalName' and count(parameter)=0]"
		public virtual unsafe string CanonicalName {
			[Register ("GetCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")]
			get {
				const string __id = "GetCanonicalName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a managed string and, under
					// TransferLocalRef, deletes the local reference. The result is a snapshot that
					// later changes on the Java side do not affect.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetCapex;
#pragma warning disable 0169
		static Delegate GetGetCapexHandler ()
		{
			if (cb_GetCapex == null)
				cb_GetCapex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCapex);
			return cb_GetCapex;
		}

		static float n_GetCapex (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Capex and Opex are both Java floats. They are returned as System.Single without
			// conversion, so precision is limited to 32 bits on both sides.
			return __this.Capex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getCapex' and count(parameter)=0]"
		public virtual unsafe float Capex {
			// ()F selects the float-returning JNI call. Using a different Invoke variant for this
			// key would fail at runtime even though it compiles.
			[Register ("GetCapex", "()F", "GetGetCapexHandler")]
			get {
				const string __id = "GetCapex.()F";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetIsAutoConnect;
#pragma warning disable 0169
		static Delegate GetGetIsAutoConnectHandler ()
		{
			if (cb_GetIsAutoConnect == null)
				cb_GetIsAutoConnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsAutoConnect);
			return cb_GetIsAutoConnect;
		}

		static bool n_GetIsAutoConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual IsAutoConnect so a managed subclass can override what Java
			// sees.
			return __this.IsAutoConnect;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getIsAutoConnect' and count(parameter)=0]"
		public virtual unsafe bool IsAutoConnect {
			[Register ("GetIsAutoConnect", "()Z", "GetGetIsAutoConnectHandler")]
			get {
				const string __id = "GetIsAutoConnect.()Z";
				try {
					// The boolean comes directly from the Java getter. This managed class keeps no
					// field that could drift from the Java value.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetNetworkId;
#pragma warning disable 0169
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_GetNetworkId == null)
				cb_GetNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNetworkId);
			return cb_GetNetworkId;
		}

		static int n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NetworkId, RealmIndex and SerialNumber share the same int pattern: a 32-bit Java int
			// is returned by value, and Java int semantics apply, including overflow.
			return __this.NetworkId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getNetworkId' and count(parameter)=0]"
		public virtual unsafe int NetworkId {
			[Register ("GetNetworkId", "()I", "GetGetNetworkIdHandler")]
			get {
				const string __id = "GetNetworkId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetOperatorType;
#pragma warning disable 0169
		static Delegate GetGetOperatorTypeHandler ()
		{
			if (cb_GetOperatorType == null)
				cb_GetOperatorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorType);
			return cb_GetOperatorType;
		}

		static IntPtr n_GetOperatorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As in the other object getters, a managed override's result is turned into a fresh
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.OperatorType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getOperatorType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Types.Opn.TOpnOperatorType OperatorType {
			[Register ("GetOperatorType", "()Lcom/telterex/types/opn/TOpnOperatorType;", "GetGetOperatorTypeHandler")]
			get {
				const string __id = "GetOperatorType.()Lcom/telterex/types/opn/TOpnOperatorType;";
				try {
					// The operator type is returned as a Java object reference and wrapped through
					// GetObject, so callers must allow for null.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Opn.TOpnOperatorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetOpex;
#pragma warning disable 0169
		static Delegate GetGetOpexHandler ()
		{
			if (cb_GetOpex == null)
				cb_GetOpex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetOpex);
			return cb_GetOpex;
		}

		static float n_GetOpex (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Opex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getOpex' and count(parameter)=0]"
		public virtual unsafe float Opex {
			[Register ("GetOpex", "()F", "GetGetOpexHandler")]
			get {
				const string __id = "GetOpex.()F";
				try {
					// This is the second float getter with the same ()F shape as Capex. Keep it
					// separate from Capex when editing: CreateFromData passes opex before capex.
					var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetOpnDisplayName;
#pragma warning disable 0169
		static Delegate GetGetOpnDisplayNameHandler ()
		{
			if (cb_GetOpnDisplayName == null)
				cb_GetOpnDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOpnDisplayName);
			return cb_GetOpnDisplayName;
		}

		static IntPtr n_GetOpnDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The display name crosses as a new Java string. Null maps to a Java null rather than
			// to an empty string.
			return JNIEnv.NewString (__this.OpnDisplayName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getOpnDisplayName' and count(parameter)=0]"
		public virtual unsafe string OpnDisplayName {
			[Register ("GetOpnDisplayName", "()Ljava/lang/String;", "GetGetOpnDisplayNameHandler")]
			get {
				const string __id = "GetOpnDisplayName.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with CanonicalName, the Java string is copied into a managed string and
					// its local reference is freed at once.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetOtherAcceptedRealmIndexes;
#pragma warning disable 0169
		static Delegate GetGetOtherAcceptedRealmIndexesHandler ()
		{
			if (cb_GetOtherAcceptedRealmIndexes == null)
				cb_GetOtherAcceptedRealmIndexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherAcceptedRealmIndexes);
			return cb_GetOtherAcceptedRealmIndexes;
		}

		static IntPtr n_GetOtherAcceptedRealmIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts whatever IList the managed getter returns into a Java list local reference
			// for the caller, which expects an ArrayList per the signature.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.OtherAcceptedRealmIndexes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getOtherAcceptedRealmIndexes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> OtherAcceptedRealmIndexes {
			// The Java method returns java.util.ArrayList. Its elements are boxed
			// java.lang.Integer objects rather than C# ints, so each element can be null.
			[Register ("GetOtherAcceptedRealmIndexes", "()Ljava/util/ArrayList;", "GetGetOtherAcceptedRealmIndexesHandler")]
			get {
				const string __id = "GetOtherAcceptedRealmIndexes.()Ljava/util/ArrayList;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list object instead of copying its
					// items. Adding or removing through the IList changes that Java ArrayList
					// object, and a zero handle yields null.
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetRealmIndex;
#pragma warning disable 0169
		static Delegate GetGetRealmIndexHandler ()
		{
			if (cb_GetRealmIndex == null)
				cb_GetRealmIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRealmIndex);
			return cb_GetRealmIndex;
		}

		static int n_GetRealmIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual RealmIndex. OffsetRealmIndex changes this value on the Java
			// side, and a managed override here would not see that change unless it reads through
			// the base.
			return __this.RealmIndex;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getRealmIndex' and count(parameter)=0]"
		public virtual unsafe int RealmIndex {
			[Register ("GetRealmIndex", "()I", "GetGetRealmIndexHandler")]
			get {
				const string __id = "GetRealmIndex.()I";
				try {
					// A fresh JNI call on every read means the value after OffsetRealmIndex is
					// whatever the Java object now holds.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_GetSerialNumber == null)
				cb_GetSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSerialNumber);
			return cb_GetSerialNumber;
		}

		static int n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the int through the virtual SerialNumber so a managed override can answer
			// Java.
			return __this.SerialNumber;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getSerialNumber' and count(parameter)=0]"
		public virtual unsafe int SerialNumber {
			[Register ("GetSerialNumber", "()I", "GetGetSerialNumberHandler")]
			get {
				const string __id = "GetSerialNumber.()I";
				try {
					// Read on each access. No managed copy exists to fall out of step with the
					// Java field.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getSerializationSize' and count(parameter)=0]"
		public static unsafe int SerializationSize {
			// The connector argument is empty and the member is static, so there is no callback
			// and it cannot be overridden. The value depends only on the Java class, not on any
			// instance.
			[Register ("GetSerializationSize", "()I", "")]
			get {
				const string __id = "GetSerializationSize.()I";
				try {
					// StaticMethods calls the Java static method on the class. No receiver is
					// passed and no arguments are needed.
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetWpaAuthType;
#pragma warning disable 0169
		static Delegate GetGetWpaAuthTypeHandler ()
		{
			if (cb_GetWpaAuthType == null)
				cb_GetWpaAuthType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWpaAuthType);
			return cb_GetWpaAuthType;
		}

		static IntPtr n_GetWpaAuthType (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the WPA auth type object to Java as a new local reference. Null becomes a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.WpaAuthType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getWpaAuthType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Types.Enc.TWpaAuthType WpaAuthType {
			// WpaAuthType and WpaFallback share the Java return type TWpaAuthType but call
			// different Java getters, so the two keys must not be swapped.
			[Register ("GetWpaAuthType", "()Lcom/telterex/types/enc/TWpaAuthType;", "GetGetWpaAuthTypeHandler")]
			get {
				const string __id = "GetWpaAuthType.()Lcom/telterex/types/enc/TWpaAuthType;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetWpaFallback;
#pragma warning disable 0169
		static Delegate GetGetWpaFallbackHandler ()
		{
			if (cb_GetWpaFallback == null)
				cb_GetWpaFallback = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWpaFallback);
			return cb_GetWpaFallback;
		}

		static IntPtr n_GetWpaFallback (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same conversion as WpaAuthType, applied to the fallback value.
			return JNIEnv.ToLocalJniHandle (__this.WpaFallback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='getWpaFallback' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Types.Enc.TWpaAuthType WpaFallback {
			[Register ("GetWpaFallback", "()Lcom/telterex/types/enc/TWpaAuthType;", "GetGetWpaFallbackHandler")]
			get {
				const string __id = "GetWpaFallback.()Lcom/telterex/types/enc/TWpaAuthType;";
				try {
					// The result is wrapped from a transferred local reference. Callers should
					// allow for a null fallback.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Enc.TWpaAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_AddOtherAcceptedRealm_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetAddOtherAcceptedRealm_Ljava_lang_Integer_Handler ()
		{
			if (cb_AddOtherAcceptedRealm_Ljava_lang_Integer_ == null)
				cb_AddOtherAcceptedRealm_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOtherAcceptedRealm_Ljava_lang_Integer_);
			return cb_AddOtherAcceptedRealm_Ljava_lang_Integer_;
		}

		static void n_AddOtherAcceptedRealm_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherRealmIndex)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Integer argument is borrowed from Java, so DoNotTransfer is used. It may be
			// null, and it is forwarded as null to the managed method.
			global::Java.Lang.Integer? otherRealmIndex = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_otherRealmIndex, JniHandleOwnership.DoNotTransfer);
			__this.AddOtherAcceptedRealm (otherRealmIndex);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='addOtherAcceptedRealm' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("AddOtherAcceptedRealm", "(Ljava/lang/Integer;)V", "GetAddOtherAcceptedRealm_Ljava_lang_Integer_Handler")]
		public virtual unsafe void AddOtherAcceptedRealm (global::Java.Lang.Integer? otherRealmIndex)
		{
			const string __id = "AddOtherAcceptedRealm.(Ljava/lang/Integer;)V";
			try {
				// One stack slot holds the single argument. A null Integer is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((otherRealmIndex == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherRealmIndex).Handle);
				// For example, AddOtherAcceptedRealm(new Java.Lang.Integer(5)) puts that Integer's
				// handle in slot 0 and makes one virtual Java call. The effect shows up in later
				// reads of OtherAcceptedRealmIndexes.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the Integer wrapper reachable until after the JNI call, so its
				// handle is not released while Java is still using it.
				GC.KeepAlive (otherRealmIndex);
			}
		}

		static Delegate cb_AutoSignInAllowed;
#pragma warning disable 0169
		static Delegate GetAutoSignInAllowedHandler ()
		{
			if (cb_AutoSignInAllowed == null)
				cb_AutoSignInAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AutoSignInAllowed);
			return cb_AutoSignInAllowed;
		}

		static bool n_AutoSignInAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AutoSignInAllowed is a method, not a property. The callback invokes it with
			// parentheses, and overriding it in managed code changes what Java gets.
			return __this.AutoSignInAllowed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='autoSignInAllowed' and count(parameter)=0]"
		[Register ("AutoSignInAllowed", "()Z", "GetAutoSignInAllowedHandler")]
		public virtual unsafe bool AutoSignInAllowed ()
		{
			const string __id = "AutoSignInAllowed.()Z";
			try {
				// A zero-argument boolean Java call whose result is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_Clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed Clone result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='clone' and count(parameter)=0]"
		[Register ("Clone", "()Lcache/opn/WfOpnRecord;", "GetCloneHandler")]
		public virtual unsafe global::Cache.Opn.WfOpnRecord Clone ()
		{
			const string __id = "Clone.()Lcache/opn/WfOpnRecord;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The `!` asserts that the Java clone is non-null. This wrapper does not check it,
				// so a null from Java would surface later as a null reference in managed code.
				return global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='createFromData' and count(parameter)=14 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.telterex.types.opn.TAutoSignInProtocol'] and parameter[4][@type='boolean'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='com.telterex.types.opn.TOpnOperatorType'] and parameter[7][@type='int'] and parameter[8][@type='boolean'] and parameter[9][@type='com.telterex.types.enc.TWpaAuthType'] and parameter[10][@type='com.telterex.types.enc.TWpaAuthType'] and parameter[11][@type='boolean'] and parameter[12][@type='float'] and parameter[13][@type='float'] and parameter[14][@type='java.lang.String']]"
		[Register ("CreateFromData", "(Ljava/lang/String;ILcom/telterex/types/opn/TAutoSignInProtocol;ZLjava/lang/String;Lcom/telterex/types/opn/TOpnOperatorType;IZLcom/telterex/types/enc/TWpaAuthType;Lcom/telterex/types/enc/TWpaAuthType;ZFFLjava/lang/String;)Lcache/opn/WfOpnRecord;", "")]
		public static unsafe global::Cache.Opn.WfOpnRecord? CreateFromData (string canonicalName, int networkId, global::Com.Telterex.Types.Opn.TAutoSignInProtocol autoSignInProtocol, bool allowAutoSignIn, string opnDisplayName, global::Com.Telterex.Types.Opn.TOpnOperatorType operatorType, int realmIndex, bool isAutoConnect, global::Com.Telterex.Types.Enc.TWpaAuthType wpaAuthType, global::Com.Telterex.Types.Enc.TWpaAuthType wpaFallback, bool acceptTermsRequired, float opex, float capex, string homeCarriers)
		{
			// The three strings become Java string local references before the call. Null strings
			// give zero handles, so Java receives null, and the finally block deletes all three
			// even if the Java method throws.
			IntPtr native_canonicalName = JNIEnv.NewString (canonicalName);
			IntPtr native_opnDisplayName = JNIEnv.NewString (opnDisplayName);
			IntPtr native_homeCarriers = JNIEnv.NewString (homeCarriers);
			try {
				// The 14 slots must follow the Java parameter order exactly. For example, slot 6
				// takes realmIndex and slot 7 takes isAutoConnect, and swapping two slots of the
				// same JNI type would compile and run but store the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue (native_canonicalName);
				__args [1] = new JniArgumentValue (networkId);
				// Object arguments pass their existing handles, or zero for null. Unlike the
				// strings, no new references are created for them, so nothing is deleted
				// afterwards.
				__args [2] = new JniArgumentValue ((autoSignInProtocol == null) ? IntPtr.Zero : ((global::Java.Lang.Object) autoSignInProtocol).Handle);
				__args [3] = new JniArgumentValue (allowAutoSignIn);
				__args [4] = new JniArgumentValue (native_opnDisplayName);
				__args [5] = new JniArgumentValue ((operatorType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) operatorType).Handle);
				__args [6] = new JniArgumentValue (realmIndex);
				__args [7] = new JniArgumentValue (isAutoConnect);
				__args [8] = new JniArgumentValue ((wpaAuthType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wpaAuthType).Handle);
				__args [9] = new JniArgumentValue ((wpaFallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wpaFallback).Handle);
				__args [10] = new JniArgumentValue (acceptTermsRequired);
				// opex goes in slot 11 and capex in slot 12, both as Java floats matching the FF
				// in the signature.
				__args [11] = new JniArgumentValue (opex);
				__args [12] = new JniArgumentValue (capex);
				__args [13] = new JniArgumentValue (native_homeCarriers);
				// The key passed here repeats the Register signature. If the Java factory's
				// parameter list changes, both strings must change together.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CreateFromData.(Ljava/lang/String;ILcom/telterex/types/opn/TAutoSignInProtocol;ZLjava/lang/String;Lcom/telterex/types/opn/TOpnOperatorType;IZLcom/telterex/types/enc/TWpaAuthType;Lcom/telterex/types/enc/TWpaAuthType;ZFFLjava/lang/String;)Lcache/opn/WfOpnRecord;", __args);
				// The factory's result is wrapped from a transferred local reference. Because of
				// the `?`, a null Java result reaches the caller as null.
				return global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_canonicalName);
				JNIEnv.DeleteLocalRef (native_opnDisplayName);
				JNIEnv.DeleteLocalRef (native_homeCarriers);
				// These KeepAlive calls hold the four object arguments until after the JNI call,
				// so their handles stay valid for its whole duration.
				GC.KeepAlive (autoSignInProtocol);
				GC.KeepAlive (operatorType);
				GC.KeepAlive (wpaAuthType);
				GC.KeepAlive (wpaFallback);
			}
		}

		static Delegate cb_IsWpa2fallback_ZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsWpa2fallback_ZLjava_lang_String_Handler ()
		{
			if (cb_IsWpa2fallback_ZLjava_lang_String_ == null)
				cb_IsWpa2fallback_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_Z) n_IsWpa2fallback_ZLjava_lang_String_);
			return cb_IsWpa2fallback_ZLjava_lang_String_;
		}

		static bool n_IsWpa2fallback_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool supportsEapSim, IntPtr native_homeCarrier)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The home carrier string is borrowed from Java, so it is copied without deleting the
			// reference. A Java null gives a null managed string.
			string? homeCarrier = JNIEnv.GetString (native_homeCarrier, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWpa2fallback (supportsEapSim, homeCarrier);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='isWpa2fallback' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[Register ("IsWpa2fallback", "(ZLjava/lang/String;)Z", "GetIsWpa2fallback_ZLjava_lang_String_Handler")]
		public virtual unsafe bool IsWpa2fallback (bool supportsEapSim, string? homeCarrier)
		{
			// The nullable homeCarrier becomes a local Java string, or a zero handle for null, and
			// it is deleted in the finally block after the call.
			IntPtr native_homeCarrier = JNIEnv.NewString (homeCarrier);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (supportsEapSim);
				__args [1] = new JniArgumentValue (native_homeCarrier);
				// The boolean argument goes in slot 0 and the string in slot 1, matching the
				// (ZLjava/lang/String;)Z signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("IsWpa2fallback.(ZLjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_homeCarrier);
			}
		}

		static Delegate cb_OffsetRealmIndex_I;
#pragma warning disable 0169
		static Delegate GetOffsetRealmIndex_IHandler ()
		{
			if (cb_OffsetRealmIndex_I == null)
				cb_OffsetRealmIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OffsetRealmIndex_I);
			return cb_OffsetRealmIndex_I;
		}

		static void n_OffsetRealmIndex_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Cache.Opn.WfOpnRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's call with an int offset is forwarded to the virtual managed method so a
			// subclass override runs.
			__this.OffsetRealmIndex (offset);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.opn']/class[@name='WfOpnRecord']/method[@name='offsetRealmIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("OffsetRealmIndex", "(I)V", "GetOffsetRealmIndex_IHandler")]
		public virtual unsafe void OffsetRealmIndex (int offset)
		{
			const string __id = "OffsetRealmIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, OffsetRealmIndex(2) puts 2 in the single int slot and makes one
				// Java call. Nothing managed is updated, so the change is seen only through later
				// RealmIndex reads.
				__args [0] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

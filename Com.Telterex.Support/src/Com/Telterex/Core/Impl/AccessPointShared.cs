/*
 * Exposes a Java object of class com/telterex/core/impl/AccessPointShared to managed code through
 * JNI, keeping no state of its own on the managed side. Each bound field, property and method
 * looks up a member of that Java class through the shared static _members table, then reads,
 * writes or calls it on the wrapped Java instance. Field properties go straight to Java instance
 * fields. The virtual members also have a static handler and an n_ callback, so a managed subclass
 * that overrides them can be called back from Java. Object handles crossing the boundary follow
 * one rule: local references created here are deleted here, and references returned from Java are
 * handed to a wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl {
	[global::Android.Runtime.Register ("com/telterex/core/impl/AccessPointShared", DoNotGenerateAcw=true)]
	public partial class AccessPointShared : global::Java.Lang.Object {
		/// <summary>
		/// Reads and writes the Java instance field mAffinity. The id string joins the field name
		/// and its JNI type signature with a dot, and both must match the Java declaration exactly
		/// for the field lookup to resolve.
		/// </summary>
		[Register ("mAffinity")]
		public global::Com.Telterex.Types.TAffinity MAffinity {
			get {
				const string __id = "mAffinity.Lcom/telterex/types/TAffinity;";
			try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference returned by GetObjectValue to the
				// wrapper, so it is not deleted here; a null Java field comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				const string __id = "mAffinity.Lcom/telterex/types/TAffinity;";
				// ToLocalJniHandle makes a fresh local reference for the value (zero for null).
				// The finally block deletes it even if SetValue throws, so repeated sets do not
				// pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				// The raw handle is wrapped in a JniObjectReference only for the duration of this
				// call; the wrapper does not take ownership of it.
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same get/set pattern as MAffinity, bound to the Java field mBehaviorMgrData of type
		/// WfApBehaviorMgrData.
		/// </summary>
		[Register ("mBehaviorMgrData")]
		public global::Com.Telterex.Core.Impl.WfApBehaviorMgrData MBehaviorMgrData {
			get {
				const string __id = "mBehaviorMgrData.Lcom/telterex/core/impl/WfApBehaviorMgrData;";
			try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfApBehaviorMgrData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				const string __id = "mBehaviorMgrData.Lcom/telterex/core/impl/WfApBehaviorMgrData;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Same object-field pattern, bound to mEncMode of type TEncMode.
		/// </summary>
		[Register ("mEncMode")]
		public global::Com.Telterex.Types.Hes.TEncMode MEncMode {
			get {
				const string __id = "mEncMode.Lcom/telterex/types/hes/TEncMode;";
			try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				const string __id = "mEncMode.Lcom/telterex/types/hes/TEncMode;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("mFlags")]
		public int MFlags {
			get {
				const string __id = "mFlags.I";
			try {

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}

			set {
				const string __id = "mFlags.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Signature J is a Java long, read and written as a 64-bit value with no reference
		/// handling.
		/// </summary>
		[Register ("mLastInetTestTimestamp")]
		public long MLastInetTestTimestamp {
			get {
				const string __id = "mLastInetTestTimestamp.J";
			try {

				var __rm = _members.InstanceFields.GetInt64Value (__id, this);
				return __rm;
			} finally {
			}
		}

			set {
				const string __id = "mLastInetTestTimestamp.J";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Object-field pattern again, for mLastServiceDetectorResult of type
		/// TServiceDetectorResult.
		/// </summary>
		[Register ("mLastServiceDetectorResult")]
		public global::Com.Telterex.Types.Cynotix.TServiceDetectorResult MLastServiceDetectorResult {
			get {
				const string __id = "mLastServiceDetectorResult.Lcom/telterex/types/cynotix/TServiceDetectorResult;";
			try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				const string __id = "mLastServiceDetectorResult.Lcom/telterex/types/cynotix/TServiceDetectorResult;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Java int field, handled like MFlags.
		/// </summary>
		[Register ("mLocalCacheUpdateFlags")]
		public int MLocalCacheUpdateFlags {
			get {
				const string __id = "mLocalCacheUpdateFlags.I";
			try {

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}

			set {
				const string __id = "mLocalCacheUpdateFlags.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Signature B is a Java byte, which is signed, hence sbyte: values run from -128 to 127 on
		/// both sides.
		/// </summary>
		[Register ("mNumSpocClicksEver")]
		public sbyte MNumSpocClicksEver {
			get {
				const string __id = "mNumSpocClicksEver.B";
			try {

				var __rm = _members.InstanceFields.GetSByteValue (__id, this);
				return __rm;
			} finally {
			}
		}

			set {
				const string __id = "mNumSpocClicksEver.B";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// Object-field pattern for mType of type TBeaconType.
		/// </summary>
		[Register ("mType")]
		public global::Com.Telterex.Types.Hes.TBeaconType MType {
			get {
				const string __id = "mType.Lcom/telterex/types/hes/TBeaconType;";
			try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TBeaconType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				const string __id = "mType.Lcom/telterex/types/hes/TBeaconType;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Object-field pattern for mUserPref of type TUserPreference.
		/// </summary>
		[Register ("mUserPref")]
		public global::Com.Telterex.Types.Core.TUserPreference MUserPref {
			get {
				const string __id = "mUserPref.Lcom/telterex/types/core/TUserPreference;";
			try {

				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

			set {
				const string __id = "mUserPref.Lcom/telterex/types/core/TUserPreference;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		/// <summary>
		/// Java int field, read and written as Int32 with no reference handling.
		/// </summary>
		[Register ("mYoungestMemberAge")]
		public int MYoungestMemberAge {
			get {
				const string __id = "mYoungestMemberAge.I";
			try {

				var __rm = _members.InstanceFields.GetInt32Value (__id, this);
				return __rm;
			} finally {
			}
		}

			set {
				const string __id = "mYoungestMemberAge.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the peer type that _members resolved from the
		/// class name it was built with.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "MCW members always use the managed implementation of members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy " +
		    "'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have " +
		    "matching annotations.", Justification = "Type is preserved by the MonoAndroidHelper.SubclassNewInstance wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so lookups made through
			// the base resolve against com/telterex/core/impl/AccessPointShared.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "MCW members always use the managed implementation of members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy " +
		    "'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have " +
		    "matching annotations.", Justification = "Type is preserved by the MonoAndroidHelper.SubclassNewInstance wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class that the base class compares against when deciding how to dispatch calls
			// on this instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "MCW members always use the managed implementation of members")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2087:'type' argument does not satisfy " +
		    "'DynamicallyAccessedMemberTypes.PublicConstructors' in call to target method. The parameter of method does not have " +
		    "matching annotations.", Justification = "Type is preserved by the MonoAndroidHelper.SubclassNewInstance wrapper")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass, paired with it for the same dispatch
			// decision.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once for the type and shared by all instances. The JNI name must match the Java
		/// class, because every field id and method id above is looked up within it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/AccessPointShared", typeof (AccessPointShared));

		/// <summary>
		/// The only constructor: it wraps an existing Java reference rather than creating a Java
		/// object, and transfer says whether the wrapper takes over that reference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode",
		    Justification = "Trimmer doesn't understand how DoNotGenerateAcw types work, so un-trimmable things are referenced.")]
		protected AccessPointShared (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java method GetCaptiveData. The Register on the getter names that method, its
		/// signature, and the handler that lets a managed override answer Java callers.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object? CaptiveData {
			[Register ("GetCaptiveData", "()Ljava/lang/Object;", "GetGetCaptiveDataHandler")]
			get {
				const string __id = "GetCaptiveData.()Ljava/lang/Object;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Delegate cache, filled on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_GetCaptiveData;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string in Register rather than by direct calls. It
		/// wraps n_GetCaptiveData once, so the same delegate is handed out every time.
		/// </summary>
		static Delegate GetGetCaptiveDataHandler ()
		{
			if (cb_GetCaptiveData == null)
				cb_GetCaptiveData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptiveData);
			return cb_GetCaptiveData;
		}

		/// <summary>
		/// Entry point when Java calls GetCaptiveData on a managed subclass. DoNotTransfer leaves
		/// native__this owned by the Java caller.
		/// </summary>
		static IntPtr n_GetCaptiveData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a new local reference, which Java receives as the
			// return value; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CaptiveData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same virtual pattern returning a Java int; the primitive result needs no reference
		/// cleanup.
		/// </summary>
		public virtual unsafe int EncModeGroup {
			[Register ("GetEncModeGroup", "()I", "GetGetEncModeGroupHandler")]
			get {
				const string __id = "GetEncModeGroup.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
		}

		static Delegate? cb_GetEncModeGroup;
#pragma warning disable 0169
		static Delegate GetGetEncModeGroupHandler ()
		{
			if (cb_GetEncModeGroup == null)
				cb_GetEncModeGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEncModeGroup);
			return cb_GetEncModeGroup;
		}

		/// <summary>
		/// Java-to-managed callback for an override of EncModeGroup; the int passes through
		/// unchanged.
		/// </summary>
		static int n_GetEncModeGroup (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EncModeGroup;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter bind two separate Java methods, IsCaptive ()Z and SetIsCaptive
		/// (Z)V, each with its own handler, so an override of either half is reachable from Java.
		/// </summary>
		public virtual unsafe bool IsCaptive {
			[Register ("IsCaptive", "()Z", "GetIsCaptiveHandler")]
			get {
				const string __id = "IsCaptive.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

			[Register ("SetIsCaptive", "(Z)V", "GetSetIsCaptive_ZHandler")]
			set {
				const string __id = "SetIsCaptive.(Z)V";
				// One stack-allocated slot holds the boolean argument. It lives only for this
				// call, which is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}

		static Delegate? cb_IsCaptive;
#pragma warning disable 0169
		static Delegate GetIsCaptiveHandler ()
		{
			if (cb_IsCaptive == null)
				cb_IsCaptive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptive);
			return cb_IsCaptive;
		}

		static bool n_IsCaptive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed getter's value directly as the Java boolean result.
			return __this.IsCaptive;
		}
#pragma warning restore 0169

		static Delegate? cb_SetIsCaptive_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCaptive_ZHandler ()
		{
			if (cb_SetIsCaptive_Z == null)
				cb_SetIsCaptive_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCaptive_Z);
			return cb_SetIsCaptive_Z;
		}

		/// <summary>
		/// Java passes the boolean directly, so no conversion comes before the managed setter.
		/// </summary>
		static void n_SetIsCaptive_Z (IntPtr jnienv, IntPtr native__this, bool isCaptive)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsCaptive = isCaptive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not virtual and registered with an empty connector, so it has no handler. The call is
		/// nonvirtual on this Java class, and a managed subclass cannot override it for Java
		/// callers.
		/// </summary>
		public unsafe global::Telterex.CL.WispInfoReq? WisprInfoRequest {
			[Register ("GetWisprInfoRequest", "()Lwefi/cl/WispInfoReq;", "")]
			get {
				const string __id = "GetWisprInfoRequest.()Lwefi/cl/WispInfoReq;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.WispInfoReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Static Java factory: no instance is passed, and the new wrapper takes over the returned
		/// local reference.
		/// </summary>
		[Register ("Create", "()Lcom/telterex/core/impl/AccessPointShared;", "")]
		public static unsafe global::Com.Telterex.Core.Impl.AccessPointShared Create ()
		{
			const string __id = "Create.()Lcom/telterex/core/impl/AccessPointShared;";
		try {
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

		/// <summary>
		/// Virtual call returning another AccessPointShared wrapper, or null when Java returns
		/// null.
		/// </summary>
		[Register ("Duplicate", "()Lcom/telterex/core/impl/AccessPointShared;", "GetDuplicateHandler")]
		public virtual unsafe global::Com.Telterex.Core.Impl.AccessPointShared? Duplicate ()
		{
			const string __id = "Duplicate.()Lcom/telterex/core/impl/AccessPointShared;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.AccessPointShared> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

		static Delegate? cb_Duplicate;
#pragma warning disable 0169
		static Delegate GetDuplicateHandler ()
		{
			if (cb_Duplicate == null)
				cb_Duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
			return cb_Duplicate;
		}

		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a local reference for Java; a null result yields a zero
			// handle.
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Void Java call with no arguments, so nothing is marshalled in either direction.
		/// </summary>
		[Register ("NullifyCaptiveReport", "()V", "GetNullifyCaptiveReportHandler")]
		public virtual unsafe void NullifyCaptiveReport ()
		{
			const string __id = "NullifyCaptiveReport.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate? cb_NullifyCaptiveReport;
#pragma warning disable 0169
		static Delegate GetNullifyCaptiveReportHandler ()
		{
			if (cb_NullifyCaptiveReport == null)
				cb_NullifyCaptiveReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NullifyCaptiveReport);
			return cb_NullifyCaptiveReport;
		}

		static void n_NullifyCaptiveReport (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards a Java call to the managed method, so an override in a subclass runs.
			__this.NullifyCaptiveReport ();
		}
#pragma warning restore 0169

		[Register ("NullifyWisprReportToServer", "()V", "GetNullifyWisprReportToServerHandler")]
		public virtual unsafe void NullifyWisprReportToServer ()
		{
			const string __id = "NullifyWisprReportToServer.()V";
		try {
			// Same no-argument void call as NullifyCaptiveReport, on the Java method
			// NullifyWisprReportToServer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

		static Delegate? cb_NullifyWisprReportToServer;
#pragma warning disable 0169
		static Delegate GetNullifyWisprReportToServerHandler ()
		{
			if (cb_NullifyWisprReportToServer == null)
				cb_NullifyWisprReportToServer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NullifyWisprReportToServer);
			return cb_NullifyWisprReportToServer;
		}

		static void n_NullifyWisprReportToServer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NullifyWisprReportToServer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes six arguments in the order of the Java signature. The five strings need new Java
		/// strings, while proxy reuses its existing handle.
		/// </summary>
		[Register ("SetWisprLocalResults", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ldtct/wispr/TWisprProxyValues;Ljava/lang/String;)V", "GetSetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_Handler")]
		public virtual unsafe void SetWisprLocalResults (string? networkId, string? locName, string? loginUrl, string? abortLoginUrl, global::Cynotix.Wispr.TWisprProxyValues? proxy, string? logOffUrl)
		{
			const string __id = "SetWisprLocalResults.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ldtct/wispr/TWisprProxyValues;Ljava/lang/String;)V";
			// The Java string local references are created before the call so the finally block
			// can release all five afterwards.
			IntPtr native_networkId = JNIEnv.NewString (networkId);
			IntPtr native_locName = JNIEnv.NewString (locName);
			IntPtr native_loginUrl = JNIEnv.NewString (loginUrl);
			IntPtr native_abortLoginUrl = JNIEnv.NewString (abortLoginUrl);
			IntPtr native_logOffUrl = JNIEnv.NewString (logOffUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (native_networkId);
			__args [1] = new JniArgumentValue (native_locName);
			__args [2] = new JniArgumentValue (native_loginUrl);
			__args [3] = new JniArgumentValue (native_abortLoginUrl);
			// A null proxy is passed as a zero handle, which Java sees as null.
			__args [4] = new JniArgumentValue (proxy == null ? IntPtr.Zero : ((global::Java.Lang.Object) proxy).Handle);
			__args [5] = new JniArgumentValue (native_logOffUrl);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_networkId);
				JNIEnv.DeleteLocalRef (native_locName);
				JNIEnv.DeleteLocalRef (native_loginUrl);
				JNIEnv.DeleteLocalRef (native_abortLoginUrl);
				JNIEnv.DeleteLocalRef (native_logOffUrl);
				// KeepAlive keeps the proxy wrapper reachable until the Java call has returned,
				// because only its raw handle was placed in the argument array.
				GC.KeepAlive (proxy);
			}
		}

		static Delegate? cb_SetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_Handler ()
		{
			if (cb_SetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_ == null)
				cb_SetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_V) n_SetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_);
			return cb_SetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for an override. Each handle is converted with DoNotTransfer
		/// because the Java caller still owns those references.
		/// </summary>
		static void n_SetWisprLocalResults_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ldtct_wispr_TWisprProxyValues_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkId, IntPtr native_locName, IntPtr native_loginUrl, IntPtr native_abortLoginUrl, IntPtr native_proxy, IntPtr native_logOffUrl)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Core.Impl.AccessPointShared> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var networkId = JNIEnv.GetString (native_networkId, JniHandleOwnership.DoNotTransfer);
			var locName = JNIEnv.GetString (native_locName, JniHandleOwnership.DoNotTransfer);
			var loginUrl = JNIEnv.GetString (native_loginUrl, JniHandleOwnership.DoNotTransfer);
			var abortLoginUrl = JNIEnv.GetString (native_abortLoginUrl, JniHandleOwnership.DoNotTransfer);
			var proxy = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.TWisprProxyValues> (native_proxy, JniHandleOwnership.DoNotTransfer);
			var logOffUrl = JNIEnv.GetString (native_logOffUrl, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so an override receives the converted values in
			// the same order Java sent them.
			__this.SetWisprLocalResults (networkId, locName, loginUrl, abortLoginUrl, proxy, logOffUrl);
		}
#pragma warning restore 0169
	}
}

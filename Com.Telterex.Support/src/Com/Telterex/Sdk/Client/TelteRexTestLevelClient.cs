/*
 * Exposes a Java class to managed code as a peer object. Each public virtual method packs its
 * arguments into a JNI argument array and calls the Java method of the same name through the
 * shared _members table. Each static n_ method does the reverse: Java calls it, and it forwards
 * the call to a managed subclass's override. The Register attributes link each pair, and their
 * third value names a handler method that lazily builds and caches the delegate Java will invoke.
 * Construction either wraps an existing Java object or creates a new one in two steps around
 * SetHandle. Local references made here are deleted in finally blocks, and wrappers passed in are
 * kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Client {
	
	/// <summary>
	/// DoNotGenerateAcw=true means the named Java class already exists in the bound library, so the
	/// build must not create a Java callable wrapper for this type; the managed class only refers
	/// to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/sdk/client/TelteRexTestLevelClient", DoNotGenerateAcw=true)]
	public class TelteRexTestLevelClient : global::Com.Telterex.Sdk.Client.TelteRexLowLevelClient, global::Com.Telterex.Sdk.Client.ITelteRexFindWifiClient {
		/// <summary>
		/// `new` hides the base class's class_ref. This one returns the class handle of
		/// com/telterex/sdk/client/TelteRexTestLevelClient rather than the base's class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// InvokeVirtualVoidMethod compares the instance's runtime type with
		/// _members.ManagedPeerType. For an exact TelteRexTestLevelClient it makes an ordinary
		/// virtual Java call. For a managed subclass it makes a non-virtual call on this Java
		/// class, so a subclass override that calls base does not bounce back through Java into
		/// itself. This must therefore return this class's members, not the base's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give this class's Java class handle and managed type,
		/// both read from _members. The Java.Lang.Object machinery compares an instance's actual
		/// type against them to tell an exact instance from a managed subclass, so both must name
		/// this class rather than the base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Must agree with ThresholdClass; both come from the same _members instance, so the
		/// managed type and the Java class always describe the same binding.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when a Java object already exists and needs a managed wrapper, for
		/// example when GetObject meets a reference it has no peer for. The transfer value tells
		/// the base whether to take over javaReference or leave it with the caller.
		/// </summary>
		protected TelteRexTestLevelClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java no-argument constructor. The base call passes IntPtr.Zero with
		/// DoNotTransfer, so no Java object exists yet when the body starts.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TelteRexTestLevelClient () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being activated for a Java object that was
			// created on the Java side; in that case the body must not create a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Passing GetType() rather than the declared type makes a managed subclass
				// instantiate its own Java class, so Java dispatch can reach that subclass's
				// overrides through the n_ callbacks.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// peer. The peer must hold its handle before FinishCreateInstance runs, because
				// that call takes this as its receiver.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Depending on the runtime, the Java constructor body runs either inside
				// StartCreateInstance or here, so both calls are needed, in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the callback delegate once it is built, so later requests reuse the same delegate
		/// instead of creating a new one.
		/// </summary>
		static Delegate cb_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third value of the Register attribute on SendStatisticsEvent. The runtime
		/// calls it by that name when it registers native methods for a Java subclass, and the
		/// delegate it returns becomes the native implementation that Java calls.
		/// </summary>
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			// CreateDelegate wraps n_SendStatisticsEvent so that a managed exception thrown from
			// the override is passed back to Java instead of unwinding through native frames. The
			// delegate type matches the n_ signature: two pointers (the JNI environment and the
			// receiver), one object reference, and a void result.
			if (cb_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java receiver, and native_statEvent is a
		/// reference owned by the calling Java frame.
		/// </summary>
		static void n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_statEvent)
		{
			// Finds the managed peer for the Java receiver. DoNotTransfer leaves ownership with
			// Java, because JNI releases argument references itself when the native call returns.
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero handle yields null here, so a Java null argument reaches the override as
			// null.
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_statEvent, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass's override is the one that runs.
			__this.SendStatisticsEvent (statEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Links the managed method to the Java method name and JNI signature, and names the
		/// handler that builds the callback for overrides.
		/// </summary>
		[global::Android.Runtime.Register ("SendStatisticsEvent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V", "GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler")]
		public virtual unsafe void SendStatisticsEvent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? statEvent)
		{
			try {
				// Allocates one JniArgumentValue per Java parameter on the stack, so nothing is
				// left to free after the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null statEvent is sent as a zero handle, which Java sees as null; otherwise
				// the cast reaches the handle of the Java object behind the wrapper.
				__args [0] = new JniArgumentValue ((statEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) statEvent).Handle);
				// The key joins the method name and the JNI signature with a dot. _members
				// resolves it to a method ID and caches it, and the signature must match the Java
				// declaration exactly or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SendStatisticsEvent.(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V", this, __args);
			} finally {
				// Keeps statEvent reachable until the Java call has returned; otherwise the
				// collector could finalize the wrapper and release its Java reference while its
				// handle sits in __args.
				global::System.GC.KeepAlive (statEvent);
			}
		}

		/// <summary>
		/// Cached delegate for the filterScanList callback, built on first request by the handler
		/// below.
		/// </summary>
		static Delegate cb_filterScanList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetFilterScanList_Ljava_util_List_Handler ()
		{
			if (cb_filterScanList_Ljava_util_List_ == null)
				cb_filterScanList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FilterScanList_Ljava_util_List_);
			return cb_filterScanList_Ljava_util_List_;
		}

		/// <summary>
		/// Called from Java with a java.util.List reference as native_aps.
		/// </summary>
		static void n_FilterScanList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aps)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaList.FromJniHandle presents the Java list reference to the override as an IList
			// of TelteRexAPInfo.
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? aps = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_aps, JniHandleOwnership.DoNotTransfer)!;
			__this.FilterScanList (aps);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name is filterScanList in lower camel case while the managed name is
		/// FilterScanList; lookups use the Java name carried by the Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("filterScanList", "(Ljava/util/List;)V", "GetFilterScanList_Ljava_util_List_Handler")]
		public virtual unsafe void FilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? aps)
		{
			// Converts aps into a local reference to a Java list. This method owns that reference,
			// which is why it is deleted below.
			IntPtr native_aps = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (aps);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aps);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("filterScanList.(Ljava/util/List;)V", this, __args);
			} finally {
				// Deleting in finally frees the local list reference whether or not the Java call
				// throws, so repeated calls do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_aps);
				global::System.GC.KeepAlive (aps);
			}
		}

		/// <summary>
		/// Cached delegate for the forgetAp callback.
		/// </summary>
		static Delegate cb_forgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetForgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_forgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_forgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Converts the Java apInfo reference into its managed wrapper before forwarding it to the
		/// override.
		/// </summary>
		static void n_ForgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			__this.ForgetAp (apInfo);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("forgetAp", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetForgetAp_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
		public virtual unsafe void ForgetAp (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? apInfo)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TelteRexAPInfo exposes Handle directly, so no cast is needed here; null still
				// maps to a zero handle.
				__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : apInfo.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("forgetAp.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (apInfo);
			}
		}

		/// <summary>
		/// A static Java method with an empty connector value in Register. It is a one-way call
		/// into Java with no n_ callback, so a managed subclass cannot replace it for Java callers.
		/// </summary>
		[global::Android.Runtime.Register ("initFlags", "()Ljava/lang/Long;", "")]
		protected static unsafe global::Java.Lang.Long? InitFlags ()
		{
			try {
				// StaticMethods calls initFlags on the Java class itself; the null argument
				// pointer means the method takes no parameters.
				JniObjectReference __ret = _members.StaticMethods.InvokeObjectMethod ("initFlags.()Ljava/lang/Long;", null);
				// TransferLocalRef lets GetObject take over the returned local reference, so no
				// DeleteLocalRef follows. A Java null comes back as a zero handle and gives a null
				// Long.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless method below.
		/// </summary>
		static Delegate cb_killTelteRexProcess;
#pragma warning disable 0169
		static Delegate GetKillTelteRexProcessHandler ()
		{
			// Uses a delegate type with only the environment and receiver pointers, because the
			// Java method takes no arguments.
			if (cb_killTelteRexProcess == null)
				cb_killTelteRexProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KillTelteRexProcess);
			return cb_killTelteRexProcess;
		}

		/// <summary>
		/// There are no arguments to convert; only the receiver is looked up.
		/// </summary>
		static void n_KillTelteRexProcess (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.KillTelteRexProcess ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No stack array is built because the Java method has no parameters; null is passed in its
		/// place.
		/// </summary>
		[global::Android.Runtime.Register ("killTelteRexProcess", "()V", "GetKillTelteRexProcessHandler")]
		public virtual unsafe void KillTelteRexProcess ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("killTelteRexProcess.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the notifySpocClicked callback.
		/// </summary>
		static Delegate cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
#pragma warning disable 0169
		static Delegate GetNotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler ()
		{
			if (cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == null)
				cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_);
			return cb_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		}

		/// <summary>
		/// Converts the spocButton reference to its managed type before making the virtual call.
		/// </summary>
		static void n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_spocButton)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSpocButton? spocButton = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_spocButton, JniHandleOwnership.DoNotTransfer);
			__this.NotifySpocClicked (spocButton);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same pattern as SendStatisticsEvent: one object argument, null sent as a
		/// zero handle, and the wrapper kept alive through the call.
		/// </summary>
		[global::Android.Runtime.Register ("notifySpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", "GetNotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
		public virtual unsafe void NotifySpocClicked (global::Com.Telterex.Sdk.Common.TelteRexSpocButton? spocButton)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((spocButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spocButton).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifySpocClicked.(Lcom/telterex/sdk/common/TelteRexSpocButton;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (spocButton);
			}
		}

		/// <summary>
		/// Cache for openFile. The Z at the end of the name marks the boolean parameter of the Java
		/// signature.
		/// </summary>
		static Delegate cb_openFile_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOpenFile_Ljava_lang_String_ZHandler ()
		{
			// The delegate type adds a boolean after the string reference, matching isCopyOnly in
			// n_OpenFile.
			if (cb_openFile_Ljava_lang_String_Z == null)
				cb_openFile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OpenFile_Ljava_lang_String_Z);
			return cb_openFile_Ljava_lang_String_Z;
		}

		/// <summary>
		/// isCopyOnly arrives as a plain bool; only the string needs conversion.
		/// </summary>
		static void n_OpenFile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, bool isCopyOnly)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString produces a managed string from the Java string reference, which the
			// Java caller still owns.
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
			__this.OpenFile (fileName, isCopyOnly);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two parameters means two slots in the argument array: the string reference first, then
		/// the boolean, in the order of the Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("openFile", "(Ljava/lang/String;Z)V", "GetOpenFile_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OpenFile (string? fileName, bool isCopyOnly)
		{
			// Creates a local Java string reference owned by this method; it is released in the
			// finally block.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fileName);
				// Booleans are passed by value, so isCopyOnly needs no cleanup and no KeepAlive.
				__args [1] = new JniArgumentValue (isCopyOnly);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("openFile.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Only the string reference needs releasing. A managed string has no Java wrapper
				// to keep alive, unlike object parameters.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Cached delegate for the removeProfiles callback.
		/// </summary>
		static Delegate cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
#pragma warning disable 0169
		static Delegate GetRemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_Handler ()
		{
			if (cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ == null)
				cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_);
			return cb_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
		}

		/// <summary>
		/// removeType is looked up as a RemoveProfilesType wrapper; a zero handle becomes null.
		/// </summary>
		static void n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_removeType)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.RemoveProfilesType? removeType = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.RemoveProfilesType> (native_removeType, JniHandleOwnership.DoNotTransfer);
			__this.RemoveProfiles (removeType);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeProfiles", "(Lcom/telterex/sdk/common/RemoveProfilesType;)V", "GetRemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_Handler")]
		public virtual unsafe void RemoveProfiles (global::Com.Telterex.Sdk.Common.RemoveProfilesType? removeType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((removeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removeType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeProfiles.(Lcom/telterex/sdk/common/RemoveProfilesType;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (removeType);
			}
		}

		/// <summary>
		/// Cache for resetCache. Its delegate type carries a single boolean after the two pointers.
		/// </summary>
		static Delegate cb_resetCache_Z;
#pragma warning disable 0169
		static Delegate GetResetCache_ZHandler ()
		{
			if (cb_resetCache_Z == null)
				cb_resetCache_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ResetCache_Z);
			return cb_resetCache_Z;
		}

		/// <summary>
		/// Nothing needs looking up except the receiver; isQuitNeeded is passed through unchanged.
		/// </summary>
		static void n_ResetCache_Z (IntPtr jnienv, IntPtr native__this, bool isQuitNeeded)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetCache (isQuitNeeded);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("resetCache", "(Z)V", "GetResetCache_ZHandler")]
		public virtual unsafe void ResetCache (bool isQuitNeeded)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Uses a single boolean slot. No references are created, so the finally block has
				// nothing to release.
				__args [0] = new JniArgumentValue (isQuitNeeded);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetCache.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the method below, whose delegate type takes two object references.
		/// </summary>
		static Delegate cb_runTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRunTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_runTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_runTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RunTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_);
			return cb_runTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives an android.content.Context reference and a string reference, and converts each
		/// one separately.
		/// </summary>
		static void n_RunTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appContext, IntPtr native_packageName)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Context is wrapped through GetObject like any Java object, while the string goes
			// through JNIEnv.GetString.
			global::Android.Content.Context? appContext = global::Java.Lang.Object.GetObject<Android.Content.Context> (native_appContext, JniHandleOwnership.DoNotTransfer);
			string? packageName = global::Android.Runtime.JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			__this.RunTelterexWithoutEULA (appContext, packageName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("runTelterexWithoutEULA", "(Landroid/content/Context;Ljava/lang/String;)V", "GetRunTelterexWithoutEULA_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe void RunTelterexWithoutEULA (global::Android.Content.Context? appContext, string? packageName)
		{
			// Only the string needs a new local reference; the Context already has a handle owned
			// by its wrapper.
			IntPtr native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// appContext fills slot 0 and the package name fills slot 1, matching
				// (Landroid/content/Context;Ljava/lang/String;)V.
				__args [0] = new JniArgumentValue ((appContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appContext).Handle);
				__args [1] = new JniArgumentValue (native_packageName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("runTelterexWithoutEULA.(Landroid/content/Context;Ljava/lang/String;)V", this, __args);
			} finally {
				// Cleanup is mixed: the local string reference this method made is deleted, while
				// the Context wrapper, which owns its own reference, is only kept alive.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
				global::System.GC.KeepAlive (appContext);
			}
		}

		/// <summary>
		/// Cache for saveRealmCredentials. Its delegate type takes three string references and a
		/// boolean.
		/// </summary>
		static Delegate cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Each of the three strings is converted to managed form before the override runs.
		/// </summary>
		static void n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, IntPtr native_userName, IntPtr native_password, bool autoLogin)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? realmId = global::Android.Runtime.JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer)!;
			string? userName = global::Android.Runtime.JNIEnv.GetString (native_userName, JniHandleOwnership.DoNotTransfer)!;
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			__this.SaveRealmCredentials (realmId, userName, password, autoLogin);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", "GetSaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SaveRealmCredentials (string? realmId, string? userName, string? password, bool autoLogin)
		{
			// All three local string references are created before the try block, and all three
			// are deleted in finally.
			IntPtr native_realmId = global::Android.Runtime.JNIEnv.NewString (realmId);
			IntPtr native_userName = global::Android.Runtime.JNIEnv.NewString (userName);
			IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
			try {
				// Four slots, filled in the Java signature's order: realmId, userName, password,
				// autoLogin. JNI cannot catch two string slots being swapped, since both hold
				// strings, so the order must be kept by hand.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_realmId);
				__args [1] = new JniArgumentValue (native_userName);
				__args [2] = new JniArgumentValue (native_password);
				__args [3] = new JniArgumentValue (autoLogin);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("saveRealmCredentials.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Each local reference is deleted separately; the order of deletion does not
				// matter.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_realmId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// Cached delegate for the searchNetworksInVicinity callback.
		/// </summary>
		static Delegate cb_searchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_;
#pragma warning disable 0169
		static Delegate GetSearchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_Handler ()
		{
			if (cb_searchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_ == null)
				cb_searchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_);
			return cb_searchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_;
		}

		/// <summary>
		/// searchRequest is converted to a WeANDSFSearchFilter wrapper before it is forwarded.
		/// </summary>
		static void n_SearchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchRequest)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter? searchRequest = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_searchRequest, JniHandleOwnership.DoNotTransfer);
			__this.SearchNetworksInVicinity (searchRequest);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", "GetSearchNetworksInVicinity_Lcom_dorvivia_common_WeANDSFSearchFilter_Handler")]
		public virtual unsafe void SearchNetworksInVicinity (global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter? searchRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is sent as a zero handle; WeANDSFSearchFilter exposes Handle
				// without a cast.
				__args [0] = new JniArgumentValue ((searchRequest == null) ? IntPtr.Zero : searchRequest.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("searchNetworksInVicinity.(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (searchRequest);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless sendAllErrors callback.
		/// </summary>
		static Delegate cb_sendAllErrors;
#pragma warning disable 0169
		static Delegate GetSendAllErrorsHandler ()
		{
			if (cb_sendAllErrors == null)
				cb_sendAllErrors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendAllErrors);
			return cb_sendAllErrors;
		}

		/// <summary>
		/// Takes only the receiver, so the only work is the peer lookup and the virtual call.
		/// </summary>
		static void n_SendAllErrors (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendAllErrors ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Has no parameters, so null replaces the argument array.
		/// </summary>
		[global::Android.Runtime.Register ("sendAllErrors", "()V", "GetSendAllErrorsHandler")]
		public virtual unsafe void SendAllErrors ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendAllErrors.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the sendInternalCmds callback.
		/// </summary>
		static Delegate cb_sendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_;
#pragma warning disable 0169
		static Delegate GetSendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_Handler ()
		{
			if (cb_sendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_ == null)
				cb_sendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_);
			return cb_sendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_;
		}

		/// <summary>
		/// cmd is converted to its managed wrapper; a zero handle arrives as null.
		/// </summary>
		static void n_SendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexInternalCmds? cmd = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexInternalCmds> (native_cmd, JniHandleOwnership.DoNotTransfer);
			__this.SendInternalCmds (cmd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the single-object pattern: a zero handle for null, and KeepAlive until the call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("sendInternalCmds", "(Lcom/telterex/sdk/common/TelteRexInternalCmds;)V", "GetSendInternalCmds_Lcom_dorvivia_common_TelteRexInternalCmds_Handler")]
		public virtual unsafe void SendInternalCmds (global::Com.Telterex.Sdk.Common.TelteRexInternalCmds? cmd)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendInternalCmds.(Lcom/telterex/sdk/common/TelteRexInternalCmds;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless sendLogMail callback.
		/// </summary>
		static Delegate cb_sendLogMail;
#pragma warning disable 0169
		static Delegate GetSendLogMailHandler ()
		{
			if (cb_sendLogMail == null)
				cb_sendLogMail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendLogMail);
			return cb_sendLogMail;
		}

		/// <summary>
		/// Only the receiver is looked up before forwarding.
		/// </summary>
		static void n_SendLogMail (IntPtr jnienv, IntPtr native__this)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SendLogMail ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Makes a parameterless Java call with null in place of an argument array.
		/// </summary>
		[global::Android.Runtime.Register ("sendLogMail", "()V", "GetSendLogMailHandler")]
		public virtual unsafe void SendLogMail ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendLogMail.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for setAcceptTermsAutoLogin; it has the same string-plus-boolean shape as
		/// openFile.
		/// </summary>
		static Delegate cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only realmId needs conversion; autoLogin is passed as a bool.
		/// </summary>
		static void n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, bool autoLogin)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? realmId = global::Android.Runtime.JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAcceptTermsAutoLogin (realmId, autoLogin);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V", "GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetAcceptTermsAutoLogin (string? realmId, bool autoLogin)
		{
			// Creates the local string reference for realmId, which is deleted in finally after
			// the call.
			IntPtr native_realmId = global::Android.Runtime.JNIEnv.NewString (realmId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_realmId);
				__args [1] = new JniArgumentValue (autoLogin);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAcceptTermsAutoLogin.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_realmId);
			}
		}

		/// <summary>
		/// Cached delegate for the setMockCellLocation callback.
		/// </summary>
		static Delegate cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning disable 0169
		static Delegate GetSetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_;
		}

		/// <summary>
		/// cellLoc is wrapped as a TelteRexLocation; a Java null becomes null.
		/// </summary>
		static void n_SetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellLoc)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexLocation? cellLoc = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexLocation> (native_cellLoc, JniHandleOwnership.DoNotTransfer);
			__this.SetMockCellLocation (cellLoc);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMockCellLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetSetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_Handler")]
		public virtual unsafe void SetMockCellLocation (global::Com.Telterex.Sdk.Common.TelteRexLocation? cellLoc)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TelteRexLocation exposes Handle directly; null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((cellLoc == null) ? IntPtr.Zero : cellLoc.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMockCellLocation.(Lcom/telterex/sdk/common/TelteRexLocation;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (cellLoc);
			}
		}

		/// <summary>
		/// Cache for setPackageName. It takes one string reference, so it uses the same delegate
		/// type as the object-argument callbacks.
		/// </summary>
		static Delegate cb_setPackageName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPackageName_Ljava_lang_String_Handler ()
		{
			if (cb_setPackageName_Ljava_lang_String_ == null)
				cb_setPackageName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPackageName_Ljava_lang_String_);
			return cb_setPackageName_Ljava_lang_String_;
		}

		/// <summary>
		/// pkgName is converted from the Java string before the override runs.
		/// </summary>
		static void n_SetPackageName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgName)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pkgName = global::Android.Runtime.JNIEnv.GetString (native_pkgName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPackageName (pkgName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPackageName", "(Ljava/lang/String;)V", "GetSetPackageName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPackageName (string? pkgName)
		{
			// Creates a local string reference that the finally block deletes.
			IntPtr native_pkgName = global::Android.Runtime.JNIEnv.NewString (pkgName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_pkgName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_pkgName);
			}
		}

		/// <summary>
		/// Cache for setServiceName, which takes one string, like setPackageName.
		/// </summary>
		static Delegate cb_setServiceName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServiceName_Ljava_lang_String_Handler ()
		{
			if (cb_setServiceName_Ljava_lang_String_ == null)
				cb_setServiceName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetServiceName_Ljava_lang_String_);
			return cb_setServiceName_Ljava_lang_String_;
		}

		/// <summary>
		/// serviceName is converted from the Java string reference.
		/// </summary>
		static void n_SetServiceName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serviceName)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serviceName = global::Android.Runtime.JNIEnv.GetString (native_serviceName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetServiceName (serviceName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setServiceName", "(Ljava/lang/String;)V", "GetSetServiceName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetServiceName (string? serviceName)
		{
			// The local string reference made here is released in finally.
			IntPtr native_serviceName = global::Android.Runtime.JNIEnv.NewString (serviceName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_serviceName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setServiceName.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_serviceName);
			}
		}

		/// <summary>
		/// Cached delegate for the setUserPreference callback.
		/// </summary>
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
#pragma warning disable 0169
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		/// <summary>
		/// userPref is wrapped as a TelteRexSpotPreference before forwarding.
		/// </summary>
		static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userPref)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? userPref = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_userPref, JniHandleOwnership.DoNotTransfer);
			__this.SetUserPreference (userPref);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", "GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
		public virtual unsafe void SetUserPreference (global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? userPref)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TelteRexSpotPreference exposes Handle directly; null is sent as a zero handle.
				__args [0] = new JniArgumentValue ((userPref == null) ? IntPtr.Zero : userPref.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserPreference.(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (userPref);
			}
		}

		/// <summary>
		/// Cache for ugmVenueWebUpdate. Its delegate type takes four object references.
		/// </summary>
		static Delegate cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
#pragma warning disable 0169
		static Delegate GetUgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			if (cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_);
			return cb_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Converts four object references one by one; any of them may be null.
		/// </summary>
		static void n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apInfo, IntPtr native_affinity, IntPtr native_ugmCategory, IntPtr native_type)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? apInfo = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_apInfo, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity? affinity = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_affinity, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory? ugmCategory = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_ugmCategory, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.UgmDialogType? type = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.UgmDialogType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.UgmVenueWebUpdate (apInfo, affinity, ugmCategory, type);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ugmVenueWebUpdate", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V", "GetUgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler")]
		public virtual unsafe void UgmVenueWebUpdate (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? apInfo, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? affinity, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory? ugmCategory, global::Com.Telterex.Sdk.Common.UgmDialogType? type)
		{
			try {
				// Four slots, filled in signature order; a null in one slot does not affect the
				// others.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((apInfo == null) ? IntPtr.Zero : apInfo.Handle);
				__args [1] = new JniArgumentValue ((affinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				__args [2] = new JniArgumentValue ((ugmCategory == null) ? IntPtr.Zero : ugmCategory.Handle);
				__args [3] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ugmVenueWebUpdate.(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V", this, __args);
			} finally {
				// Each wrapper is kept alive separately, because each handle in __args belongs to
				// a different wrapper.
				global::System.GC.KeepAlive (apInfo);
				global::System.GC.KeepAlive (affinity);
				global::System.GC.KeepAlive (ugmCategory);
				global::System.GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cached delegate for updateCallbackFlags, which takes a boxed java.lang.Long.
		/// </summary>
		static Delegate cb_updateCallbackFlags_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetUpdateCallbackFlags_Ljava_lang_Long_Handler ()
		{
			if (cb_updateCallbackFlags_Ljava_lang_Long_ == null)
				cb_updateCallbackFlags_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_UpdateCallbackFlags_Ljava_lang_Long_);
			return cb_updateCallbackFlags_Ljava_lang_Long_;
		}

		/// <summary>
		/// extraFlags arrives as a java.lang.Long object rather than a primitive, so a Java null is
		/// possible and reaches the override as null.
		/// </summary>
		static void n_UpdateCallbackFlags_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_extraFlags)
		{
			Com.Telterex.Sdk.Client.TelteRexTestLevelClient __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Client.TelteRexTestLevelClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Long? extraFlags = global::Java.Lang.Object.GetObject<Java.Lang.Long> (native_extraFlags, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallbackFlags (extraFlags);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("updateCallbackFlags", "(Ljava/lang/Long;)V", "GetUpdateCallbackFlags_Ljava_lang_Long_Handler")]
		public virtual unsafe void UpdateCallbackFlags (global::Java.Lang.Long? extraFlags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Because the Java parameter is Ljava/lang/Long; rather than J, the value travels
				// as an object handle, the same boxed type that InitFlags returns.
				__args [0] = new JniArgumentValue ((extraFlags == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extraFlags).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateCallbackFlags.(Ljava/lang/Long;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (extraFlags);
			}
		}

		/// <summary>
		/// Shared by every member above: it ties the JNI class name to this managed type, resolves
		/// and caches method IDs, and supplies the class handle used by class_ref and
		/// ThresholdClass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/client/TelteRexTestLevelClient", typeof (TelteRexTestLevelClient));
	}
}

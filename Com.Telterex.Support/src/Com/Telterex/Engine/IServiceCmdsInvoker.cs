/*
 * Connects the Java interface com.telterex.engine.ServiceCmds to managed code through JNI, in both
 * directions. Managed callers use the public members of IServiceCmdsInvoker. Each of these
 * resolves its Java method ID once per instance against class_ref, puts its arguments into a
 * stack-allocated JValue array, and calls the wrapped Java object through JNIEnv. Java callers
 * reach managed implementations through the static n_ callbacks, which the Get...Handler methods
 * wrap once into cached delegates. Each callback finds the managed peer for the incoming handle,
 * converts the Java arguments without taking ownership of them, and returns any result as a
 * primitive or as a new local reference. The constructor sets class_ref, which every method ID
 * lookup needs, and Dispose releases it again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


	delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr native__this);

	/// <summary>
	/// Returns a Java long and takes no arguments. Only the getLastCacheUpdateTime callback uses
	/// it, so the value crosses JNI as a 64-bit primitive with no reference to manage.
	/// </summary>
	delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr native__this);

	/// <summary>
	/// One boolean in and one boolean out, used by the checkAdvertisingId and checkCollectEncrypted
	/// callbacks. Both the parameter and the result are primitives, so callbacks of this shape
	/// create and release no references.
	/// </summary>
	delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr native__this, bool p0);

	/// <summary>
	/// One boolean in and nothing out. It is shared by the enableSensorManager, boolean
	/// notifyStayConnectedEvent, setAutoMode, setIsCollectEncrypted and setWiFi callbacks, and each
	/// of them forwards the flag unchanged.
	/// </summary>
	delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr native__this, bool p0);

	/// <summary>
	/// Two references followed by a boolean, returning void. findWifi and connect both use it even
	/// though their reference parameters differ in type, because at this level every Java object is
	/// just an IntPtr.
	/// </summary>
	delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2);

	/// <summary>
	/// Three references returning void, used by onAppChangeAction. Its last two references are Java
	/// strings, which the callback converts to managed strings.
	/// </summary>
	delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2);

	/// <summary>
	/// A reference followed by a boolean, returning void. openFile and setAcceptTermsAutoLogin use
	/// it, with a Java string in the reference position.
	/// </summary>
	delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1);

	/// <summary>
	/// One reference in and one reference out, used by prioritizeNetworks and retrieveNetworkInfo.
	/// In both callbacks the returned IntPtr is a new local reference created just before
	/// returning.
	/// </summary>
	delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr native__this, IntPtr native_p0);

	/// <summary>
	/// One reference returning void. It covers every callback that takes a single object or string
	/// and returns nothing, such as setMockCellLocation, setUserPlanType, forgetAP, setAdId,
	/// setFilterScanList and startForegroundService.
	/// </summary>
	delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0);

	/// <summary>
	/// Two references returning void, used only by setProperty.
	/// </summary>
	delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1);

	/// <summary>
	/// Three references and a long, returning a long. Only updateCustomCounter has this shape, and
	/// its callback returns the long produced by the managed implementation.
	/// </summary>
	delegate long _JniMarshal_PPLLLJ_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3);

	/// <summary>
	/// No Java arguments and no result. More callbacks use this shape than any other, from
	/// cleanOfflineCache through uploadAllUxtFiles. These callbacks only find the peer and call the
	/// matching method.
	/// </summary>
	delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr native__this);

	/// <summary>
	/// Three references and a boolean, returning void. It is used only by saveRealmCredentials,
	/// whose three references are Java strings.
	/// </summary>
	delegate void _JniMarshal_PPLLLZ_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3);

	/// <summary>
	/// One Java int, returning void, used by setBarPressure and setDcLevel. The int arrives as a
	/// 32-bit value with no conversion.
	/// </summary>
	delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr native__this, int p0);

	/// <summary>
	/// Two Java ints, returning void, used only by setMotionType. The two ints keep the order they
	/// had in the Java call.
	/// </summary>
	delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr native__this, int p0, int p1);

	/// <summary>
	/// No arguments and a boolean result, used only by the isInitialized callback.
	/// </summary>
	delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr native__this);

	/// <summary>
	/// Four references returning void. It is the widest reference shape here and is used only by
	/// ugmVenueWebUpdate.
	/// </summary>
	delegate void _JniMarshal_PPLLLL_V (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3);

namespace Com.Telterex.Engine {
	/// <summary>
	/// Maps this managed type to the Java type com/telterex/engine/ServiceCmds.
	/// DoNotGenerateAcw=true marks it as a wrapper over an existing Java type, so no Java callable
	/// wrapper class is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/ServiceCmds", DoNotGenerateAcw=true)]
	internal class IServiceCmdsInvoker : global::Java.Lang.Object, IServiceCmds {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, taken in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against this
		/// field rather than against java_class_ref. Lookups therefore run on the class the object
		/// actually has, which can be any class implementing ServiceCmds. The field is IntPtr.Zero
		/// while the base constructor runs and again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer metadata for the Java type, created when the class is first initialized and shared
		/// by all instances. java_class_ref, JniPeerMembers and ThresholdType all read from it,
		/// whereas ThresholdClass reads the per-instance class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/ServiceCmds", typeof (IServiceCmdsInvoker));

		/// <summary>
		/// Handle of the ServiceCmds interface class, read from _members on each access. Only
		/// Validate uses it, for the instance-of check. This class does not own that reference and
		/// never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed IServiceCmds for a raw handle. The transfer argument says whether
		/// the caller hands its reference over: TransferLocalRef lets the callee release it, while
		/// DoNotTransfer leaves it with the caller. The static new hides the base GetObject, so the
		/// result is already typed as the interface.
		/// </summary>
		public static new IServiceCmds GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IServiceCmds> (handle, transfer);
		}

		/// <summary>
		/// Validate runs as an argument to the base constructor. A handle whose object is not an
		/// instance of com.telterex.engine.ServiceCmds is therefore rejected with
		/// InvalidCastException before any peer is bound to it. The message names the actual Java
		/// class of the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.ServiceCmds"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference and zeroes the field before handing over to the base
		/// Dispose. Because the field is zeroed, a second Dispose skips the delete, and the same
		/// global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// After Validate, the body fetches the object's runtime class. GetObjectClass yields a
		/// local reference, which is valid only in the current native frame. A global reference is
		/// therefore made from it for class_ref, so the method ID lookups in later calls still have
		/// a live class to resolve against.
		/// </summary>
		public IServiceCmdsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local class reference is deleted only after NewGlobalRef has returned, because
			// the global reference is created from it. Without this delete, each construction
			// would leave one more local reference in the calling frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the native getFileList callback. Because it is static, all instances share
		/// it. Holding it in a field keeps it reachable, so the garbage collector does not reclaim
		/// it while native code may still call it.
		/// </summary>
		static Delegate cb_getFileList;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getFileList callback on the first request and returns the same delegate
		/// afterwards. The cast to _JniMarshal_PP_L fixes the native signature as (env, this)
		/// returning a reference before JNINativeWrapper.CreateDelegate wraps n_GetFileList.
		/// </summary>
		static Delegate GetGetFileListHandler ()
		{
			if (cb_getFileList == null)
				cb_getFileList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileList);
			return cb_getFileList;
		}

		/// <summary>
		/// Entry point when Java invokes getFileList on a managed implementation. It finds the peer
		/// for native__this with DoNotTransfer, since that reference belongs to the calling frame.
		/// It then reads FileList and converts the managed list into a new local Java list
		/// reference for the return value.
		/// </summary>
		static IntPtr n_GetFileList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FileList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFileList. IntPtr.Zero means it has not been looked up yet; after the
		/// first lookup the same ID is reused. The field is per instance because it is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_getFileList;
		/// <summary>
		/// Calls getFileList with descriptor ()Ljava/util/List; and wraps the result as an
		/// IList&lt;string&gt;. TransferLocalRef gives the returned local reference to the wrapper,
		/// so the getter itself deletes nothing. Each read makes a new Java call; the list is not
		/// cached here.
		/// </summary>
		public global::System.Collections.Generic.IList<string> FileList {
			get {
				if (id_getFileList == IntPtr.Zero)
					id_getFileList = JNIEnv.GetMethodID (class_ref, "getFileList", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getLastCacheUpdateTime, created lazily by the handler below
		/// and shared across instances.
		/// </summary>
		static Delegate cb_getLastCacheUpdateTime;
#pragma warning disable 0169
		/// <summary>
		/// Pairs n_GetLastCacheUpdateTime with the _JniMarshal_PP_J shape, so the native side sees
		/// a method taking only env and this and returning a long.
		/// </summary>
		static Delegate GetGetLastCacheUpdateTimeHandler ()
		{
			if (cb_getLastCacheUpdateTime == null)
				cb_getLastCacheUpdateTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastCacheUpdateTime);
			return cb_getLastCacheUpdateTime;
		}

		/// <summary>
		/// Returns the managed long directly. Primitives cross JNI by value, so unlike the object
		/// getters nearby there is no reference to create for the result.
		/// </summary>
		static long n_GetLastCacheUpdateTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastCacheUpdateTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getLastCacheUpdateTime; it stays Zero until the first read.
		/// </summary>
		IntPtr id_getLastCacheUpdateTime;
		/// <summary>
		/// Calls getLastCacheUpdateTime with descriptor ()J and returns the Java long unchanged.
		/// This code applies no unit or epoch conversion, so the meaning of the number is whatever
		/// the Java side returns.
		/// </summary>
		public long LastCacheUpdateTime {
			get {
				if (id_getLastCacheUpdateTime == IntPtr.Zero)
					id_getLastCacheUpdateTime = JNIEnv.GetMethodID (class_ref, "getLastCacheUpdateTime", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getLastCacheUpdateTime);
			}
		}

		/// <summary>
		/// Static delegate for the getMeasurementsAsJson callback, filled on the first request.
		/// </summary>
		static Delegate cb_getMeasurementsAsJson;
#pragma warning disable 0169
		static Delegate GetGetMeasurementsAsJsonHandler ()
		{
			if (cb_getMeasurementsAsJson == null)
				cb_getMeasurementsAsJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurementsAsJson);
			return cb_getMeasurementsAsJson;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns its local reference. That
		/// reference lives until the native frame of this callback ends.
		/// </summary>
		static IntPtr n_GetMeasurementsAsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MeasurementsAsJson);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getMeasurementsAsJson, looked up with descriptor
		/// ()Ljava/lang/String; on the first read.
		/// </summary>
		IntPtr id_getMeasurementsAsJson;
		/// <summary>
		/// GetString with TransferLocalRef both reads the Java string and releases its local
		/// reference. The content is returned as plain text; nothing here parses it as JSON.
		/// </summary>
		public string MeasurementsAsJson {
			get {
				if (id_getMeasurementsAsJson == IntPtr.Zero)
					id_getMeasurementsAsJson = JNIEnv.GetMethodID (class_ref, "getMeasurementsAsJson", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMeasurementsAsJson), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for the getTelteRexTechStateAsJson callback, created on first use.
		/// </summary>
		static Delegate cb_getTelteRexTechStateAsJson;
#pragma warning disable 0169
		static Delegate GetGetTelteRexTechStateAsJsonHandler ()
		{
			if (cb_getTelteRexTechStateAsJson == null)
				cb_getTelteRexTechStateAsJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelteRexTechStateAsJson);
			return cb_getTelteRexTechStateAsJson;
		}

		/// <summary>
		/// Uses the same return path as the measurements callback: the managed string becomes a new
		/// local Java string reference.
		/// </summary>
		static IntPtr n_GetTelteRexTechStateAsJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TelteRexTechStateAsJson);
		}
#pragma warning restore 0169

		IntPtr id_getTelteRexTechStateAsJson;
		/// <summary>
		/// Calls getTelteRexTechStateAsJson on every read and returns the text as it arrives. There
		/// is no caching, parsing or validation here.
		/// </summary>
		public string TelteRexTechStateAsJson {
			get {
				if (id_getTelteRexTechStateAsJson == IntPtr.Zero)
					id_getTelteRexTechStateAsJson = JNIEnv.GetMethodID (class_ref, "getTelteRexTechStateAsJson", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTelteRexTechStateAsJson), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for the checkAdvertisingId callback, built with the bool-in, bool-out
		/// shape.
		/// </summary>
		static Delegate cb_checkAdvertisingId_Z;
#pragma warning disable 0169
		static Delegate GetCheckAdvertisingId_ZHandler ()
		{
			if (cb_checkAdvertisingId_Z == null)
				cb_checkAdvertisingId_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_CheckAdvertisingId_Z);
			return cb_checkAdvertisingId_Z;
		}

		/// <summary>
		/// Forwards p0 unchanged to the managed CheckAdvertisingId and returns its result as the
		/// Java boolean.
		/// </summary>
		static bool n_CheckAdvertisingId_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckAdvertisingId (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for checkAdvertisingId with descriptor (Z)Z. The descriptor is part of the
		/// lookup, so only the overload that takes a boolean and returns a boolean is found.
		/// </summary>
		IntPtr id_checkAdvertisingId_Z;
		/// <summary>
		/// Puts p0 into the single JValue slot that (Z)Z expects and returns the Java boolean
		/// result. The array is allocated with stackalloc, so it needs no freeing and lives only
		/// until this method returns. That is long enough, because CallBooleanMethod completes
		/// before returning.
		/// </summary>
		public unsafe bool CheckAdvertisingId (bool p0)
		{
			if (id_checkAdvertisingId_Z == IntPtr.Zero)
				id_checkAdvertisingId_Z = JNIEnv.GetMethodID (class_ref, "checkAdvertisingId", "(Z)Z");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkAdvertisingId_Z, __args);
		}

		/// <summary>
		/// Static delegate for checkCollectEncrypted, with the same native shape as
		/// checkAdvertisingId.
		/// </summary>
		static Delegate cb_checkCollectEncrypted_Z;
#pragma warning disable 0169
		static Delegate GetCheckCollectEncrypted_ZHandler ()
		{
			if (cb_checkCollectEncrypted_Z == null)
				cb_checkCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_CheckCollectEncrypted_Z);
			return cb_checkCollectEncrypted_Z;
		}

		/// <summary>
		/// Forwards the flag to CheckCollectEncrypted and passes its bool back to Java.
		/// </summary>
		static bool n_CheckCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckCollectEncrypted (p0);
		}
#pragma warning restore 0169

		IntPtr id_checkCollectEncrypted_Z;
		/// <summary>
		/// Same layout as CheckAdvertisingId: p0 goes in slot 0 and a Java boolean comes back. Only
		/// the Java method name differs, so each method keeps its own ID field and delegate.
		/// </summary>
		public unsafe bool CheckCollectEncrypted (bool p0)
		{
			if (id_checkCollectEncrypted_Z == IntPtr.Zero)
				id_checkCollectEncrypted_Z = JNIEnv.GetMethodID (class_ref, "checkCollectEncrypted", "(Z)Z");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_checkCollectEncrypted_Z, __args);
		}

		/// <summary>
		/// Static delegate for cleanOfflineCache, using the shape with no arguments and a void
		/// return.
		/// </summary>
		static Delegate cb_cleanOfflineCache;
#pragma warning disable 0169
		static Delegate GetCleanOfflineCacheHandler ()
		{
			if (cb_cleanOfflineCache == null)
				cb_cleanOfflineCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CleanOfflineCache);
			return cb_cleanOfflineCache;
		}

		/// <summary>
		/// Only finds the peer and calls CleanOfflineCache. There are no arguments to convert and
		/// nothing to return.
		/// </summary>
		static void n_CleanOfflineCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanOfflineCache ();
		}
#pragma warning restore 0169

		IntPtr id_cleanOfflineCache;
		/// <summary>
		/// Calls cleanOfflineCache ()V. With no arguments, no JValue array is built, and
		/// CallVoidMethod receives only the object handle and the method ID.
		/// </summary>
		public void CleanOfflineCache ()
		{
			if (id_cleanOfflineCache == IntPtr.Zero)
				id_cleanOfflineCache = JNIEnv.GetMethodID (class_ref, "cleanOfflineCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cleanOfflineCache);
		}

		/// <summary>
		/// Static delegate for clearReportedApList, created by the handler below on first request.
		/// </summary>
		static Delegate cb_clearReportedApList;
#pragma warning disable 0169
		static Delegate GetClearReportedApListHandler ()
		{
			if (cb_clearReportedApList == null)
				cb_clearReportedApList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearReportedApList);
			return cb_clearReportedApList;
		}

		/// <summary>
		/// Finds the peer and calls ClearReportedApList with nothing to convert in either
		/// direction.
		/// </summary>
		static void n_ClearReportedApList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearReportedApList ();
		}
#pragma warning restore 0169

		IntPtr id_clearReportedApList;
		/// <summary>
		/// Calls clearReportedApList ()V on the wrapped object. The ID is looked up against
		/// class_ref the first time and kept in id_clearReportedApList.
		/// </summary>
		public void ClearReportedApList ()
		{
			if (id_clearReportedApList == IntPtr.Zero)
				id_clearReportedApList = JNIEnv.GetMethodID (class_ref, "clearReportedApList", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clearReportedApList);
		}

		/// <summary>
		/// Static delegate for enableSensorManager, one of the callbacks that take a single
		/// boolean.
		/// </summary>
		static Delegate cb_enableSensorManager_Z;
#pragma warning disable 0169
		static Delegate GetEnableSensorManager_ZHandler ()
		{
			if (cb_enableSensorManager_Z == null)
				cb_enableSensorManager_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableSensorManager_Z);
			return cb_enableSensorManager_Z;
		}

		/// <summary>
		/// Passes the incoming boolean straight through to EnableSensorManager.
		/// </summary>
		static void n_EnableSensorManager_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableSensorManager (p0);
		}
#pragma warning restore 0169

		IntPtr id_enableSensorManager_Z;
		/// <summary>
		/// Calls enableSensorManager (Z)V with p0 in the only argument slot. Both true and false
		/// are sent unchanged, and the code keeps no local copy of the last value.
		/// </summary>
		public unsafe void EnableSensorManager (bool p0)
		{
			if (id_enableSensorManager_Z == IntPtr.Zero)
				id_enableSensorManager_Z = JNIEnv.GetMethodID (class_ref, "enableSensorManager", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enableSensorManager_Z, __args);
		}

		/// <summary>
		/// Static delegate for the findWifi callback, which takes two references and a boolean.
		/// </summary>
		static Delegate cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
#pragma warning disable 0169
		static Delegate GetFindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_ZHandler ()
		{
			if (cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z == null)
				cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z);
			return cb_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
		}

		/// <summary>
		/// Wraps both incoming references with DoNotTransfer, because they belong to the Java
		/// caller for the duration of the callback. The boolean arrives as a plain value and is
		/// passed as the third argument.
		/// </summary>
		static void n_FindWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Engine.Sdk.SdkClient p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Sdk.SdkClient> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindWifi (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for findWifi with descriptor (WeANDSFSearchFilter, SdkClient, boolean)V,
		/// resolved against class_ref on first use.
		/// </summary>
		IntPtr id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z;
		/// <summary>
		/// Builds three slots in descriptor order: the filter, the client, then the boolean. A null
		/// filter or client becomes IntPtr.Zero, which Java receives as null. Both objects are
		/// passed by their existing handles, so nothing is created or deleted here.
		/// </summary>
		public unsafe void FindWifi (global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter p0, global::Com.Telterex.Engine.Sdk.SdkClient p1, bool p2)
		{
			if (id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z == IntPtr.Zero)
				id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z = JNIEnv.GetMethodID (class_ref, "findWifi", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;Lcom/telterex/engine/sdk/SdkClient;Z)V");
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_findWifi_Lcom_dorvivia_common_WeANDSFSearchFilter_Lcom_telterex_engine_sdk_SdkClient_Z, __args);
		}

		/// <summary>
		/// Static delegate for the getProfilesList callback.
		/// </summary>
		static Delegate cb_getProfilesList;
#pragma warning disable 0169
		static Delegate GetGetProfilesListHandler ()
		{
			if (cb_getProfilesList == null)
				cb_getProfilesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetProfilesList);
			return cb_getProfilesList;
		}

		/// <summary>
		/// Calls the managed GetProfilesList and returns nothing to Java, which matches the void
		/// native shape.
		/// </summary>
		static void n_GetProfilesList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetProfilesList ();
		}
#pragma warning restore 0169

		IntPtr id_getProfilesList;
		/// <summary>
		/// Calls getProfilesList ()V. The Java method returns void, so this member gives its caller
		/// no list.
		/// </summary>
		public void GetProfilesList ()
		{
			if (id_getProfilesList == IntPtr.Zero)
				id_getProfilesList = JNIEnv.GetMethodID (class_ref, "getProfilesList", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getProfilesList);
		}

		/// <summary>
		/// Static delegate for the notifyConnectionModeStatus callback, which has no arguments.
		/// </summary>
		static Delegate cb_notifyConnectionModeStatus;
#pragma warning disable 0169
		static Delegate GetNotifyConnectionModeStatusHandler ()
		{
			if (cb_notifyConnectionModeStatus == null)
				cb_notifyConnectionModeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyConnectionModeStatus);
			return cb_notifyConnectionModeStatus;
		}

		/// <summary>
		/// Finds the managed peer and calls NotifyConnectionModeStatus on it.
		/// </summary>
		static void n_NotifyConnectionModeStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyConnectionModeStatus ();
		}
#pragma warning restore 0169

		IntPtr id_notifyConnectionModeStatus;
		/// <summary>
		/// Calls notifyConnectionModeStatus ()V. The method takes no arguments, so the call carries
		/// no status value from this side.
		/// </summary>
		public void NotifyConnectionModeStatus ()
		{
			if (id_notifyConnectionModeStatus == IntPtr.Zero)
				id_notifyConnectionModeStatus = JNIEnv.GetMethodID (class_ref, "notifyConnectionModeStatus", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyConnectionModeStatus);
		}

		/// <summary>
		/// Callback delegate for the boolean notifyStayConnectedEvent. The
		/// TelteRexStayConnectedEvent overload has its own delegate further down, because the two
		/// have different native shapes.
		/// </summary>
		static Delegate cb_notifyStayConnectedEvent_Z;
#pragma warning disable 0169
		static Delegate GetNotifyStayConnectedEvent_ZHandler ()
		{
			if (cb_notifyStayConnectedEvent_Z == null)
				cb_notifyStayConnectedEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_NotifyStayConnectedEvent_Z);
			return cb_notifyStayConnectedEvent_Z;
		}

		/// <summary>
		/// Passes the bool straight to NotifyStayConnectedEvent. C# overload resolution selects the
		/// boolean overload from the argument type.
		/// </summary>
		static void n_NotifyStayConnectedEvent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyStayConnectedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyStayConnectedEvent_Z;
		/// <summary>
		/// This boolean overload has its own cached ID, separate from the
		/// TelteRexStayConnectedEvent overload of the same Java name.
		/// </summary>
		public unsafe void NotifyStayConnectedEvent (bool p0)
		{
			if (id_notifyStayConnectedEvent_Z == IntPtr.Zero)
				id_notifyStayConnectedEvent_Z = JNIEnv.GetMethodID (class_ref, "notifyStayConnectedEvent", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStayConnectedEvent_Z, __args);
		}

		/// <summary>
		/// Static delegate for onAppChangeAction, whose native shape takes three references.
		/// </summary>
		static Delegate cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the TelteRexAppChange and reads both strings with DoNotTransfer. This callback
		/// therefore releases none of the three references; they belong to the Java caller.
		/// </summary>
		static void n_OnAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAppChange p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAppChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAppChangeAction (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onAppChangeAction with descriptor (TelteRexAppChange, String, String)V.
		/// </summary>
		IntPtr id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnAppChangeAction (global::Com.Telterex.Sdk.Common.TelteRexAppChange p0, string p1, string p2)
		{
			if (id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAppChangeAction", "(Lcom/telterex/sdk/common/TelteRexAppChange;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are converted to new local Java references before the argument array is
			// filled, because the JValue slots can hold only handles and not managed strings.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppChangeAction_Lcom_dorvivia_common_TelteRexAppChange_Ljava_lang_String_Ljava_lang_String_, __args);
			// The two string references are deleted only after the call has returned, because Java
			// may read them for the whole call. The TelteRexAppChange handle is not deleted,
			// because it belongs to its managed peer and not to this method.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate for openFile, which takes a string and a boolean.
		/// </summary>
		static Delegate cb_openFile_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOpenFile_Ljava_lang_String_ZHandler ()
		{
			if (cb_openFile_Ljava_lang_String_Z == null)
				cb_openFile_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OpenFile_Ljava_lang_String_Z);
			return cb_openFile_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer and forwards it together with the
		/// flag to OpenFile.
		/// </summary>
		static void n_OpenFile_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OpenFile (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openFile_Ljava_lang_String_Z;
		/// <summary>
		/// Creates a local Java string for p0 and passes it and p1 in the order of
		/// (Ljava/lang/String;Z)V. The string reference is deleted once the call returns.
		/// </summary>
		public unsafe void OpenFile (string p0, bool p1)
		{
			if (id_openFile_Ljava_lang_String_Z == IntPtr.Zero)
				id_openFile_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "openFile", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_openFile_Ljava_lang_String_Z, __args);
			// Deleting the local reference right away stops repeated calls from one long-running
			// native frame from filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for prioritizeNetworks, which takes a reference and returns a reference.
		/// </summary>
		static Delegate cb_prioritizeNetworks_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPrioritizeNetworks_Ljava_util_List_Handler ()
		{
			if (cb_prioritizeNetworks_Ljava_util_List_ == null)
				cb_prioritizeNetworks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrioritizeNetworks_Ljava_util_List_);
			return cb_prioritizeNetworks_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list as a managed IList without taking ownership and passes it
		/// to the implementation. The list that comes back is turned into a new local Java list
		/// reference for the return value.
		/// </summary>
		static IntPtr n_PrioritizeNetworks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (__this.PrioritizeNetworks (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_prioritizeNetworks_Ljava_util_List_;
		/// <summary>
		/// Round trip of a list. p0 becomes a local Java list reference, and the call returns a new
		/// list reference whose ownership passes to the result wrapper. For example, with a
		/// two-item input Java receives one list handle in slot 0. The returned IList reflects
		/// whatever list Java returns, which can differ from p0 in order or length.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> PrioritizeNetworks (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> p0)
		{
			if (id_prioritizeNetworks_Ljava_util_List_ == IntPtr.Zero)
				id_prioritizeNetworks_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "prioritizeNetworks", "(Ljava/util/List;)Ljava/util/List;");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> __ret = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_prioritizeNetworks_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			// The argument list reference is deleted only after CallObjectMethod has returned and
			// its result has been wrapped, because Java may read the list for the whole call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static delegate for retrieveNetworkInfo, which takes one request reference and returns
		/// one response reference.
		/// </summary>
		static Delegate cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
#pragma warning disable 0169
		static Delegate GetRetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler ()
		{
			if (cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == null)
				cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_);
			return cb_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		}

		/// <summary>
		/// Wraps the request with DoNotTransfer and calls the implementation.
		/// JNIEnv.ToLocalJniHandle then turns the managed WeANDSFSearchResponse into a local
		/// reference for the return value.
		/// </summary>
		static IntPtr n_RetrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RetrieveNetworkInfo (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_;
		/// <summary>
		/// The request is passed by its existing handle, or IntPtr.Zero for null, so no reference
		/// is created or deleted for it. The response handle is adopted by GetObject with
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse RetrieveNetworkInfo (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0)
		{
			if (id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ == IntPtr.Zero)
				id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_ = JNIEnv.GetMethodID (class_ref, "retrieveNetworkInfo", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFSearchResponse;");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_retrieveNetworkInfo_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static delegate for saveAPstoOfflineCache.
		/// </summary>
		static Delegate cb_saveAPstoOfflineCache;
#pragma warning disable 0169
		static Delegate GetSaveAPstoOfflineCacheHandler ()
		{
			if (cb_saveAPstoOfflineCache == null)
				cb_saveAPstoOfflineCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveAPstoOfflineCache);
			return cb_saveAPstoOfflineCache;
		}

		/// <summary>
		/// Finds the peer and calls SaveAPstoOfflineCache; there are no arguments or results to
		/// convert.
		/// </summary>
		static void n_SaveAPstoOfflineCache (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveAPstoOfflineCache ();
		}
#pragma warning restore 0169

		IntPtr id_saveAPstoOfflineCache;
		/// <summary>
		/// Calls saveAPstoOfflineCache ()V. The name is used exactly as written, because JNI method
		/// lookup is case-sensitive.
		/// </summary>
		public void SaveAPstoOfflineCache ()
		{
			if (id_saveAPstoOfflineCache == IntPtr.Zero)
				id_saveAPstoOfflineCache = JNIEnv.GetMethodID (class_ref, "saveAPstoOfflineCache", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveAPstoOfflineCache);
		}

		/// <summary>
		/// Static delegate for setMockCellLocation, which takes one reference.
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
		/// Wraps the incoming TelteRexLocation with DoNotTransfer and forwards it to
		/// SetMockCellLocation.
		/// </summary>
		static void n_SetMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexLocation p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMockCellLocation (p0);
		}
#pragma warning restore 0169

		IntPtr id_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_;
		/// <summary>
		/// Passes the location to setMockCellLocation by its existing handle, or IntPtr.Zero for
		/// null. No reference is created, so none is deleted.
		/// </summary>
		public unsafe void SetMockCellLocation (global::Com.Telterex.Sdk.Common.TelteRexLocation p0)
		{
			if (id_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ == IntPtr.Zero)
				id_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_ = JNIEnv.GetMethodID (class_ref, "setMockCellLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMockCellLocation_Lcom_dorvivia_common_TelteRexLocation_, __args);
		}

		/// <summary>
		/// Static delegate for setProperty, using the shape with two references and a void return.
		/// </summary>
		static Delegate cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
#pragma warning disable 0169
		static Delegate GetSetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler ()
		{
			if (cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == null)
				cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_);
			return cb_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		}

		/// <summary>
		/// Converts both references with DoNotTransfer and forwards them. Neither reference is
		/// released here.
		/// </summary>
		static void n_SetProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.SettingsProperties p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.SettingsProperties> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSettingsData p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSettingsData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetProperty (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_;
		/// <summary>
		/// The argument order is property then data, matching
		/// "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V".
		/// </summary>
		public unsafe void SetProperty (global::Com.Telterex.Sdk.Common.SettingsProperties p0, global::Com.Telterex.Sdk.Common.TelteRexSettingsData p1)
		{
			if (id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ == IntPtr.Zero)
				id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_ = JNIEnv.GetMethodID (class_ref, "setProperty", "(Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProperty_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_, __args);
		}

		/// <summary>
		/// Static delegate for updateCustomCounter, the only callback that takes three references
		/// and a long and returns a long.
		/// </summary>
		static Delegate cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;
#pragma warning disable 0169
		static Delegate GetUpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_JHandler ()
		{
			if (cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J == null)
				cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJ_J) n_UpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J);
			return cb_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;
		}

		/// <summary>
		/// The two strings, the WeANDSFCounterOperation and the long arrive in that order. The long
		/// returned by the managed UpdateCustomCounter goes back to Java unchanged.
		/// </summary>
		static long n_UpdateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation> (native_p2, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.UpdateCustomCounter (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J;
		/// <summary>
		/// Fills four slots in descriptor order: two string references, the operation handle or
		/// IntPtr.Zero, and then p3 as a Java long. The result comes back from CallLongMethod as a
		/// primitive, so it needs no reference cleanup of its own.
		/// </summary>
		public unsafe long UpdateCustomCounter (string p0, string p1, global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation p2, long p3)
		{
			if (id_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J == IntPtr.Zero)
				id_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J = JNIEnv.GetMethodID (class_ref, "updateCustomCounter", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/WeANDSFCounterOperation;J)J");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3);
			long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_updateCustomCounter_Ljava_lang_String_Ljava_lang_String_Lcom_dorvivia_common_WeANDSFCounterOperation_J, __args);
			// The two string references are released only after __ret holds the result, so the
			// returned value no longer depends on them.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Static delegate for the isInitialized callback, using the shape with no arguments and a
		/// boolean result.
		/// </summary>
		static Delegate cb_isInitialized;
#pragma warning disable 0169
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInitialized);
			return cb_isInitialized;
		}

		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IsInitialized is reached through ITelteRexCmds, so the receiver is cast to that
			// interface before the read. Every callback from here to the end of the class uses the
			// same cast to reach its member.
			return ((global::Com.Telterex.Infra.ITelteRexCmds) __this).IsInitialized;
		}
#pragma warning restore 0169

		IntPtr id_isInitialized;
		/// <summary>
		/// Reads isInitialized ()Z on each access. The result is not cached, so two reads can
		/// differ if the Java state changes between them.
		/// </summary>
		public bool IsInitialized {
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInitialized);
			}
		}

		/// <summary>
		/// Static delegate for the getSettingChanger callback, which returns a reference.
		/// </summary>
		static Delegate cb_getSettingChanger;
#pragma warning disable 0169
		static Delegate GetGetSettingChangerHandler ()
		{
			if (cb_getSettingChanger == null)
				cb_getSettingChanger = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettingChanger);
			return cb_getSettingChanger;
		}

		static IntPtr n_GetSettingChanger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((global::Com.Telterex.Infra.ITelteRexCmds) __this).SettingChanger);
		}
#pragma warning restore 0169

		IntPtr id_getSettingChanger;
		/// <summary>
		/// Returns the Java ITelterexSettingChanger wrapped as a managed object. TransferLocalRef
		/// lets the wrapper take the returned reference, and each read makes a new Java call.
		/// </summary>
		public global::Com.Telterex.Sdk.Common.ITelterexSettingChanger SettingChanger {
			get {
				if (id_getSettingChanger == IntPtr.Zero)
					id_getSettingChanger = JNIEnv.GetMethodID (class_ref, "getSettingChanger", "()Lcom/telterex/sdk/common/ITelterexSettingChanger;");
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ITelterexSettingChanger> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSettingChanger), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate for the getUserPlanType side of the UserPlanType property.
		/// </summary>
		static Delegate cb_getUserPlanType;
#pragma warning disable 0169
		static Delegate GetGetUserPlanTypeHandler ()
		{
			if (cb_getUserPlanType == null)
				cb_getUserPlanType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserPlanType);
			return cb_getUserPlanType;
		}

		/// <summary>
		/// Returns the managed plan type as a new local Java string reference.
		/// </summary>
		static IntPtr n_GetUserPlanType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::Com.Telterex.Infra.ITelteRexCmds) __this).UserPlanType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own delegate and shape, one reference in and void out, separate from
		/// the getter's.
		/// </summary>
		static Delegate cb_setUserPlanType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserPlanType_Ljava_lang_String_Handler ()
		{
			if (cb_setUserPlanType_Ljava_lang_String_ == null)
				cb_setUserPlanType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPlanType_Ljava_lang_String_);
			return cb_setUserPlanType_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string with DoNotTransfer and assigns it through the managed
		/// property setter.
		/// </summary>
		static void n_SetUserPlanType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).UserPlanType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter are different Java methods, getUserPlanType and setUserPlanType,
		/// so each keeps its own cached ID. A lookup for one never fills the other.
		/// </summary>
		IntPtr id_getUserPlanType;
		IntPtr id_setUserPlanType_Ljava_lang_String_;
		public unsafe string UserPlanType {
			get {
				if (id_getUserPlanType == IntPtr.Zero)
					id_getUserPlanType = JNIEnv.GetMethodID (class_ref, "getUserPlanType", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUserPlanType), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setUserPlanType_Ljava_lang_String_ == IntPtr.Zero)
					id_setUserPlanType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserPlanType", "(Ljava/lang/String;)V");
				// The setter creates a Java string from value, passes it as the single argument,
				// and deletes the reference once setUserPlanType has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue *__args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserPlanType_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static delegate for the ForceBandwidthTest callback.
		/// </summary>
		static Delegate cb_ForceBandwidthTest;
#pragma warning disable 0169
		static Delegate GetForceBandwidthTestHandler ()
		{
			if (cb_ForceBandwidthTest == null)
				cb_ForceBandwidthTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceBandwidthTest);
			return cb_ForceBandwidthTest;
		}

		/// <summary>
		/// Finds the peer and runs ForceBandwidthTest with nothing to convert.
		/// </summary>
		static void n_ForceBandwidthTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).ForceBandwidthTest ();
		}
#pragma warning restore 0169

		IntPtr id_ForceBandwidthTest;
		public void ForceBandwidthTest ()
		{
			// The Java method name begins with an upper-case letter, ForceBandwidthTest. The
			// lookup string must keep that case, because JNI matches method names exactly.
			if (id_ForceBandwidthTest == IntPtr.Zero)
				id_ForceBandwidthTest = JNIEnv.GetMethodID (class_ref, "ForceBandwidthTest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ForceBandwidthTest);
		}

		/// <summary>
		/// Static delegate for the ForceServerTalk callback.
		/// </summary>
		static Delegate cb_ForceServerTalk;
#pragma warning disable 0169
		static Delegate GetForceServerTalkHandler ()
		{
			if (cb_ForceServerTalk == null)
				cb_ForceServerTalk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceServerTalk);
			return cb_ForceServerTalk;
		}

		static void n_ForceServerTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).ForceServerTalk ();
		}
#pragma warning restore 0169

		IntPtr id_ForceServerTalk;
		public void ForceServerTalk ()
		{
			// As with ForceBandwidthTest, the Java name ForceServerTalk starts with a capital
			// letter, and the lookup keeps it.
			if (id_ForceServerTalk == IntPtr.Zero)
				id_ForceServerTalk = JNIEnv.GetMethodID (class_ref, "ForceServerTalk", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ForceServerTalk);
		}

		/// <summary>
		/// Static delegate for the ForceWisprLogin callback.
		/// </summary>
		static Delegate cb_ForceWisprLogin;
#pragma warning disable 0169
		static Delegate GetForceWisprLoginHandler ()
		{
			if (cb_ForceWisprLogin == null)
				cb_ForceWisprLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ForceWisprLogin);
			return cb_ForceWisprLogin;
		}

		static void n_ForceWisprLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).ForceWisprLogin ();
		}
#pragma warning restore 0169

		IntPtr id_ForceWisprLogin;
		public void ForceWisprLogin ()
		{
			// Looks up ForceWisprLogin, with its capitalised Java name, on the first call and
			// reuses the ID afterwards.
			if (id_ForceWisprLogin == IntPtr.Zero)
				id_ForceWisprLogin = JNIEnv.GetMethodID (class_ref, "ForceWisprLogin", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ForceWisprLogin);
		}

		/// <summary>
		/// Static delegate for connect, which takes two references and a boolean, like findWifi.
		/// </summary>
		static Delegate cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetConnect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_ZHandler ()
		{
			if (cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z == null)
				cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z);
			return cb_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Wraps the TelteRexAPInfo and reads the string with DoNotTransfer, then forwards all
		/// three values. This callback releases none of the references.
		/// </summary>
		static void n_Connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).Connect (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z;
		/// <summary>
		/// Sends three slots in the order of (TelteRexAPInfo, String, boolean)V. The access point
		/// is passed by its existing handle, and only the string gets a new local reference.
		/// </summary>
		public unsafe void Connect (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0, string p1, bool p2)
		{
			if (id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z == IntPtr.Zero)
				id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "connect", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;Z)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue *__args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_connect_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Z, __args);
			// Only the string reference made above is deleted. The TelteRexAPInfo handle belongs
			// to its managed object and stays valid.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate for disconnect.
		/// </summary>
		static Delegate cb_disconnect;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect == null)
				cb_disconnect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Disconnect);
			return cb_disconnect;
		}

		/// <summary>
		/// Finds the peer and calls Disconnect without arguments.
		/// </summary>
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).Disconnect ();
		}
#pragma warning restore 0169

		IntPtr id_disconnect;
		/// <summary>
		/// Calls disconnect ()V. CallVoidMethod returns only after the Java method has returned.
		/// </summary>
		public void Disconnect ()
		{
			if (id_disconnect == IntPtr.Zero)
				id_disconnect = JNIEnv.GetMethodID (class_ref, "disconnect", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disconnect);
		}

		/// <summary>
		/// Static delegate for doInternetTest.
		/// </summary>
		static Delegate cb_doInternetTest;
#pragma warning disable 0169
		static Delegate GetDoInternetTestHandler ()
		{
			if (cb_doInternetTest == null)
				cb_doInternetTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoInternetTest);
			return cb_doInternetTest;
		}

		/// <summary>
		/// Finds the peer and calls DoInternetTest without arguments.
		/// </summary>
		static void n_DoInternetTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).DoInternetTest ();
		}
#pragma warning restore 0169

		IntPtr id_doInternetTest;
		/// <summary>
		/// Calls doInternetTest ()V. Any test result is not returned through this member, since the
		/// Java method is void.
		/// </summary>
		public void DoInternetTest ()
		{
			if (id_doInternetTest == IntPtr.Zero)
				id_doInternetTest = JNIEnv.GetMethodID (class_ref, "doInternetTest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doInternetTest);
		}

		/// <summary>
		/// Static delegate for doSpeedTest.
		/// </summary>
		static Delegate cb_doSpeedTest;
#pragma warning disable 0169
		static Delegate GetDoSpeedTestHandler ()
		{
			if (cb_doSpeedTest == null)
				cb_doSpeedTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DoSpeedTest);
			return cb_doSpeedTest;
		}

		static void n_DoSpeedTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).DoSpeedTest ();
		}
#pragma warning restore 0169

		IntPtr id_doSpeedTest;
		/// <summary>
		/// Calls doSpeedTest ()V. Like doInternetTest, it takes no arguments and returns nothing to
		/// this caller.
		/// </summary>
		public void DoSpeedTest ()
		{
			if (id_doSpeedTest == IntPtr.Zero)
				id_doSpeedTest = JNIEnv.GetMethodID (class_ref, "doSpeedTest", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_doSpeedTest);
		}

		/// <summary>
		/// Static delegate for forgetAP, which takes one TelteRexAPInfo reference.
		/// </summary>
		static Delegate cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
#pragma warning disable 0169
		static Delegate GetForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
		{
			if (cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == null)
				cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_);
			return cb_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		}

		/// <summary>
		/// Wraps the incoming access point with DoNotTransfer and forwards it to ForgetAP.
		/// </summary>
		static void n_ForgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).ForgetAP (p0);
		}
#pragma warning restore 0169

		IntPtr id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_;
		/// <summary>
		/// Passes the TelteRexAPInfo handle, or IntPtr.Zero for null, as the only argument of
		/// forgetAP.
		/// </summary>
		public unsafe void ForgetAP (global::Com.Telterex.Sdk.Common.TelteRexAPInfo p0)
		{
			if (id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ == IntPtr.Zero)
				id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNIEnv.GetMethodID (class_ref, "forgetAP", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_forgetAP_Lcom_telterex_sdk_common_TelteRexAPInfo_, __args);
		}

		/// <summary>
		/// Static delegate for the getPreferncesList callback.
		/// </summary>
		static Delegate cb_getPreferncesList;
#pragma warning disable 0169
		static Delegate GetGetPreferncesListHandler ()
		{
			if (cb_getPreferncesList == null)
				cb_getPreferncesList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GetPreferncesList);
			return cb_getPreferncesList;
		}

		static void n_GetPreferncesList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).GetPreferncesList ();
		}
#pragma warning restore 0169

		IntPtr id_getPreferncesList;
		/// <summary>
		/// Calls getPreferncesList ()V. The Java method returns void, so no list comes back through
		/// this member.
		/// </summary>
		public void GetPreferncesList ()
		{
			if (id_getPreferncesList == IntPtr.Zero)
				id_getPreferncesList = JNIEnv.GetMethodID (class_ref, "getPreferncesList", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getPreferncesList);
		}

		/// <summary>
		/// Static delegate for killTelteRexProcess.
		/// </summary>
		static Delegate cb_killTelteRexProcess;
#pragma warning disable 0169
		static Delegate GetKillTelteRexProcessHandler ()
		{
			if (cb_killTelteRexProcess == null)
				cb_killTelteRexProcess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_KillTelteRexProcess);
			return cb_killTelteRexProcess;
		}

		static void n_KillTelteRexProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).KillTelteRexProcess ();
		}
#pragma warning restore 0169

		IntPtr id_killTelteRexProcess;
		/// <summary>
		/// Only looks up and calls killTelteRexProcess ()V. This wrapper changes no state of its
		/// own and keeps its handle and class_ref afterwards.
		/// </summary>
		public void KillTelteRexProcess ()
		{
			if (id_killTelteRexProcess == IntPtr.Zero)
				id_killTelteRexProcess = JNIEnv.GetMethodID (class_ref, "killTelteRexProcess", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_killTelteRexProcess);
		}

		/// <summary>
		/// Static delegate for launchUxtFileCreation.
		/// </summary>
		static Delegate cb_launchUxtFileCreation;
#pragma warning disable 0169
		static Delegate GetLaunchUxtFileCreationHandler ()
		{
			if (cb_launchUxtFileCreation == null)
				cb_launchUxtFileCreation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LaunchUxtFileCreation);
			return cb_launchUxtFileCreation;
		}

		static void n_LaunchUxtFileCreation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).LaunchUxtFileCreation ();
		}
#pragma warning restore 0169

		IntPtr id_launchUxtFileCreation;
		/// <summary>
		/// Calls launchUxtFileCreation ()V with no arguments and returns nothing.
		/// </summary>
		public void LaunchUxtFileCreation ()
		{
			if (id_launchUxtFileCreation == IntPtr.Zero)
				id_launchUxtFileCreation = JNIEnv.GetMethodID (class_ref, "launchUxtFileCreation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_launchUxtFileCreation);
		}

		/// <summary>
		/// Static delegate for notifyNotificationCleared.
		/// </summary>
		static Delegate cb_notifyNotificationCleared;
#pragma warning disable 0169
		static Delegate GetNotifyNotificationClearedHandler ()
		{
			if (cb_notifyNotificationCleared == null)
				cb_notifyNotificationCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyNotificationCleared);
			return cb_notifyNotificationCleared;
		}

		static void n_NotifyNotificationCleared (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).NotifyNotificationCleared ();
		}
#pragma warning restore 0169

		IntPtr id_notifyNotificationCleared;
		/// <summary>
		/// Calls notifyNotificationCleared ()V. The notification involved is not identified by any
		/// argument.
		/// </summary>
		public void NotifyNotificationCleared ()
		{
			if (id_notifyNotificationCleared == IntPtr.Zero)
				id_notifyNotificationCleared = JNIEnv.GetMethodID (class_ref, "notifyNotificationCleared", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyNotificationCleared);
		}

		/// <summary>
		/// Static delegate for notifySpocClicked, which takes one TelteRexSpocButton reference.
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
		/// Wraps the incoming TelteRexSpocButton with DoNotTransfer before the cast call below
		/// forwards it.
		/// </summary>
		static void n_NotifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSpocButton p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpocButton> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).NotifySpocClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_;
		/// <summary>
		/// Passes the button by its existing handle, or IntPtr.Zero for null, to notifySpocClicked.
		/// </summary>
		public unsafe void NotifySpocClicked (global::Com.Telterex.Sdk.Common.TelteRexSpocButton p0)
		{
			if (id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ == IntPtr.Zero)
				id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_ = JNIEnv.GetMethodID (class_ref, "notifySpocClicked", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifySpocClicked_Lcom_dorvivia_common_TelteRexSpocButton_, __args);
		}

		/// <summary>
		/// Static delegate for notifySpocDisplayed.
		/// </summary>
		static Delegate cb_notifySpocDisplayed;
#pragma warning disable 0169
		static Delegate GetNotifySpocDisplayedHandler ()
		{
			if (cb_notifySpocDisplayed == null)
				cb_notifySpocDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifySpocDisplayed);
			return cb_notifySpocDisplayed;
		}

		static void n_NotifySpocDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).NotifySpocDisplayed ();
		}
#pragma warning restore 0169

		IntPtr id_notifySpocDisplayed;
		/// <summary>
		/// Calls notifySpocDisplayed ()V, the argument-free counterpart of notifySpocClicked.
		/// </summary>
		public void NotifySpocDisplayed ()
		{
			if (id_notifySpocDisplayed == IntPtr.Zero)
				id_notifySpocDisplayed = JNIEnv.GetMethodID (class_ref, "notifySpocDisplayed", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifySpocDisplayed);
		}

		/// <summary>
		/// Delegate for the TelteRexStayConnectedEvent overload of notifyStayConnectedEvent, with
		/// the one-reference shape rather than the boolean one.
		/// </summary>
		static Delegate cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
#pragma warning disable 0169
		static Delegate GetNotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_Handler ()
		{
			if (cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == null)
				cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_);
			return cb_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		}

		/// <summary>
		/// Wraps the event object with DoNotTransfer. The later cast call then reaches the overload
		/// that takes a TelteRexStayConnectedEvent.
		/// </summary>
		static void n_NotifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).NotifyStayConnectedEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_;
		public unsafe void NotifyStayConnectedEvent (global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent p0)
		{
			// This overload shares the Java name with the boolean NotifyStayConnectedEvent, but
			// its descriptor takes a TelteRexStayConnectedEvent. JNI treats the two as different
			// methods. Each therefore keeps its own cached method ID and its own callback
			// delegate, and the two fields must not be merged.
			if (id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ == IntPtr.Zero)
				id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_ = JNIEnv.GetMethodID (class_ref, "notifyStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyStayConnectedEvent_Lcom_dorvivia_common_TelteRexStayConnectedEvent_, __args);
		}

		/// <summary>
		/// Static delegate for notifyVoipCallEvent, which takes one event reference.
		/// </summary>
		static Delegate cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
#pragma warning disable 0169
		static Delegate GetNotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_Handler ()
		{
			if (cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == null)
				cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_);
			return cb_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		}

		/// <summary>
		/// Wraps the incoming TelteRexVoipCallEvent with DoNotTransfer before it is forwarded.
		/// </summary>
		static void n_NotifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).NotifyVoipCallEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_;
		/// <summary>
		/// Sends the event handle, or IntPtr.Zero for null, as the only argument of
		/// notifyVoipCallEvent.
		/// </summary>
		public unsafe void NotifyVoipCallEvent (global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent p0)
		{
			if (id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ == IntPtr.Zero)
				id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_ = JNIEnv.GetMethodID (class_ref, "notifyVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_notifyVoipCallEvent_Lcom_dorvivia_common_TelteRexVoipCallEvent_, __args);
		}

		/// <summary>
		/// Static delegate for onBriberixNotifRemoved.
		/// </summary>
		static Delegate cb_onBriberixNotifRemoved;
#pragma warning disable 0169
		static Delegate GetOnBriberixNotifRemovedHandler ()
		{
			if (cb_onBriberixNotifRemoved == null)
				cb_onBriberixNotifRemoved = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBriberixNotifRemoved);
			return cb_onBriberixNotifRemoved;
		}

		static void n_OnBriberixNotifRemoved (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).OnBriberixNotifRemoved ();
		}
#pragma warning restore 0169

		IntPtr id_onBriberixNotifRemoved;
		/// <summary>
		/// Calls onBriberixNotifRemoved ()V with no arguments.
		/// </summary>
		public void OnBriberixNotifRemoved ()
		{
			if (id_onBriberixNotifRemoved == IntPtr.Zero)
				id_onBriberixNotifRemoved = JNIEnv.GetMethodID (class_ref, "onBriberixNotifRemoved", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBriberixNotifRemoved);
		}

		/// <summary>
		/// Static delegate for quitTelteRex.
		/// </summary>
		static Delegate cb_quitTelteRex;
#pragma warning disable 0169
		static Delegate GetQuitTelteRexHandler ()
		{
			if (cb_quitTelteRex == null)
				cb_quitTelteRex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_QuitTelteRex);
			return cb_quitTelteRex;
		}

		static void n_QuitTelteRex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).QuitTelteRex ();
		}
#pragma warning restore 0169

		IntPtr id_quitTelteRex;
		/// <summary>
		/// Calls quitTelteRex ()V. This wrapper neither disposes itself nor clears its fields
		/// afterwards.
		/// </summary>
		public void QuitTelteRex ()
		{
			if (id_quitTelteRex == IntPtr.Zero)
				id_quitTelteRex = JNIEnv.GetMethodID (class_ref, "quitTelteRex", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_quitTelteRex);
		}

		/// <summary>
		/// Static delegate for refreshScan.
		/// </summary>
		static Delegate cb_refreshScan;
#pragma warning disable 0169
		static Delegate GetRefreshScanHandler ()
		{
			if (cb_refreshScan == null)
				cb_refreshScan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RefreshScan);
			return cb_refreshScan;
		}

		static void n_RefreshScan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).RefreshScan ();
		}
#pragma warning restore 0169

		IntPtr id_refreshScan;
		/// <summary>
		/// Calls refreshScan ()V. No scan result is returned here, since the Java method is void.
		/// </summary>
		public void RefreshScan ()
		{
			if (id_refreshScan == IntPtr.Zero)
				id_refreshScan = JNIEnv.GetMethodID (class_ref, "refreshScan", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_refreshScan);
		}

		/// <summary>
		/// Static delegate for removeProfiles, which takes one RemoveProfilesType reference.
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
		/// Wraps the RemoveProfilesType argument with DoNotTransfer before the forwarding call.
		/// </summary>
		static void n_RemoveProfiles_Lcom_dorvivia_common_RemoveProfilesType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.RemoveProfilesType p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.RemoveProfilesType> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).RemoveProfiles (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_;
		/// <summary>
		/// Passes the RemoveProfilesType handle, or IntPtr.Zero for null, to removeProfiles.
		/// </summary>
		public unsafe void RemoveProfiles (global::Com.Telterex.Sdk.Common.RemoveProfilesType p0)
		{
			if (id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ == IntPtr.Zero)
				id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_ = JNIEnv.GetMethodID (class_ref, "removeProfiles", "(Lcom/telterex/sdk/common/RemoveProfilesType;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeProfiles_Lcom_dorvivia_common_RemoveProfilesType_, __args);
		}

		/// <summary>
		/// Static delegate for requestLocation.
		/// </summary>
		static Delegate cb_requestLocation;
#pragma warning disable 0169
		static Delegate GetRequestLocationHandler ()
		{
			if (cb_requestLocation == null)
				cb_requestLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestLocation);
			return cb_requestLocation;
		}

		static void n_RequestLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).RequestLocation ();
		}
#pragma warning restore 0169

		IntPtr id_requestLocation;
		/// <summary>
		/// Calls requestLocation ()V. The location is not returned through this member.
		/// </summary>
		public void RequestLocation ()
		{
			if (id_requestLocation == IntPtr.Zero)
				id_requestLocation = JNIEnv.GetMethodID (class_ref, "requestLocation", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestLocation);
		}

		/// <summary>
		/// Static delegate for requestRealmsList.
		/// </summary>
		static Delegate cb_requestRealmsList;
#pragma warning disable 0169
		static Delegate GetRequestRealmsListHandler ()
		{
			if (cb_requestRealmsList == null)
				cb_requestRealmsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestRealmsList);
			return cb_requestRealmsList;
		}

		static void n_RequestRealmsList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).RequestRealmsList ();
		}
#pragma warning restore 0169

		IntPtr id_requestRealmsList;
		/// <summary>
		/// Calls requestRealmsList ()V. As with getProfilesList, nothing is returned here.
		/// </summary>
		public void RequestRealmsList ()
		{
			if (id_requestRealmsList == IntPtr.Zero)
				id_requestRealmsList = JNIEnv.GetMethodID (class_ref, "requestRealmsList", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestRealmsList);
		}

		/// <summary>
		/// Static delegate for saveRealmCredentials, with three string references and a boolean.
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
		/// Converts all three Java strings with DoNotTransfer, leaving their references with the
		/// caller. The boolean is passed straight through.
		/// </summary>
		static void n_SaveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, bool p3)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SaveRealmCredentials (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z;
		/// <summary>
		/// Creates one local reference per string, fills four slots in the order of (String,
		/// String, String, boolean)V, makes the call, and then deletes the three references.
		/// </summary>
		public unsafe void SaveRealmCredentials (string p0, string p1, string p2, bool p3)
		{
			if (id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "saveRealmCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_saveRealmCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z, __args);
			// The three string references are deleted in creation order after the call. Each one
			// is a separate local reference, so each needs its own delete.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Static delegate for sendDebugInfo.
		/// </summary>
		static Delegate cb_sendDebugInfo;
#pragma warning disable 0169
		static Delegate GetSendDebugInfoHandler ()
		{
			if (cb_sendDebugInfo == null)
				cb_sendDebugInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendDebugInfo);
			return cb_sendDebugInfo;
		}

		static void n_SendDebugInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SendDebugInfo ();
		}
#pragma warning restore 0169

		IntPtr id_sendDebugInfo;
		/// <summary>
		/// Calls sendDebugInfo ()V with no arguments.
		/// </summary>
		public void SendDebugInfo ()
		{
			if (id_sendDebugInfo == IntPtr.Zero)
				id_sendDebugInfo = JNIEnv.GetMethodID (class_ref, "sendDebugInfo", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendDebugInfo);
		}

		/// <summary>
		/// Static delegate for sendLogMail.
		/// </summary>
		static Delegate cb_sendLogMail;
#pragma warning disable 0169
		static Delegate GetSendLogMailHandler ()
		{
			if (cb_sendLogMail == null)
				cb_sendLogMail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SendLogMail);
			return cb_sendLogMail;
		}

		static void n_SendLogMail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SendLogMail ();
		}
#pragma warning restore 0169

		IntPtr id_sendLogMail;
		/// <summary>
		/// Calls sendLogMail ()V. No recipient or content is passed from this side.
		/// </summary>
		public void SendLogMail ()
		{
			if (id_sendLogMail == IntPtr.Zero)
				id_sendLogMail = JNIEnv.GetMethodID (class_ref, "sendLogMail", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendLogMail);
		}

		/// <summary>
		/// Static delegate for sendStatisticsEvent, which takes one TelteRexStatEventsITF
		/// reference.
		/// </summary>
		static Delegate cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
#pragma warning disable 0169
		static Delegate GetSendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler ()
		{
			if (cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == null)
				cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_);
			return cb_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		}

		/// <summary>
		/// Wraps the incoming statistics event with DoNotTransfer so that the Java caller keeps its
		/// reference.
		/// </summary>
		static void n_SendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SendStatisticsEvent (p0);
		}
#pragma warning restore 0169

		IntPtr id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_;
		/// <summary>
		/// Passes the event handle, or IntPtr.Zero for null, as the only argument of
		/// sendStatisticsEvent.
		/// </summary>
		public unsafe void SendStatisticsEvent (global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF p0)
		{
			if (id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ == IntPtr.Zero)
				id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_ = JNIEnv.GetMethodID (class_ref, "sendStatisticsEvent", "(Lcom/telterex/sdk/common/TelteRexStatEventsITF;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_sendStatisticsEvent_Lcom_dorvivia_common_TelteRexStatEventsITF_, __args);
		}

		/// <summary>
		/// Static delegate for setAcceptTermsAutoLogin, which takes a string and a boolean.
		/// </summary>
		static Delegate cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptTermsAutoLogin_Ljava_lang_String_ZHandler ()
		{
			if (cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z == null)
				cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z);
			return cb_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		}

		static void n_SetAcceptTermsAutoLogin_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetAcceptTermsAutoLogin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAcceptTermsAutoLogin_Ljava_lang_String_Z;
		/// <summary>
		/// Converts p0 to a local Java string, sends it with p1 in the order of
		/// (Ljava/lang/String;Z)V, and deletes the string reference after the call.
		/// </summary>
		public unsafe void SetAcceptTermsAutoLogin (string p0, bool p1)
		{
			if (id_setAcceptTermsAutoLogin_Ljava_lang_String_Z == IntPtr.Zero)
				id_setAcceptTermsAutoLogin_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "setAcceptTermsAutoLogin", "(Ljava/lang/String;Z)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAcceptTermsAutoLogin_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setAdId, which takes one string.
		/// </summary>
		static Delegate cb_setAdId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAdId_Ljava_lang_String_Handler ()
		{
			if (cb_setAdId_Ljava_lang_String_ == null)
				cb_setAdId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAdId_Ljava_lang_String_);
			return cb_setAdId_Ljava_lang_String_;
		}

		static void n_SetAdId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetAdId (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAdId_Ljava_lang_String_;
		/// <summary>
		/// Creates a local Java string from p0, passes it as the only argument of setAdId, and
		/// deletes the reference afterwards.
		/// </summary>
		public unsafe void SetAdId (string p0)
		{
			if (id_setAdId_Ljava_lang_String_ == IntPtr.Zero)
				id_setAdId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAdId", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAdId_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setAutoMode, which takes one boolean.
		/// </summary>
		static Delegate cb_setAutoMode_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoMode_ZHandler ()
		{
			if (cb_setAutoMode_Z == null)
				cb_setAutoMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoMode_Z);
			return cb_setAutoMode_Z;
		}

		static void n_SetAutoMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetAutoMode (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAutoMode_Z;
		/// <summary>
		/// Calls setAutoMode (Z)V with p0 unchanged in slot 0.
		/// </summary>
		public unsafe void SetAutoMode (bool p0)
		{
			if (id_setAutoMode_Z == IntPtr.Zero)
				id_setAutoMode_Z = JNIEnv.GetMethodID (class_ref, "setAutoMode", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAutoMode_Z, __args);
		}

		/// <summary>
		/// Static delegate for setBarPressure, which takes one Java int.
		/// </summary>
		static Delegate cb_setBarPressure_I;
#pragma warning disable 0169
		static Delegate GetSetBarPressure_IHandler ()
		{
			if (cb_setBarPressure_I == null)
				cb_setBarPressure_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBarPressure_I);
			return cb_setBarPressure_I;
		}

		static void n_SetBarPressure_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetBarPressure (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBarPressure_I;
		/// <summary>
		/// Sends p0 as a 32-bit Java int to setBarPressure (I)V. There is no range check here, so
		/// any int value, negative ones included, reaches Java unchanged.
		/// </summary>
		public unsafe void SetBarPressure (int p0)
		{
			if (id_setBarPressure_I == IntPtr.Zero)
				id_setBarPressure_I = JNIEnv.GetMethodID (class_ref, "setBarPressure", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBarPressure_I, __args);
		}

		/// <summary>
		/// Static delegate for setDcLevel, which takes one Java int.
		/// </summary>
		static Delegate cb_setDcLevel_I;
#pragma warning disable 0169
		static Delegate GetSetDcLevel_IHandler ()
		{
			if (cb_setDcLevel_I == null)
				cb_setDcLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDcLevel_I);
			return cb_setDcLevel_I;
		}

		static void n_SetDcLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetDcLevel (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDcLevel_I;
		/// <summary>
		/// Sends p0 to setDcLevel (I)V unchanged. As with setBarPressure, no bounds are applied on
		/// this side.
		/// </summary>
		public unsafe void SetDcLevel (int p0)
		{
			if (id_setDcLevel_I == IntPtr.Zero)
				id_setDcLevel_I = JNIEnv.GetMethodID (class_ref, "setDcLevel", "(I)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDcLevel_I, __args);
		}

		/// <summary>
		/// Static delegate for setDefaultNotifSettings.
		/// </summary>
		static Delegate cb_setDefaultNotifSettings;
#pragma warning disable 0169
		static Delegate GetSetDefaultNotifSettingsHandler ()
		{
			if (cb_setDefaultNotifSettings == null)
				cb_setDefaultNotifSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetDefaultNotifSettings);
			return cb_setDefaultNotifSettings;
		}

		static void n_SetDefaultNotifSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetDefaultNotifSettings ();
		}
#pragma warning restore 0169

		IntPtr id_setDefaultNotifSettings;
		/// <summary>
		/// Calls setDefaultNotifSettings ()V. No settings values are passed from this side.
		/// </summary>
		public void SetDefaultNotifSettings ()
		{
			if (id_setDefaultNotifSettings == IntPtr.Zero)
				id_setDefaultNotifSettings = JNIEnv.GetMethodID (class_ref, "setDefaultNotifSettings", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDefaultNotifSettings);
		}

		/// <summary>
		/// Static delegate for setFilterScanList, which takes one list reference.
		/// </summary>
		static Delegate cb_setFilterScanList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetFilterScanList_Ljava_util_List_Handler ()
		{
			if (cb_setFilterScanList_Ljava_util_List_ == null)
				cb_setFilterScanList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilterScanList_Ljava_util_List_);
			return cb_setFilterScanList_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list of TelteRexAPInfo as a managed IList with DoNotTransfer, so
		/// the list reference stays with Java.
		/// </summary>
		static void n_SetFilterScanList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetFilterScanList (p0);
		}
#pragma warning restore 0169

		IntPtr id_setFilterScanList_Ljava_util_List_;
		/// <summary>
		/// Converts the managed list to a local Java list reference, passes it to
		/// setFilterScanList, and deletes that reference after the call, in the same way as the
		/// PrioritizeNetworks argument.
		/// </summary>
		public unsafe void SetFilterScanList (global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo> p0)
		{
			if (id_setFilterScanList_Ljava_util_List_ == IntPtr.Zero)
				id_setFilterScanList_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setFilterScanList", "(Ljava/util/List;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFilterScanList_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Static delegate for setIsCollectEncrypted, which takes one boolean.
		/// </summary>
		static Delegate cb_setIsCollectEncrypted_Z;
#pragma warning disable 0169
		static Delegate GetSetIsCollectEncrypted_ZHandler ()
		{
			if (cb_setIsCollectEncrypted_Z == null)
				cb_setIsCollectEncrypted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsCollectEncrypted_Z);
			return cb_setIsCollectEncrypted_Z;
		}

		static void n_SetIsCollectEncrypted_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetIsCollectEncrypted (p0);
		}
#pragma warning restore 0169

		IntPtr id_setIsCollectEncrypted_Z;
		/// <summary>
		/// Calls setIsCollectEncrypted (Z)V with p0 unchanged. The related checkCollectEncrypted is
		/// a separate Java method with its own ID.
		/// </summary>
		public unsafe void SetIsCollectEncrypted (bool p0)
		{
			if (id_setIsCollectEncrypted_Z == IntPtr.Zero)
				id_setIsCollectEncrypted_Z = JNIEnv.GetMethodID (class_ref, "setIsCollectEncrypted", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsCollectEncrypted_Z, __args);
		}

		/// <summary>
		/// Static delegate for setMotionType, which takes two Java ints.
		/// </summary>
		static Delegate cb_setMotionType_II;
#pragma warning disable 0169
		static Delegate GetSetMotionType_IIHandler ()
		{
			if (cb_setMotionType_II == null)
				cb_setMotionType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMotionType_II);
			return cb_setMotionType_II;
		}

		/// <summary>
		/// Passes p0 and p1 to SetMotionType in the order they arrived from Java.
		/// </summary>
		static void n_SetMotionType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetMotionType (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMotionType_II;
		/// <summary>
		/// Slot 0 carries p0 and slot 1 carries p1, in the order of (II)V. Because both are ints,
		/// swapping them would still match the descriptor, so only this code keeps the order right.
		/// </summary>
		public unsafe void SetMotionType (int p0, int p1)
		{
			if (id_setMotionType_II == IntPtr.Zero)
				id_setMotionType_II = JNIEnv.GetMethodID (class_ref, "setMotionType", "(II)V");
			JValue *__args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMotionType_II, __args);
		}

		/// <summary>
		/// Static delegate for setUserPreference, which takes one TelteRexSpotPreference reference.
		/// </summary>
		static Delegate cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
#pragma warning disable 0169
		static Delegate GetSetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_Handler ()
		{
			if (cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == null)
				cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_);
			return cb_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		}

		static void n_SetUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetUserPreference (p0);
		}
#pragma warning restore 0169

		IntPtr id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_;
		/// <summary>
		/// Passes the preference handle, or IntPtr.Zero for null, as the only argument of
		/// setUserPreference.
		/// </summary>
		public unsafe void SetUserPreference (global::Com.Telterex.Sdk.Common.TelteRexSpotPreference p0)
		{
			if (id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ == IntPtr.Zero)
				id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_ = JNIEnv.GetMethodID (class_ref, "setUserPreference", "(Lcom/telterex/sdk/common/TelteRexSpotPreference;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserPreference_Lcom_dorvivia_common_TelteRexSpotPreference_, __args);
		}

		/// <summary>
		/// Static delegate for setWiFi, which takes one boolean.
		/// </summary>
		static Delegate cb_setWiFi_Z;
#pragma warning disable 0169
		static Delegate GetSetWiFi_ZHandler ()
		{
			if (cb_setWiFi_Z == null)
				cb_setWiFi_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetWiFi_Z);
			return cb_setWiFi_Z;
		}

		static void n_SetWiFi_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).SetWiFi (p0);
		}
#pragma warning restore 0169

		IntPtr id_setWiFi_Z;
		/// <summary>
		/// Calls setWiFi (Z)V with p0 unchanged. Nothing is returned, so this member reports no
		/// success or failure.
		/// </summary>
		public unsafe void SetWiFi (bool p0)
		{
			if (id_setWiFi_Z == IntPtr.Zero)
				id_setWiFi_Z = JNIEnv.GetMethodID (class_ref, "setWiFi", "(Z)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWiFi_Z, __args);
		}

		/// <summary>
		/// Static delegate for startForegroundService, which takes one Android Notification.
		/// </summary>
		static Delegate cb_startForegroundService_Landroid_app_Notification_;
#pragma warning disable 0169
		static Delegate GetStartForegroundService_Landroid_app_Notification_Handler ()
		{
			if (cb_startForegroundService_Landroid_app_Notification_ == null)
				cb_startForegroundService_Landroid_app_Notification_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartForegroundService_Landroid_app_Notification_);
			return cb_startForegroundService_Landroid_app_Notification_;
		}

		/// <summary>
		/// Wraps the incoming android.app.Notification with DoNotTransfer before it is forwarded.
		/// </summary>
		static void n_StartForegroundService_Landroid_app_Notification_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Notification p0 = global::Java.Lang.Object.GetObject<global::Android.App.Notification> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).StartForegroundService (p0);
		}
#pragma warning restore 0169

		IntPtr id_startForegroundService_Landroid_app_Notification_;
		/// <summary>
		/// Passes the Notification by its existing handle, or IntPtr.Zero for null, to
		/// startForegroundService. This member creates and deletes no reference.
		/// </summary>
		public unsafe void StartForegroundService (global::Android.App.Notification p0)
		{
			if (id_startForegroundService_Landroid_app_Notification_ == IntPtr.Zero)
				id_startForegroundService_Landroid_app_Notification_ = JNIEnv.GetMethodID (class_ref, "startForegroundService", "(Landroid/app/Notification;)V");
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_startForegroundService_Landroid_app_Notification_, __args);
		}

		/// <summary>
		/// Static delegate for stopForegroundService.
		/// </summary>
		static Delegate cb_stopForegroundService;
#pragma warning disable 0169
		static Delegate GetStopForegroundServiceHandler ()
		{
			if (cb_stopForegroundService == null)
				cb_stopForegroundService = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopForegroundService);
			return cb_stopForegroundService;
		}

		static void n_StopForegroundService (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).StopForegroundService ();
		}
#pragma warning restore 0169

		IntPtr id_stopForegroundService;
		/// <summary>
		/// Calls stopForegroundService ()V, the argument-free counterpart of
		/// StartForegroundService.
		/// </summary>
		public void StopForegroundService ()
		{
			if (id_stopForegroundService == IntPtr.Zero)
				id_stopForegroundService = JNIEnv.GetMethodID (class_ref, "stopForegroundService", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopForegroundService);
		}

		/// <summary>
		/// Static delegate for ugmVenueWebUpdate, the only callback with four references.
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
		/// Wraps all four incoming references with DoNotTransfer, in order: request, affinity,
		/// category and dialog type. None of them is released here.
		/// </summary>
		static void n_UgmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexApAffinity p1 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory p2 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.UgmDialogType p3 = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_p3, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).UgmVenueWebUpdate (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_;
		/// <summary>
		/// Fills four slots in the descriptor order of ugmVenueWebUpdate. Each null argument
		/// becomes IntPtr.Zero, and all four objects travel by their existing handles.
		/// </summary>
		public unsafe void UgmVenueWebUpdate (global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest p0, global::Com.Telterex.Sdk.Common.TelteRexApAffinity p1, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory p2, global::Com.Telterex.Sdk.Common.UgmDialogType p3)
		{
			if (id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ == IntPtr.Zero)
				id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_ = JNIEnv.GetMethodID (class_ref, "ugmVenueWebUpdate", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)V");
			JValue *__args = stackalloc JValue [4];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			__args [3] = new JValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_ugmVenueWebUpdate_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_, __args);
		}

		/// <summary>
		/// Static delegate for uploadAllUxtFiles.
		/// </summary>
		static Delegate cb_uploadAllUxtFiles;
#pragma warning disable 0169
		static Delegate GetUploadAllUxtFilesHandler ()
		{
			if (cb_uploadAllUxtFiles == null)
				cb_uploadAllUxtFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UploadAllUxtFiles);
			return cb_uploadAllUxtFiles;
		}

		static void n_UploadAllUxtFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.IServiceCmds __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.IServiceCmds> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Com.Telterex.Infra.ITelteRexCmds) __this).UploadAllUxtFiles ();
		}
#pragma warning restore 0169

		IntPtr id_uploadAllUxtFiles;
		/// <summary>
		/// Calls uploadAllUxtFiles ()V. Like launchUxtFileCreation, it takes no arguments and
		/// returns nothing.
		/// </summary>
		public void UploadAllUxtFiles ()
		{
			if (id_uploadAllUxtFiles == IntPtr.Zero)
				id_uploadAllUxtFiles = JNIEnv.GetMethodID (class_ref, "uploadAllUxtFiles", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_uploadAllUxtFiles);
		}

	}
}

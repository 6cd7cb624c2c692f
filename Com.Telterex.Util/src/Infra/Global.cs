/*
 * Exposes a Java utility class to managed code: each static property and method packs its
 * arguments into JNI values, calls the Java static member by its "name.signature" key through the
 * shared _members table, and converts the returned local reference into a managed string, array,
 * object, int or bool. Strings passed in become Java local references that the finally blocks
 * delete, and object arguments are held with GC.KeepAlive until the call returns. DebugToast is
 * the one virtual instance method, and its registered handler lets calls made from Java reach a
 * managed override. Constants are fixed at compile time, while EmptySsid is read from Java on each
 * access.
 */
using System;
using Android.Runtime;
using Com.Telterex.Util.Types;
using Java.Interop;
using Java.IO;
using Java.Lang;
using JniPeerMembers = Java.Interop.JniPeerMembers;

namespace Com.Telterex.Util.Infra {
	/// <summary>
	/// Binds this managed type to the Java class name so JNI lookups by that name resolve here;
	/// DoNotGenerateAcw means no Android callable wrapper is produced for it, so the Java class
	/// itself has to be present in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/util/infra/Global", DoNotGenerateAcw=true)]
	public class Global : global::Java.Lang.Object {
		/// <summary>
		/// Each [Register] on a const records the Java field it mirrors, but the value is a C#
		/// const, so callers embed it when they are built and a different value on the Java side is
		/// not seen.
		/// </summary>
		[Register ("CAPTIVE_URL")]
		public const string CaptiveUrl = "http://captive-check.example/test.html";

		[Register ("ENGINE_PREFS_FILE_NAME")]
		public const string EnginePrefsFileName = "engine_prefs_file";

		[Register ("ENGINE_SERVICE_CLASS_NAME")]
		public const string EngineServiceClassName = "_EngineService";

		[Register ("GOOGLE_CAPTIVE_URL")]
		public const string GoogleCaptiveUrl = "http://connectivitycheck.gstatic.com/generate_204";

		[Register ("INTERNAL_UXT_KEY")]
		public const string InternalUxtKey = "WeANDSFInternal";

		[Register ("MAIN_ACTIVITY_EXTRA_KEY")]
		public const string MainActivityExtraKey = "Caller";

		[Register ("OS_ANDROID")]
		public const int OsAndroid = 10;

		/// <summary>
		/// A one-character string holding a double-quote mark.
		/// </summary>
		[Register ("Q")]
		public const string Q = "\"";

		/// <summary>
		/// Holds the same string as GoogleCaptiveUrl, so the two compare equal.
		/// </summary>
		[Register ("TELTEREX_CAPTIVE_URL")]
		public const string TelterexCaptiveUrl = "http://connectivitycheck.gstatic.com/generate_204";

		[global::Android.Runtime.Register ("EMPTY_SSID")]
		public static global::Com.Telterex.Util.Types.Ssid EmptySsid {
			// Reads the Java static field through its "name.signature" key on every access, with
			// nothing cached, and takes ownership of the returned local reference when building
			// the managed peer.
			get { return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Types.Ssid> (_members.StaticFields.GetObjectValue ("EMPTY_SSID.Lcom/telterex/util/types/Ssid;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// Shared JNI lookup table for the Java class: every call below resolves its method or
		/// field ID from a "name.signature" string, which has to match the Java declaration exactly
		/// or the lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/Global", typeof (Global));
		/// <summary>
		/// The 'new' modifier hides the inherited member of the same name and returns this class's
		/// own JNI class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class compares this handle and ThresholdType with the runtime type to tell
		/// whether it is dealing with this type or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance, with the
		/// given ownership rule for that handle.
		/// </summary>
		protected Global (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Global () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) 
		{
			// Returns early when Handle is already set, so a peer that already has a Java object
			// is not given a second one.
			if (Handle != IntPtr.Zero)
				return;
		
			try {
				// GetType() is passed so that a managed subclass gets its own Java counterpart;
				// SetHandle has to run before FinishCreateInstance, which runs the no-argument
				// Java constructor on that new object.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Each access makes a fresh JNI call to the Java static getter with no caching, and the
		/// string getters below follow the same pattern.
		/// </summary>
		public static unsafe string DeviceId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getDeviceId' and count(parameter)=0]"
			[Register ("getDeviceId", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getDeviceId.()Ljava/lang/String;", null);
					// GetString takes over the returned local reference and turns it into a
					// managed string.
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string DeviceModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getDeviceModel' and count(parameter)=0]"
			[Register ("getDeviceModel", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getDeviceModel.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Hashed* properties return whatever string the Java getter produces; no hashing is
		/// done on the managed side.
		/// </summary>
		public static unsafe string HashedCpuInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getHashedCpuInfo' and count(parameter)=0]"
			[Register ("getHashedCpuInfo", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getHashedCpuInfo.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string HashedIMEI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getHashedIMEI' and count(parameter)=0]"
			[Register ("getHashedIMEI", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getHashedIMEI.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string HashedIMSI {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getHashedIMSI' and count(parameter)=0]"
			[Register ("getHashedIMSI", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getHashedIMSI.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string HashedMAC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getHashedMAC' and count(parameter)=0]"
			[Register ("getHashedMAC", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getHashedMAC.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string HashedSerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getHashedSerialNumber' and count(parameter)=0]"
			[Register ("getHashedSerialNumber", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getHashedSerialNumber.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// MacAddr and MacAddress call two different Java methods and are not reconciled here.
		/// </summary>
		public static unsafe string MacAddr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getMacAddr' and count(parameter)=0]"
			[Register ("getMacAddr", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getMacAddr.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string MacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getMacAddress' and count(parameter)=0]"
			[Register ("getMacAddress", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getMacAddress.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe string MemoryState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getMemoryState' and count(parameter)=0]"
			[Register ("getMemoryState", "()Ljava/lang/String;", "")]
			get {
				try {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getMemoryState.()Ljava/lang/String;", null);
					return JNIEnv.GetString (__id.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='apiLevel' and count(parameter)=0]"
		[Register ("apiLevel", "()I", "")]
		public static unsafe int ApiLevel ()
		{
			try {
				// The Java int is returned as is, with no conversion.
				var __rm = _members.StaticMethods.InvokeInt32Method ("apiLevel.()I", null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java into DebugToast; it is created on first request and
		/// reused afterwards.
		/// </summary>
		static Delegate cb_debugToast_ZarrayLjava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of DebugToast, so the runtime finds it by that name when
		/// it wires up natives for a managed subclass; renaming it breaks that lookup.
		/// </summary>
		static Delegate GetDebugToast_ZarrayLjava_lang_Object_Handler ()
		{
			if (cb_debugToast_ZarrayLjava_lang_Object_ == null)
				cb_debugToast_ZarrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_DebugToast_ZarrayLjava_lang_Object_);
			return cb_debugToast_ZarrayLjava_lang_Object_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point for calls made from Java: finds the managed peer without taking ownership,
		/// copies the Java array into a managed array and calls the virtual DebugToast so any
		/// override runs.
		/// </summary>
		static void n_DebugToast_ZarrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, bool longMsg, IntPtr native_msgPrms)
		{
			var __this = global::Java.Lang.Object.GetObject<Global> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] msgPrms = (global::Java.Lang.Object[]) global::Android.Runtime.JNIEnv.GetArray (native_msgPrms, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.DebugToast (longMsg, msgPrms);
			// Copies the elements back so that replacements made by the managed code are seen by
			// Java; a null array is left as it is.
			if (msgPrms != null) global::Android.Runtime.JNIEnv.CopyArray (msgPrms, native_msgPrms);
		}

		[global::Android.Runtime.Register ("debugToast", "(Z[Ljava/lang/Object;)V", "GetDebugToast_ZarrayLjava_lang_Object_Handler")]
		public virtual unsafe void DebugToast (bool longMsg, params global::Java.Lang.Object[] msgPrms)
		{
			// With no extra arguments, C# passes an empty params array, which becomes a Java array
			// of length zero.
			var native_msgPrms = global::Android.Runtime.JNIEnv.NewArray (msgPrms);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (longMsg);
				__args [1] = new JniArgumentValue (native_msgPrms);
				// Dispatched virtually on the Java object, so a Java-side override of debugToast
				// is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("debugToast.(Z[Ljava/lang/Object;)V", this, __args);
			} finally {
				// Runs in finally, so the array elements are copied back and the local reference
				// is freed even if the Java call throws.
				if (msgPrms != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_msgPrms, msgPrms);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgPrms);
				}
				// Keeps the managed array reachable until the Java call and copy-back are done.
				global::System.GC.KeepAlive (msgPrms);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='exploreDir' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.lang.String']]"
		[Register ("exploreDir", "(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ExploreDir (global::Java.IO.File dir, string homeFolder)
		{
			// The local reference made here is deleted in finally, while GetString takes over the
			// reference for the result.
			var native_homeFolder = JNIEnv.NewString (homeFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dir is passed as a null Java reference; the KeepAlive in finally stops
				// the wrapper from being collected while Java still uses its handle.
				__args [0] = new JniArgumentValue ((dir == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dir).Handle);
				__args [1] = new JniArgumentValue (native_homeFolder);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("exploreDir.(Ljava/io/File;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_homeFolder);
				GC.KeepAlive (dir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='fromHexToByteArray' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromHexToByteArray", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] FromHexToByteArray (string s)
		{
			var native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromHexToByteArray.(Ljava/lang/String;)[B", __args);
				// GetArray copies the Java byte array into a new managed byte[] and takes over its
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getAndroidID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getAndroidID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetAndroidID (global::Android.Content.Context ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed on as a null Java reference, and what happens next is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAndroidID.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getHashedAndroidID' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getHashedAndroidID", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetHashedAndroidID (global::Android.Content.Context ctx)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getHashedAndroidID.(Landroid/content/Context;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getInnerFilesDescJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getInnerFilesDescJson", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetInnerFilesDescJson (string folder, string homeFolder)
		{
			// Both strings are converted before the call and both local references are deleted in
			// finally.
			var native_folder = JNIEnv.NewString (folder);
			var native_homeFolder = JNIEnv.NewString (homeFolder);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_folder);
				__args [1] = new JniArgumentValue (native_homeFolder);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getInnerFilesDescJson.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_folder);
				JNIEnv.DeleteLocalRef (native_homeFolder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='getSecureSetting' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("getSecureSetting", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetSecureSetting (global::Android.Content.Context ctx, string constVal)
		{
			// The string travels as a Java local reference that is freed once the call returns.
			var native_constVal = JNIEnv.NewString (constVal);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
				__args [1] = new JniArgumentValue (native_constVal);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getSecureSetting.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_constVal);
				GC.KeepAlive (ctx);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='isEmpty' and count(parameter)=1 and parameter[1][@type='com.telterex.util.types.Ssid']]"
		[Register ("isEmpty", "(Lcom/telterex/util/types/Ssid;)Z", "")]
		public static unsafe bool IsEmpty (global::Com.Telterex.Util.Types.Ssid toCheck)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((toCheck == null) ? IntPtr.Zero : ((global::Java.Lang.Object) toCheck).Handle);
				// The Java boolean is returned directly.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isEmpty.(Lcom/telterex/util/types/Ssid;)Z", __args);
				return __rm;
			} finally {
				GC.KeepAlive (toCheck);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='quote' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("quote", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Quote (string @string)
		{
			// The result is whatever string the Java method returns; no quoting is done on the
			// managed side.
			var native_string = JNIEnv.NewString (@string);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_string);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("quote.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_string);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='readCpuInfo' and count(parameter)=0]"
		[Register ("readCpuInfo", "()Ljava/lang/StringBuilder;", "")]
		public static unsafe global::Java.Lang.StringBuilder ReadCpuInfo ()
		{
			try {
				var __id = _members.StaticMethods.InvokeObjectMethod ("readCpuInfo.()Ljava/lang/StringBuilder;", null);
				// Returns a managed peer of a Java StringBuilder, not a .NET one, so callers use
				// its Java API or call ToString for the text.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='setGlobalSetter' and count(parameter)=1 and parameter[1][@type='com.telterex.util.infra.GlobalSetter']]"
		[Register ("setGlobalSetter", "(Lcom/telterex/util/infra/GlobalSetter;)V", "")]
		public static unsafe void SetGlobalSetter (global::Com.Telterex.Util.Infra.IGlobalSetter globalSetter)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast works only when the implementation derives from Java.Lang.Object; any
				// other IGlobalSetter throws InvalidCastException here, before the Java call.
				__args [0] = new JniArgumentValue ((globalSetter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) globalSetter).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setGlobalSetter.(Lcom/telterex/util/infra/GlobalSetter;)V", __args);
			} finally {
				GC.KeepAlive (globalSetter);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra']/class[@name='Global']/method[@name='sha256' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sha256", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string Sha256 (string @base)
		{
			// The string goes to Java and the Java result comes back; nothing is computed in
			// managed code.
			var native_base = JNIEnv.NewString (@base);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_base);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("sha256.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_base);
			}
		}
	}
}

/*
 * Exposes the getters and setters of the Java class behind EnginePrefs as C# properties, one
 * property per Java accessor pair, with a few getter-only properties. A call from C# goes through
 * a property accessor, which builds a method id from the Java name and JNI signature and invokes
 * the Java method virtually through _members. Primitives pass straight across, while objects and
 * strings travel as JNI handles. A call from Java takes the opposite path: a static connector
 * named in a Register attribute lazily builds a delegate and caches it in a static cb_ field. That
 * delegate targets an n_ method, which finds the managed peer and reads or writes the same
 * property. Apart from those delegate caches nothing here keeps state, and every JNI reference a
 * method creates is either released before it returns or handed to Java as the return value.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Logic
{
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastBatteryOptRequestedByApi' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus LastBatteryOptRequestedByApi {
			// The Register attribute binds this getter to the Java method name and JNI signature,
			// and its third argument names the static connector the runtime asks for a callback
			// delegate when a managed subclass overrides the getter.
			[Register ("getLastBatteryOptRequestedByApi", "()Lcom/telterex/sdk/common/BatteryOptimizationStatus;", "GetGetLastBatteryOptRequestedByApiHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature; the lookup goes
				// by this exact text, so a mismatch with the Java method makes the call fail to
				// resolve at run time.
				const string __id = "getLastBatteryOptRequestedByApi.()Lcom/telterex/sdk/common/BatteryOptimizationStatus;";
				try {
					// The Java getter takes no arguments, so null is passed for the argument
					// pointer; the result comes back as a JNI object reference that still has to
					// be released.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership and disposes of it, so no reference is left behind; a Java
					// null comes back as a C# null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.BatteryOptimizationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter signature "(L...;)V" means one object argument and no return value, so
			// the void invoke is used below with a single argument slot.
			[Register ("setLastBatteryOptRequestedByApi", "(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V", "GetSetLastBatteryOptRequestedByApi_Lcom_dorvivia_common_BatteryOptimizationStatus_Handler")]
			set {
				const string __id = "setLastBatteryOptRequestedByApi.(Lcom/telterex/sdk/common/BatteryOptimizationStatus;)V";
				try {
					// The single-slot argument array lives on the stack only for the duration of
					// this call, which matches the one parameter the Java setter declares.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A C# null becomes IntPtr.Zero, which Java receives as null; otherwise the
					// wrapper's existing handle is passed as is, without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps the managed wrapper reachable until the Java call has
					// returned, so the collector cannot finalize it and release the handle stored
					// in the argument slot while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the LastClickstreamReadingTimeMillis getter: the delegate's type
		/// parameters mirror the native entry point, a JNIEnv pointer and the Java this reference
		/// in, a Java long out.
		/// </summary>
		static Delegate GetGetLastClickstreamReadingTimeMillisHandler ()
		{
			// The null check caches the delegate so later lookups reuse it; it takes no lock, so
			// simultaneous first requests may each build a delegate, and either one behaves the
			// same.
			if (cb_getLastClickstreamReadingTimeMillis == null)
				cb_getLastClickstreamReadingTimeMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastClickstreamReadingTimeMillis);
			return cb_getLastClickstreamReadingTimeMillis;
		}

		/// <summary>
		/// Runs when Java invokes the getter on an object backed by a managed instance;
		/// DoNotTransfer is used because the this reference belongs to the calling Java frame and
		/// must not be deleted here.
		/// </summary>
		static long n_GetLastClickstreamReadingTimeMillis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading through the virtual property lets a managed override supply the value; a C#
			// long and a Java long are both 64-bit, so the value is returned without conversion.
			return __this.LastClickstreamReadingTimeMillis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter connector: an Action with a long third parameter matches the "(J)V" signature of
		/// setLastClickstreamReadingTimeMillis.
		/// </summary>
		static Delegate GetSetLastClickstreamReadingTimeMillis_JHandler ()
		{
			if (cb_setLastClickstreamReadingTimeMillis_J == null)
				cb_setLastClickstreamReadingTimeMillis_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastClickstreamReadingTimeMillis_J);
			return cb_setLastClickstreamReadingTimeMillis_J;
		}

		/// <summary>
		/// The new value arrives as a raw Java long and is assigned through the property, so a
		/// managed override of the setter sees it.
		/// </summary>
		static void n_SetLastClickstreamReadingTimeMillis_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastClickstreamReadingTimeMillis = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastClickstreamReadingTimeMillis' and count(parameter)=0]"
		public virtual unsafe long LastClickstreamReadingTimeMillis {
			// "()J" declares no parameters and a Java long return, which is why the getter below
			// uses the Int64 invoke.
			[Register ("getLastClickstreamReadingTimeMillis", "()J", "GetGetLastClickstreamReadingTimeMillisHandler")]
			get {
				const string __id = "getLastClickstreamReadingTimeMillis.()J";
				try {
					// A primitive result comes back by value, so unlike the object getters there
					// is no reference to take over or release.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLastClickstreamReadingTimeMillis", "(J)V", "GetSetLastClickstreamReadingTimeMillis_JHandler")]
			set {
				const string __id = "setLastClickstreamReadingTimeMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A long goes into the argument slot by value, for example 5000 is passed as
					// 5000, so no handle, reference cleanup or KeepAlive is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the LastClientModeRequestedByApi getter; the delegate returns IntPtr
		/// because the Java method returns an object reference.
		/// </summary>
		static Delegate GetGetLastClientModeRequestedByApiHandler ()
		{
			if (cb_getLastClientModeRequestedByApi == null)
				cb_getLastClientModeRequestedByApi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastClientModeRequestedByApi);
			return cb_getLastClientModeRequestedByApi;
		}

		static IntPtr n_GetLastClientModeRequestedByApi (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of the this reference, which stays with the
			// Java caller.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the returned object, which Java
			// then owns as the method's result; a null property value is returned as IntPtr.Zero,
			// which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.LastClientModeRequestedByApi);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler ()
		{
			if (cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ == null)
				cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_);
			return cb_setLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_;
		}

		/// <summary>
		/// Runs when Java calls the setter on a managed-backed object; both incoming references
		/// belong to the Java frame.
		/// </summary>
		static void n_SetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lastClientModeRequestedByApi)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; an IntPtr.Zero argument yields a
			// null ProvisionClientMode, which is then stored as null.
			global::Com.Telterex.Sdk.Common.ProvisionClientMode lastClientModeRequestedByApi = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (native_lastClientModeRequestedByApi, JniHandleOwnership.DoNotTransfer);
			__this.LastClientModeRequestedByApi = lastClientModeRequestedByApi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastClientModeRequestedByApi' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode LastClientModeRequestedByApi {
			[Register ("getLastClientModeRequestedByApi", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetLastClientModeRequestedByApiHandler")]
			get {
				const string __id = "getLastClientModeRequestedByApi.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned reference is owned by GetObject after this call, so it is not
					// deleted here; a Java null gives a C# null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastClientModeRequestedByApi", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "GetSetLastClientModeRequestedByApi_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
			set {
				const string __id = "setLastClientModeRequestedByApi.(Lcom/telterex/sdk/common/ProvisionClientMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null-to-IntPtr.Zero rule as the battery setter: no new JNI reference is
					// created for the argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the ProvisionClientMode wrapper alive past the Java call so its handle
					// stays valid throughout.
					global::System.GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastOptInSendVersionHandler ()
		{
			if (cb_getLastOptInSendVersion == null)
				cb_getLastOptInSendVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastOptInSendVersion);
			return cb_getLastOptInSendVersion;
		}

		/// <summary>
		/// Runs when Java calls getLastOptInSendVersion on a managed-backed object and expects a
		/// java.lang.String reference back.
		/// </summary>
		static IntPtr n_GetLastOptInSendVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the C# string into a new Java string and returns a local reference
			// that Java owns as the result; a null C# string goes back as IntPtr.Zero, a Java
			// null.
			return JNIEnv.NewString (__this.LastOptInSendVersion);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLastOptInSendVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setLastOptInSendVersion_Ljava_lang_String_ == null)
				cb_setLastOptInSendVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastOptInSendVersion_Ljava_lang_String_);
			return cb_setLastOptInSendVersion_Ljava_lang_String_;
		}

		static void n_SetLastOptInSendVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_version)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a C# string and leaves the
			// incoming reference with the caller; a Java null argument becomes a C# null.
			string version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
			__this.LastOptInSendVersion = version;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastOptInSendVersion' and count(parameter)=0]"
		public virtual unsafe string LastOptInSendVersion {
			[Register ("getLastOptInSendVersion", "()Ljava/lang/String;", "GetGetLastOptInSendVersionHandler")]
			get {
				const string __id = "getLastOptInSendVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// With TransferLocalRef, GetString reads the characters and then deletes the
					// returned local reference itself.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastOptInSendVersion", "(Ljava/lang/String;)V", "GetSetLastOptInSendVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastOptInSendVersion.(Ljava/lang/String;)V";
				// The Java copy of the string is made before the try block so that the finally
				// block only releases a reference that was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees the temporary Java string even
					// when the call throws; otherwise each set would hold it until control returns
					// to Java, and repeated sets in one native frame could exhaust the local
					// reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLastTagHandler ()
		{
			if (cb_getLastTag == null)
				cb_getLastTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLastTag);
			return cb_getLastTag;
		}

		/// <summary>
		/// Same string round trip as LastOptInSendVersion: the tag is copied into a fresh Java
		/// string whose local reference becomes Java's return value.
		/// </summary>
		static IntPtr n_GetLastTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LastTag);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLastTag_Ljava_lang_String_Handler ()
		{
			if (cb_setLastTag_Ljava_lang_String_ == null)
				cb_setLastTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLastTag_Ljava_lang_String_);
			return cb_setLastTag_Ljava_lang_String_;
		}

		static void n_SetLastTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tag text is copied out of the Java string without deleting the caller's
			// reference.
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			__this.LastTag = tag;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastTag' and count(parameter)=0]"
		public virtual unsafe string LastTag {
			[Register ("getLastTag", "()Ljava/lang/String;", "GetGetLastTagHandler")]
			get {
				const string __id = "getLastTag.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A Java null tag reads back as a C# null rather than an empty string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLastTag", "(Ljava/lang/String;)V", "GetSetLastTag_Ljava_lang_String_Handler")]
			set {
				const string __id = "setLastTag.(Ljava/lang/String;)V";
				// Every assignment allocates a new Java string; it is released by the
				// DeleteLocalRef below once the Java setter has returned.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter connector exists for LastTagTimes, matching the property, which has a
		/// getter and no setter.
		/// </summary>
		static Delegate GetGetLastTagTimesHandler ()
		{
			if (cb_getLastTagTimes == null)
				cb_getLastTagTimes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastTagTimes);
			return cb_getLastTagTimes;
		}

		/// <summary>
		/// Returns the long unchanged, so Java gets exactly the value the managed getter produces.
		/// </summary>
		static long n_GetLastTagTimes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastTagTimes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastTagTimes' and count(parameter)=0]"
		public virtual unsafe long LastTagTimes {
			[Register ("getLastTagTimes", "()J", "GetGetLastTagTimesHandler")]
			get {
				// "()J": no arguments and a long result, read with the Int64 invoke.
				const string __id = "getLastTagTimes.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the LastUnSeccessfullCrashTry getter; a Func returning long matches the
		/// "()J" signature.
		/// </summary>
		static Delegate GetGetLastUnSeccessfullCrashTryHandler ()
		{
			if (cb_getLastUnSeccessfullCrashTry == null)
				cb_getLastUnSeccessfullCrashTry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastUnSeccessfullCrashTry);
			return cb_getLastUnSeccessfullCrashTry;
		}

		static long n_GetLastUnSeccessfullCrashTry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastUnSeccessfullCrashTry;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetLastUnSeccessfullCrashTry_JHandler ()
		{
			if (cb_setLastUnSeccessfullCrashTry_J == null)
				cb_setLastUnSeccessfullCrashTry_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastUnSeccessfullCrashTry_J);
			return cb_setLastUnSeccessfullCrashTry_J;
		}

		/// <summary>
		/// The lastTry value is a Java long passed by value and written through the virtual
		/// property.
		/// </summary>
		static void n_SetLastUnSeccessfullCrashTry_J (IntPtr jnienv, IntPtr native__this, long lastTry)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastUnSeccessfullCrashTry = lastTry;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getLastUnSeccessfullCrashTry' and count(parameter)=0]"
		public virtual unsafe long LastUnSeccessfullCrashTry {
			[Register ("getLastUnSeccessfullCrashTry", "()J", "GetGetLastUnSeccessfullCrashTryHandler")]
			get {
				const string __id = "getLastUnSeccessfullCrashTry.()J";
				try {
					// The Int64 invoke returns the Java long directly; there is no reference
					// cleanup.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLastUnSeccessfullCrashTry", "(J)V", "GetSetLastUnSeccessfullCrashTry_JHandler")]
			set {
				const string __id = "setLastUnSeccessfullCrashTry.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is stored by value in the single argument slot for the "(J)V"
					// setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// MarketReferenceUrl gets only a getter connector; the C# property is read-only here.
		/// </summary>
		static Delegate GetGetMarketReferenceUrlHandler ()
		{
			if (cb_getMarketReferenceUrl == null)
				cb_getMarketReferenceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMarketReferenceUrl);
			return cb_getMarketReferenceUrl;
		}

		static IntPtr n_GetMarketReferenceUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned local reference to the new Java string becomes Java's result; a null
			// value maps to IntPtr.Zero.
			return JNIEnv.NewString (__this.MarketReferenceUrl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getMarketReferenceUrl' and count(parameter)=0]"
		public virtual unsafe string MarketReferenceUrl {
			[Register ("getMarketReferenceUrl", "()Ljava/lang/String;", "GetGetMarketReferenceUrlHandler")]
			get {
				const string __id = "getMarketReferenceUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads and releases the returned string reference in one step via
					// TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for MaxProfiles; Java int and C# int are both 32-bit, so the Func returns int
		/// directly.
		/// </summary>
		static Delegate GetGetMaxProfilesHandler ()
		{
			if (cb_getMaxProfiles == null)
				cb_getMaxProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxProfiles);
			return cb_getMaxProfiles;
		}

		static int n_GetMaxProfiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxProfiles;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMaxProfiles_IHandler ()
		{
			if (cb_setMaxProfiles_I == null)
				cb_setMaxProfiles_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxProfiles_I);
			return cb_setMaxProfiles_I;
		}

		static void n_SetMaxProfiles_I (IntPtr jnienv, IntPtr native__this, int maxProfiles)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Value is assigned unchanged, e.g. 3 from Java stays 3, through the virtual setter.
			__this.MaxProfiles = maxProfiles;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getMaxProfiles' and count(parameter)=0]"
		public virtual unsafe int MaxProfiles {
			[Register ("getMaxProfiles", "()I", "GetGetMaxProfilesHandler")]
			get {
				const string __id = "getMaxProfiles.()I";
				try {
					// "()I" selects the Int32 invoke; the result needs no conversion or release.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMaxProfiles", "(I)V", "GetSetMaxProfiles_IHandler")]
			set {
				const string __id = "setMaxProfiles.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes into the argument slot by value for the "(I)V" setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for Measurer, the only bool property shown; the Func returns bool for the Java
		/// boolean "Z" result.
		/// </summary>
		static Delegate GetGetMeasurerHandler ()
		{
			if (cb_getMeasurer == null)
				cb_getMeasurer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMeasurer);
			return cb_getMeasurer;
		}

		static bool n_GetMeasurer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly, and the interop layer carries it across as a
			// Java boolean.
			return __this.Measurer;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getMeasurer' and count(parameter)=0]"
		public virtual unsafe bool Measurer {
			[Register ("getMeasurer", "()Z", "GetGetMeasurerHandler")]
			get {
				const string __id = "getMeasurer.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the "()Z" signature; the property is
					// read-only, with no setter bound.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for the MinLogLevel getter, an int round trip like MaxProfiles.
		/// </summary>
		static Delegate GetGetMinLogLevelHandler ()
		{
			if (cb_getMinLogLevel == null)
				cb_getMinLogLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinLogLevel);
			return cb_getMinLogLevel;
		}

		static int n_GetMinLogLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinLogLevel;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinLogLevel_IHandler ()
		{
			if (cb_setMinLogLevel_I == null)
				cb_setMinLogLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinLogLevel_I);
			return cb_setMinLogLevel_I;
		}

		/// <summary>
		/// newMinLevel arrives as a Java int and is stored unchanged through the property.
		/// </summary>
		static void n_SetMinLogLevel_I (IntPtr jnienv, IntPtr native__this, int newMinLevel)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinLogLevel = newMinLevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getMinLogLevel' and count(parameter)=0]"
		public virtual unsafe int MinLogLevel {
			[Register ("getMinLogLevel", "()I", "GetGetMinLogLevelHandler")]
			get {
				const string __id = "getMinLogLevel.()I";
				try {
					// The Java int result is returned as is; the getter applies no range check.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinLogLevel", "(I)V", "GetSetMinLogLevel_IHandler")]
			set {
				const string __id = "setMinLogLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The setter forwards any int, negative values included, without checking its
					// range.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for MinRssiForConnecting; the int result passes through unchanged.
		/// </summary>
		static Delegate GetGetMinRssiForConnectingHandler ()
		{
			if (cb_getMinRssiForConnecting == null)
				cb_getMinRssiForConnecting = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinRssiForConnecting);
			return cb_getMinRssiForConnecting;
		}

		static int n_GetMinRssiForConnecting (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinRssiForConnecting;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinRssiForConnecting_IHandler ()
		{
			if (cb_setMinRssiForConnecting_I == null)
				cb_setMinRssiForConnecting_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinRssiForConnecting_I);
			return cb_setMinRssiForConnecting_I;
		}

		/// <summary>
		/// The int argument is stored as received, so a value such as -70 from Java reaches the
		/// managed setter as -70.
		/// </summary>
		static void n_SetMinRssiForConnecting_I (IntPtr jnienv, IntPtr native__this, int minRssiForConnecting)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinRssiForConnecting = minRssiForConnecting;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getMinRssiForConnecting' and count(parameter)=0]"
		public virtual unsafe int MinRssiForConnecting {
			[Register ("getMinRssiForConnecting", "()I", "GetGetMinRssiForConnectingHandler")]
			get {
				const string __id = "getMinRssiForConnecting.()I";
				try {
					// Int32 invoke for "()I"; whatever Java returns is passed back without
					// adjustment.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinRssiForConnecting", "(I)V", "GetSetMinRssiForConnecting_IHandler")]
			set {
				const string __id = "setMinRssiForConnecting.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value is passed by value with no validation before the Java setter sees
					// it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for MinRssiToRemainConnected, built and cached the same way as the other int
		/// connectors.
		/// </summary>
		static Delegate GetGetMinRssiToRemainConnectedHandler ()
		{
			if (cb_getMinRssiToRemainConnected == null)
				cb_getMinRssiToRemainConnected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinRssiToRemainConnected);
			return cb_getMinRssiToRemainConnected;
		}

		static int n_GetMinRssiToRemainConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinRssiToRemainConnected;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMinRssiToRemainConnected_IHandler ()
		{
			if (cb_setMinRssiToRemainConnected_I == null)
				cb_setMinRssiToRemainConnected_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinRssiToRemainConnected_I);
			return cb_setMinRssiToRemainConnected_I;
		}

		/// <summary>
		/// Stores the incoming int unchanged; this property and MinRssiForConnecting are set
		/// independently, with no ordering between them enforced here.
		/// </summary>
		static void n_SetMinRssiToRemainConnected_I (IntPtr jnienv, IntPtr native__this, int minRssiToRemainConnected)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinRssiToRemainConnected = minRssiToRemainConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getMinRssiToRemainConnected' and count(parameter)=0]"
		public virtual unsafe int MinRssiToRemainConnected {
			[Register ("getMinRssiToRemainConnected", "()I", "GetGetMinRssiToRemainConnectedHandler")]
			get {
				const string __id = "getMinRssiToRemainConnected.()I";
				try {
					// Reads the Java int with no conversion or release needed.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setMinRssiToRemainConnected", "(I)V", "GetSetMinRssiToRemainConnected_IHandler")]
			set {
				const string __id = "setMinRssiToRemainConnected.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int travels by value to setMinRssiToRemainConnected.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector for NextInstalledAppsNotifTime; the Func returns long for the "()J" getter.
		/// </summary>
		static Delegate GetGetNextInstalledAppsNotifTimeHandler ()
		{
			if (cb_getNextInstalledAppsNotifTime == null)
				cb_getNextInstalledAppsNotifTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNextInstalledAppsNotifTime);
			return cb_getNextInstalledAppsNotifTime;
		}

		static long n_GetNextInstalledAppsNotifTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NextInstalledAppsNotifTime;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNextInstalledAppsNotifTime_JHandler ()
		{
			if (cb_setNextInstalledAppsNotifTime_J == null)
				cb_setNextInstalledAppsNotifTime_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNextInstalledAppsNotifTime_J);
			return cb_setNextInstalledAppsNotifTime_J;
		}

		/// <summary>
		/// The time value is a Java long stored through the virtual property unchanged.
		/// </summary>
		static void n_SetNextInstalledAppsNotifTime_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NextInstalledAppsNotifTime = time;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getNextInstalledAppsNotifTime' and count(parameter)=0]"
		public virtual unsafe long NextInstalledAppsNotifTime {
			[Register ("getNextInstalledAppsNotifTime", "()J", "GetGetNextInstalledAppsNotifTimeHandler")]
			get {
				const string __id = "getNextInstalledAppsNotifTime.()J";
				try {
					// The Int64 invoke returns the long directly, with no reference to manage.
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setNextInstalledAppsNotifTime", "(J)V", "GetSetNextInstalledAppsNotifTime_JHandler")]
			set {
				const string __id = "setNextInstalledAppsNotifTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long is passed by value, so no KeepAlive or reference cleanup follows
					// the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static cache for the NotifPref getter delegate; it starts null and is filled on the
		/// first connector request.
		/// </summary>
		static Delegate cb_getNotifPref;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the NotifPref getter: the Func returns IntPtr because that Java getter
		/// returns an object reference, and it reuses the cached delegate after the first call.
		/// </summary>
		static Delegate GetGetNotifPrefHandler ()
		{
			if (cb_getNotifPref == null)
				cb_getNotifPref = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNotifPref);
			return cb_getNotifPref;
		}
#pragma warning restore 0169
	}
}

/*
 * Exposes a Java object from the telterex.cl package to C# as a managed peer, forwarding every
 * property read and write across JNI to the matching Java getter or setter on the same object. All
 * of those calls go through the shared static _members table, keyed by "name.signature" strings,
 * which resolves and caches the Java method IDs for the class. For each accessor, a static
 * connector builds and caches a delegate to a static n_ method; when Java invokes that accessor on
 * a managed subclass, the n_ method finds the managed peer and reads or writes the virtual
 * property. WifiLimit is the only object-valued property and the only one that has to manage JNI
 * reference ownership and object lifetime. An instance either wraps an existing Java object
 * through the protected constructor or creates a new one through the parameterless constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']"
	[global::Android.Runtime.Register ("telterex/cl/MobileNetwork", DoNotGenerateAcw=true)]
	public class MobileNetwork : global::Java.Lang.Object, global::Java.IO.ISerializable {
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getBwIntervalOnAp' and count(parameter)=0]"
		public virtual unsafe int BwIntervalOnAp {
			// Register ties this getter to the Java method getBwIntervalOnAp with JNI signature
			// ()I, and names GetGetBwIntervalOnApHandler as the connector the runtime asks for a
			// native callback when a managed subclass overrides the getter.
			[Register ("getBwIntervalOnAp", "()I", "GetGetBwIntervalOnApHandler")]
			get {
				try {
					// The key "getBwIntervalOnAp.()I" must match the Java name and signature
					// exactly; _members resolves it to a method ID on first use and reuses it
					// afterwards. For an instance of exactly this type the call dispatches
					// virtually in Java; for a managed subclass it goes non-virtually to this
					// class's Java method, so an override that calls base does not loop back into
					// itself.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBwIntervalOnAp.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// The setter is registered separately with signature (I)V, so a subclass can override
			// the getter, the setter or both, each with its own connector.
			[Register ("setBwIntervalOnAp", "(I)V", "GetSetBwIntervalOnAp_IHandler")]
			set {
				// A single argument slot is allocated on the stack, so writing the property
				// creates no heap garbage and the buffer lives only for this call.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value travels as a JNI jint, so the full Int32 range, including zero and
				// negative numbers, reaches Java unchanged.
				__args [0] = new JniArgumentValue (value);
				try {
					// No range check happens on the C# side; whatever the Java setter does with
					// the value, including throwing, is what the caller gets.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBwIntervalOnAp.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the getter callback once built, so the connector only creates it while this field
		/// is still null.
		/// </summary>
		static Delegate cb_getBwIntervalOnAp;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in C# calls this connector directly; the runtime finds it by the name given in
		/// the getter's Register attribute.
		/// </summary>
		static Delegate GetGetBwIntervalOnApHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBwIntervalOnAp so that a managed
			// exception thrown inside it is handled before control returns to Java.
			if (cb_getBwIntervalOnAp == null)
				cb_getBwIntervalOnAp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBwIntervalOnAp);
			return cb_getBwIntervalOnAp;
		}

		/// <summary>
		/// Entry point Java reaches through the registered native method: jnienv is the calling
		/// thread's JNI environment and native__this the Java object whose getter ran.
		/// </summary>
		static int n_GetBwIntervalOnAp (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so looking up the
			// peer neither releases nor takes over that reference.
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a subclass override decides the value Java
			// receives.
			return __this.BwIntervalOnAp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the setter callback once built, separate from the getter's cache.
		/// </summary>
		static Delegate cb_setBwIntervalOnAp_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the setter's Register attribute; it casts n_SetBwIntervalOnAp_I to an
		/// Action taking the environment, the object and the int.
		/// </summary>
		static Delegate GetSetBwIntervalOnAp_IHandler ()
		{
			if (cb_setBwIntervalOnAp_I == null)
				cb_setBwIntervalOnAp_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBwIntervalOnAp_I);
			return cb_setBwIntervalOnAp_I;
		}

		/// <summary>
		/// Java passes the new value as the third argument, already converted from jint to Int32.
		/// </summary>
		static void n_SetBwIntervalOnAp_I (IntPtr jnienv, IntPtr native__this, int bwIntervalOnAp)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a subclass setter runs; if that override
			// does not call base, this class's Java setter is never reached.
			__this.BwIntervalOnAp = bwIntervalOnAp;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getBwIntervalOnCell' and count(parameter)=0]"
		public virtual unsafe int BwIntervalOnCell {
			// Same pairing as BwIntervalOnAp: getBwIntervalOnCell with signature ()I, served for
			// subclasses by GetGetBwIntervalOnCellHandler.
			[Register ("getBwIntervalOnCell", "()I", "GetGetBwIntervalOnCellHandler")]
			get {
				try {
					// The key is resolved by _members once and cached; the int returned by Java is
					// passed back unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBwIntervalOnCell.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setBwIntervalOnCell", "(I)V", "GetSetBwIntervalOnCell_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value becomes the single jint argument of setBwIntervalOnCell; any Int32 is
				// accepted here.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBwIntervalOnCell.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBwIntervalOnCell;
#pragma warning disable 0169
		static Delegate GetGetBwIntervalOnCellHandler ()
		{
			// Builds the Func delegate only while the cache is null, so repeated registration
			// reuses one instance.
			if (cb_getBwIntervalOnCell == null)
				cb_getBwIntervalOnCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBwIntervalOnCell);
			return cb_getBwIntervalOnCell;
		}

		static int n_GetBwIntervalOnCell (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of the caller's
			// reference.
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BwIntervalOnCell;
		}
#pragma warning restore 0169

		static Delegate cb_setBwIntervalOnCell_I;
#pragma warning disable 0169
		static Delegate GetSetBwIntervalOnCell_IHandler ()
		{
			if (cb_setBwIntervalOnCell_I == null)
				cb_setBwIntervalOnCell_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBwIntervalOnCell_I);
			return cb_setBwIntervalOnCell_I;
		}

		static void n_SetBwIntervalOnCell_I (IntPtr jnienv, IntPtr native__this, int bwIntervalOnCell)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's write through the virtual property so an override on a managed
			// subclass sees it.
			__this.BwIntervalOnCell = bwIntervalOnCell;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getBwIntervalOnWifi' and count(parameter)=0]"
		public virtual unsafe int BwIntervalOnWifi {
			// getBwIntervalOnWifi uses the lower-case "Wifi" spelling; JNI lookup is
			// case-sensitive, so the key below must keep exactly this form.
			[Register ("getBwIntervalOnWifi", "()I", "GetGetBwIntervalOnWifiHandler")]
			get {
				try {
					// Same virtual-or-non-virtual dispatch as the other getters, decided by
					// whether the instance is exactly this type.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBwIntervalOnWifi.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setBwIntervalOnWifi", "(I)V", "GetSetBwIntervalOnWifi_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One jint argument built on the stack for setBwIntervalOnWifi.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBwIntervalOnWifi.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getBwIntervalOnWifi;
#pragma warning disable 0169
		static Delegate GetGetBwIntervalOnWifiHandler ()
		{
			// Lazily creates and caches the getter callback for subclasses that override
			// BwIntervalOnWifi.
			if (cb_getBwIntervalOnWifi == null)
				cb_getBwIntervalOnWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBwIntervalOnWifi);
			return cb_getBwIntervalOnWifi;
		}

		static int n_GetBwIntervalOnWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value Java receives comes from the managed property, so an override can replace
			// the Java-side result.
			return __this.BwIntervalOnWifi;
		}
#pragma warning restore 0169

		static Delegate cb_setBwIntervalOnWifi_I;
#pragma warning disable 0169
		static Delegate GetSetBwIntervalOnWifi_IHandler ()
		{
			if (cb_setBwIntervalOnWifi_I == null)
				cb_setBwIntervalOnWifi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBwIntervalOnWifi_I);
			return cb_setBwIntervalOnWifi_I;
		}

		static void n_SetBwIntervalOnWifi_I (IntPtr jnienv, IntPtr native__this, int bwIntervalOnWifi)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes from Java land on the managed property first; the base setter then forwards
			// them back to Java.
			__this.BwIntervalOnWifi = bwIntervalOnWifi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getCacheFilesLimitCell' and count(parameter)=0]"
		public virtual unsafe int CacheFilesLimitCell {
			[Register ("getCacheFilesLimitCell", "()I", "GetGetCacheFilesLimitCellHandler")]
			get {
				try {
					// Resolved through the same _members cache as every other accessor in this
					// class.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCacheFilesLimitCell.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setCacheFilesLimitCell", "(I)V", "GetSetCacheFilesLimitCell_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Passes the value as a jint; zero and negative numbers are sent as they are.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheFilesLimitCell.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCacheFilesLimitCell;
#pragma warning disable 0169
		static Delegate GetGetCacheFilesLimitCellHandler ()
		{
			// The cached delegate stays alive in this static field for as long as the type is
			// loaded, so the native side can keep calling it.
			if (cb_getCacheFilesLimitCell == null)
				cb_getCacheFilesLimitCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheFilesLimitCell);
			return cb_getCacheFilesLimitCell;
		}

		static int n_GetCacheFilesLimitCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed property so a subclass override supplies the value Java sees.
			return __this.CacheFilesLimitCell;
		}
#pragma warning restore 0169

		static Delegate cb_setCacheFilesLimitCell_I;
#pragma warning disable 0169
		static Delegate GetSetCacheFilesLimitCell_IHandler ()
		{
			if (cb_setCacheFilesLimitCell_I == null)
				cb_setCacheFilesLimitCell_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheFilesLimitCell_I);
			return cb_setCacheFilesLimitCell_I;
		}

		static void n_SetCacheFilesLimitCell_I (IntPtr jnienv, IntPtr native__this, int cacheFilesLimitCell)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the property, keeping C# overrides in the path of Java writes.
			__this.CacheFilesLimitCell = cacheFilesLimitCell;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getCacheFilesLimitWiFi' and count(parameter)=0]"
		public virtual unsafe int CacheFilesLimitWiFi {
			// Here the Java name spells "WiFi" with a capital F, unlike BwIntervalOnWifi; the key
			// must use this exact casing.
			[Register ("getCacheFilesLimitWiFi", "()I", "GetGetCacheFilesLimitWiFiHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCacheFilesLimitWiFi.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setCacheFilesLimitWiFi", "(I)V", "GetSetCacheFilesLimitWiFi_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single jint argument for setCacheFilesLimitWiFi, written into stack memory.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCacheFilesLimitWiFi.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getCacheFilesLimitWiFi;
#pragma warning disable 0169
		static Delegate GetGetCacheFilesLimitWiFiHandler ()
		{
			// Creates the callback delegate on first request only.
			if (cb_getCacheFilesLimitWiFi == null)
				cb_getCacheFilesLimitWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCacheFilesLimitWiFi);
			return cb_getCacheFilesLimitWiFi;
		}

		static int n_GetCacheFilesLimitWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's call is answered from the managed property.
			return __this.CacheFilesLimitWiFi;
		}
#pragma warning restore 0169

		static Delegate cb_setCacheFilesLimitWiFi_I;
#pragma warning disable 0169
		static Delegate GetSetCacheFilesLimitWiFi_IHandler ()
		{
			if (cb_setCacheFilesLimitWiFi_I == null)
				cb_setCacheFilesLimitWiFi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCacheFilesLimitWiFi_I);
			return cb_setCacheFilesLimitWiFi_I;
		}

		static void n_SetCacheFilesLimitWiFi_I (IntPtr jnienv, IntPtr native__this, int cacheFilesLimitWiFi)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's write goes through the managed setter, so overrides run before anything is
			// forwarded.
			__this.CacheFilesLimitWiFi = cacheFilesLimitWiFi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getDoBatteryCheck' and count(parameter)=0]"
		public virtual unsafe sbyte DoBatteryCheck {
			// DoBatteryCheck maps a Java byte (signature ()B) to C# sbyte, since both are signed
			// 8-bit types.
			[Register ("getDoBatteryCheck", "()B", "GetGetDoBatteryCheckHandler")]
			get {
				try {
					// Reads a signed byte; a Java value with all bits set, 0xFF, arrives here as
					// -1, not 255.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getDoBatteryCheck.()B", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setDoBatteryCheck", "(B)V", "GetSetDoBatteryCheck_BHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The sbyte is wrapped as a jbyte, so only -128 to 127 can be sent; a C# byte of
				// 200 would need an explicit cast and would reach Java as -56.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDoBatteryCheck.(B)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDoBatteryCheck;
#pragma warning disable 0169
		static Delegate GetGetDoBatteryCheckHandler ()
		{
			// The delegate signature uses sbyte to match the Java byte the native method returns.
			if (cb_getDoBatteryCheck == null)
				cb_getDoBatteryCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetDoBatteryCheck);
			return cb_getDoBatteryCheck;
		}

		static sbyte n_GetDoBatteryCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property supplies the byte returned to Java.
			return __this.DoBatteryCheck;
		}
#pragma warning restore 0169

		static Delegate cb_setDoBatteryCheck_B;
#pragma warning disable 0169
		static Delegate GetSetDoBatteryCheck_BHandler ()
		{
			if (cb_setDoBatteryCheck_B == null)
				cb_setDoBatteryCheck_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetDoBatteryCheck_B);
			return cb_setDoBatteryCheck_B;
		}

		/// <summary>
		/// Java passes the new byte as a signed value in the third argument.
		/// </summary>
		static void n_SetDoBatteryCheck_B (IntPtr jnienv, IntPtr native__this, sbyte doBatteryCheck)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores through the virtual property so a subclass override runs.
			__this.DoBatteryCheck = doBatteryCheck;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getMaxDstSncLstTalk' and count(parameter)=0]"
		public virtual unsafe int MaxDstSncLstTalk {
			// getMaxDstSncLstTalk with signature ()I; the name is kept exactly as Java declares
			// it.
			[Register ("getMaxDstSncLstTalk", "()I", "GetGetMaxDstSncLstTalkHandler")]
			get {
				try {
					// Int returned directly from the Java getter through the cached method ID.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxDstSncLstTalk.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setMaxDstSncLstTalk", "(I)V", "GetSetMaxDstSncLstTalk_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any Int32 is passed to setMaxDstSncLstTalk without checking.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxDstSncLstTalk.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxDstSncLstTalk;
#pragma warning disable 0169
		static Delegate GetGetMaxDstSncLstTalkHandler ()
		{
			// Lazily builds the getter callback, reused on later registrations.
			if (cb_getMaxDstSncLstTalk == null)
				cb_getMaxDstSncLstTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxDstSncLstTalk);
			return cb_getMaxDstSncLstTalk;
		}

		static int n_GetMaxDstSncLstTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the value from the managed property, so overrides apply.
			return __this.MaxDstSncLstTalk;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxDstSncLstTalk_I;
#pragma warning disable 0169
		static Delegate GetSetMaxDstSncLstTalk_IHandler ()
		{
			if (cb_setMaxDstSncLstTalk_I == null)
				cb_setMaxDstSncLstTalk_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxDstSncLstTalk_I);
			return cb_setMaxDstSncLstTalk_I;
		}

		static void n_SetMaxDstSncLstTalk_I (IntPtr jnienv, IntPtr native__this, int maxDstSncLstTalk)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes go through the managed setter.
			__this.MaxDstSncLstTalk = maxDstSncLstTalk;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getMaxTmSncLstTalkCell' and count(parameter)=0]"
		public virtual unsafe int MaxTmSncLstTalkCell {
			// getMaxTmSncLstTalkCell, signature ()I, with its own connector for overriding
			// subclasses.
			[Register ("getMaxTmSncLstTalkCell", "()I", "GetGetMaxTmSncLstTalkCellHandler")]
			get {
				try {
					// Invokes the Java getter via the key cached in _members.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxTmSncLstTalkCell.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setMaxTmSncLstTalkCell", "(I)V", "GetSetMaxTmSncLstTalkCell_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The value becomes the single jint argument.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxTmSncLstTalkCell.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxTmSncLstTalkCell;
#pragma warning disable 0169
		static Delegate GetGetMaxTmSncLstTalkCellHandler ()
		{
			// Creates the callback on first request only.
			if (cb_getMaxTmSncLstTalkCell == null)
				cb_getMaxTmSncLstTalkCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTmSncLstTalkCell);
			return cb_getMaxTmSncLstTalkCell;
		}

		static int n_GetMaxTmSncLstTalkCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java reads through the managed property.
			return __this.MaxTmSncLstTalkCell;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxTmSncLstTalkCell_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTmSncLstTalkCell_IHandler ()
		{
			if (cb_setMaxTmSncLstTalkCell_I == null)
				cb_setMaxTmSncLstTalkCell_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTmSncLstTalkCell_I);
			return cb_setMaxTmSncLstTalkCell_I;
		}

		static void n_SetMaxTmSncLstTalkCell_I (IntPtr jnienv, IntPtr native__this, int maxTmSncLstTalkCell)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes reach the managed setter first.
			__this.MaxTmSncLstTalkCell = maxTmSncLstTalkCell;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getMaxTmSncLstTalkWifi' and count(parameter)=0]"
		public virtual unsafe int MaxTmSncLstTalkWifi {
			// getMaxTmSncLstTalkWifi, signature ()I, the Wifi counterpart of the Cell property
			// above.
			[Register ("getMaxTmSncLstTalkWifi", "()I", "GetGetMaxTmSncLstTalkWifiHandler")]
			get {
				try {
					// Same cached lookup and dispatch rule as the other int getters.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxTmSncLstTalkWifi.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setMaxTmSncLstTalkWifi", "(I)V", "GetSetMaxTmSncLstTalkWifi_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One jint argument on the stack.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxTmSncLstTalkWifi.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMaxTmSncLstTalkWifi;
#pragma warning disable 0169
		static Delegate GetGetMaxTmSncLstTalkWifiHandler ()
		{
			// Lazily built getter callback.
			if (cb_getMaxTmSncLstTalkWifi == null)
				cb_getMaxTmSncLstTalkWifi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxTmSncLstTalkWifi);
			return cb_getMaxTmSncLstTalkWifi;
		}

		static int n_GetMaxTmSncLstTalkWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxTmSncLstTalkWifi;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxTmSncLstTalkWifi_I;
#pragma warning disable 0169
		static Delegate GetSetMaxTmSncLstTalkWifi_IHandler ()
		{
			if (cb_setMaxTmSncLstTalkWifi_I == null)
				cb_setMaxTmSncLstTalkWifi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxTmSncLstTalkWifi_I);
			return cb_setMaxTmSncLstTalkWifi_I;
		}

		static void n_SetMaxTmSncLstTalkWifi_I (IntPtr jnienv, IntPtr native__this, int maxTmSncLstTalkWifi)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.MaxTmSncLstTalkWifi = maxTmSncLstTalkWifi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getMinTmPassSncLstTalk' and count(parameter)=0]"
		public virtual unsafe int MinTmPassSncLstTalk {
			// getMinTmPassSncLstTalk, signature ()I.
			[Register ("getMinTmPassSncLstTalk", "()I", "GetGetMinTmPassSncLstTalkHandler")]
			get {
				try {
					// Returns the Java int through the cached method ID.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinTmPassSncLstTalk.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setMinTmPassSncLstTalk", "(I)V", "GetSetMinTmPassSncLstTalk_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Value passed unchanged as a jint; no bounds are enforced here.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinTmPassSncLstTalk.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getMinTmPassSncLstTalk;
#pragma warning disable 0169
		static Delegate GetGetMinTmPassSncLstTalkHandler ()
		{
			// Callback created only while the cache is null.
			if (cb_getMinTmPassSncLstTalk == null)
				cb_getMinTmPassSncLstTalk = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinTmPassSncLstTalk);
			return cb_getMinTmPassSncLstTalk;
		}

		static int n_GetMinTmPassSncLstTalk (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinTmPassSncLstTalk;
		}
#pragma warning restore 0169

		static Delegate cb_setMinTmPassSncLstTalk_I;
#pragma warning disable 0169
		static Delegate GetSetMinTmPassSncLstTalk_IHandler ()
		{
			if (cb_setMinTmPassSncLstTalk_I == null)
				cb_setMinTmPassSncLstTalk_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMinTmPassSncLstTalk_I);
			return cb_setMinTmPassSncLstTalk_I;
		}

		static void n_SetMinTmPassSncLstTalk_I (IntPtr jnienv, IntPtr native__this, int minTmPassSncLstTalk)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes go through the managed setter.
			__this.MinTmPassSncLstTalk = minTmPassSncLstTalk;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getPacketLimitCell' and count(parameter)=0]"
		public virtual unsafe int PacketLimitCell {
			// getPacketLimitCell, signature ()I.
			[Register ("getPacketLimitCell", "()I", "GetGetPacketLimitCellHandler")]
			get {
				try {
					// Invokes the Java getter through the _members cache.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPacketLimitCell.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setPacketLimitCell", "(I)V", "GetSetPacketLimitCell_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single jint argument for setPacketLimitCell.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPacketLimitCell.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPacketLimitCell;
#pragma warning disable 0169
		static Delegate GetGetPacketLimitCellHandler ()
		{
			// Lazily built getter callback.
			if (cb_getPacketLimitCell == null)
				cb_getPacketLimitCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPacketLimitCell);
			return cb_getPacketLimitCell;
		}

		static int n_GetPacketLimitCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacketLimitCell;
		}
#pragma warning restore 0169

		static Delegate cb_setPacketLimitCell_I;
#pragma warning disable 0169
		static Delegate GetSetPacketLimitCell_IHandler ()
		{
			if (cb_setPacketLimitCell_I == null)
				cb_setPacketLimitCell_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPacketLimitCell_I);
			return cb_setPacketLimitCell_I;
		}

		static void n_SetPacketLimitCell_I (IntPtr jnienv, IntPtr native__this, int packetLimitCell)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so overrides run.
			__this.PacketLimitCell = packetLimitCell;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getPacketLimitWiFi' and count(parameter)=0]"
		public virtual unsafe int PacketLimitWiFi {
			// getPacketLimitWiFi keeps the capital-F "WiFi" casing that the Java name uses.
			[Register ("getPacketLimitWiFi", "()I", "GetGetPacketLimitWiFiHandler")]
			get {
				try {
					// Cached lookup of getPacketLimitWiFi.()I.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPacketLimitWiFi.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setPacketLimitWiFi", "(I)V", "GetSetPacketLimitWiFi_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Single jint argument on the stack.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPacketLimitWiFi.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getPacketLimitWiFi;
#pragma warning disable 0169
		static Delegate GetGetPacketLimitWiFiHandler ()
		{
			// Callback created on first request only.
			if (cb_getPacketLimitWiFi == null)
				cb_getPacketLimitWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPacketLimitWiFi);
			return cb_getPacketLimitWiFi;
		}

		static int n_GetPacketLimitWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PacketLimitWiFi;
		}
#pragma warning restore 0169

		static Delegate cb_setPacketLimitWiFi_I;
#pragma warning disable 0169
		static Delegate GetSetPacketLimitWiFi_IHandler ()
		{
			if (cb_setPacketLimitWiFi_I == null)
				cb_setPacketLimitWiFi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPacketLimitWiFi_I);
			return cb_setPacketLimitWiFi_I;
		}

		static void n_SetPacketLimitWiFi_I (IntPtr jnienv, IntPtr native__this, int packetLimitWiFi)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes go through the managed setter.
			__this.PacketLimitWiFi = packetLimitWiFi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getTplgyFreshPeriod' and count(parameter)=0]"
		public virtual unsafe int TplgyFreshPeriod {
			// getTplgyFreshPeriod, signature ()I; the name is used as Java declares it.
			[Register ("getTplgyFreshPeriod", "()I", "GetGetTplgyFreshPeriodHandler")]
			get {
				try {
					// Returns the Java int via the cached method ID.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getTplgyFreshPeriod.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setTplgyFreshPeriod", "(I)V", "GetSetTplgyFreshPeriod_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Any Int32 is forwarded to setTplgyFreshPeriod.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTplgyFreshPeriod.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTplgyFreshPeriod;
#pragma warning disable 0169
		static Delegate GetGetTplgyFreshPeriodHandler ()
		{
			// Lazily built getter callback.
			if (cb_getTplgyFreshPeriod == null)
				cb_getTplgyFreshPeriod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTplgyFreshPeriod);
			return cb_getTplgyFreshPeriod;
		}

		static int n_GetTplgyFreshPeriod (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TplgyFreshPeriod;
		}
#pragma warning restore 0169

		static Delegate cb_setTplgyFreshPeriod_I;
#pragma warning disable 0169
		static Delegate GetSetTplgyFreshPeriod_IHandler ()
		{
			if (cb_setTplgyFreshPeriod_I == null)
				cb_setTplgyFreshPeriod_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTplgyFreshPeriod_I);
			return cb_setTplgyFreshPeriod_I;
		}

		static void n_SetTplgyFreshPeriod_I (IntPtr jnienv, IntPtr native__this, int tplgyFreshPeriod)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property.
			__this.TplgyFreshPeriod = tplgyFreshPeriod;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getTplgyInterval' and count(parameter)=0]"
		public virtual unsafe int TplgyInterval {
			// getTplgyInterval, signature ()I.
			[Register ("getTplgyInterval", "()I", "GetGetTplgyIntervalHandler")]
			get {
				try {
					// Cached lookup and invocation of the Java getter.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getTplgyInterval.()I", this, null);
					return __ret;
				} finally {
				}
			}
			[Register ("setTplgyInterval", "(I)V", "GetSetTplgyInterval_IHandler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// One jint argument for setTplgyInterval.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTplgyInterval.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTplgyInterval;
#pragma warning disable 0169
		static Delegate GetGetTplgyIntervalHandler ()
		{
			// Callback created only while the cache is null.
			if (cb_getTplgyInterval == null)
				cb_getTplgyInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTplgyInterval);
			return cb_getTplgyInterval;
		}

		static int n_GetTplgyInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TplgyInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setTplgyInterval_I;
#pragma warning disable 0169
		static Delegate GetSetTplgyInterval_IHandler ()
		{
			if (cb_setTplgyInterval_I == null)
				cb_setTplgyInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTplgyInterval_I);
			return cb_setTplgyInterval_I;
		}

		static void n_SetTplgyInterval_I (IntPtr jnienv, IntPtr native__this, int tplgyInterval)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java writes go through the managed setter, so subclass overrides see them.
			__this.TplgyInterval = tplgyInterval;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/method[@name='getWifiLimit' and count(parameter)=0]"
		public virtual unsafe global::Telterex.CL.RssiLimit WifiLimit {
			// The only object-typed accessor: the signature names an RssiLimit return, and the key
			// passed to _members below must repeat that signature exactly.
			[Register ("getWifiLimit", "()Lwefi/cl/RssiLimit;", "GetGetWifiLimitHandler")]
			get {
				try {
					// An object method returns a JNI local reference to the Java RssiLimit, not a
					// managed object.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiLimit.()Lwefi/cl/RssiLimit;", this, null);
					// TransferLocalRef gives that local reference to GetObject, which finds or
					// creates the managed RssiLimit wrapper and takes responsibility for the
					// reference, so the getter leaks nothing.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.RssiLimit> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's connector name encodes the parameter type, so it cannot clash with an
			// overload taking another type.
			[Register ("setWifiLimit", "(Lwefi/cl/RssiLimit;)V", "GetSetWifiLimit_Lwefi_cl_RssiLimit_Handler")]
			set {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null value becomes IntPtr.Zero so Java receives null; otherwise the wrapper's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiLimit.(Lwefi/cl/RssiLimit;)V", this, __args);
				} finally {
                    // GC.KeepAlive keeps the managed wrapper reachable until the Java call
                    // returns; without it the wrapper could be collected and its handle released
                    // while Java is still using it.
                    GC.KeepAlive(value);
				}
			}
		}

		static Delegate cb_getWifiLimit;
#pragma warning disable 0169
		static Delegate GetGetWifiLimitHandler ()
		{
			// The delegate returns IntPtr because the callback hands a JNI reference back to Java.
			if (cb_getWifiLimit == null)
				cb_getWifiLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWifiLimit);
			return cb_getWifiLimit;
		}

		static IntPtr n_GetWifiLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the object the
			// managed property returns.
			return JNIEnv.ToLocalJniHandle (__this.WifiLimit);
		}
#pragma warning restore 0169

		static Delegate cb_setWifiLimit_Lwefi_cl_RssiLimit_;
#pragma warning disable 0169
		static Delegate GetSetWifiLimit_Lwefi_cl_RssiLimit_Handler ()
		{
			if (cb_setWifiLimit_Lwefi_cl_RssiLimit_ == null)
				cb_setWifiLimit_Lwefi_cl_RssiLimit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWifiLimit_Lwefi_cl_RssiLimit_);
			return cb_setWifiLimit_Lwefi_cl_RssiLimit_;
		}

		/// <summary>
		/// native_wifiLimit is the raw JNI reference to the RssiLimit argument Java passed.
		/// </summary>
		static void n_SetWifiLimit_Lwefi_cl_RssiLimit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiLimit)
		{
			global::Telterex.CL.MobileNetwork __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.MobileNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument's reference belongs to the Java caller; the
			// wrapper is looked up without taking it over.
			global::Telterex.CL.RssiLimit wifiLimit = global::Java.Lang.Object.GetObject<global::Telterex.CL.RssiLimit> (native_wifiLimit, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property means the base setter passes the handle back to Java
			// unless a subclass override intervenes.
			__this.WifiLimit = wifiLimit;
		}
#pragma warning restore 0169
		/// <summary>
		/// Every accessor and constructor above resolves its Java methods through this one table,
		/// built for the JNI class name and this managed type when the class is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/MobileNetwork", typeof (MobileNetwork));
		/// <summary>
		/// new hides the base member; the handle is the Java class reference kept by the peer type
		/// in _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets base Java.Lang.Object code use this class's method cache instead of its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this class's Java class and managed type to
			// the base, which compares them with the instance to tell an exact instance from a
			// managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and needs a managed wrapper; transfer says
		/// whether this peer takes over the given reference.
		/// </summary>
		protected MobileNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='MobileNetwork']/constructor[@name='MobileNetwork' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MobileNetwork () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java built a
			// subclass instance and the runtime is creating its managed peer; allocating another
			// would produce a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than this class makes a managed subclass get its own
				// Java class instead of plain MobileNetwork.
				var __JniObjectReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance so that any Java callback
				// during construction can find this managed object; TransferLocalRef lets the peer
				// take over the local reference.
				SetHandle (__JniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			    // Completes construction with the Java no-argument constructor, matching the ()V
			    // signature used above.
			    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

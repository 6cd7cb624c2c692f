/*
 * Exposes the Java class uxt/WfUxtNetwork to managed code through JNI. Every property and method
 * looks up its Java member by name and signature in the static _members table, packs its arguments
 * into a stack buffer, calls into Java, and turns the result back into a managed value or wrapper.
 * Calls also run the other way. Every virtual member has a cached delegate and an n_ entry point,
 * so Java code can reach a managed override when a managed subclass replaces that member. The
 * static members go straight to Java static methods. Java strings and arrays made for a call are
 * released in finally blocks, and object arguments are kept alive until Java returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Uxt {
	// Metadata.xml XPath class reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']"
	[global::Android.Runtime.Register ("uxt/WfUxtNetwork", DoNotGenerateAcw=true)]
	public class WfUxtNetwork : global::Uxt.WfUxtNetId {
		/// <summary>
		/// Holds the JNI member table for uxt/WfUxtNetwork. Every member below resolves its Java
		/// method through it with a key made of the Java name, a dot and the JNI descriptor, such
		/// as "getCurrBer.()B". The key must match the Java declaration exactly, character for
		/// character, or the lookup fails when the member is first called at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtNetwork", typeof (WfUxtNetwork));

		/// <summary>
		/// Raw handle of the Java class, taken from the member table. The table owns that
		/// reference, so code using this handle must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Makes code inherited from WfUxtNetId use this type's member table, so an instance
		/// resolves methods against uxt/WfUxtNetwork rather than the base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding covers.
		/// When an instance's real managed type differs from it, as with a managed subclass, the
		/// runtime can route base calls non-virtually to the uxt/WfUxtNetwork implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of that pair. Comparing it with the instance's actual type is how a
		/// managed subclass is recognised.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java object is created
		/// here. The transfer value decides whether the wrapper takes over javaReference or makes
		/// its own reference to it.
		/// </summary>
		protected WfUxtNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// A static Java value shared by every instance in the process, not a managed field. Each
		/// read and each write is a separate JNI call, so two reads can differ if Java code changes
		/// the counter in between.
		/// </summary>
		public static unsafe long AppSessionIdCounter {
			[Register ("getAppSessionIdCounter", "()J", "")]
			get {
				try {
					// A static call with no arguments, so null is passed in place of an argument
					// buffer. The Java long arrives as a 64-bit long with no conversion.
					long __rm = _members.StaticMethods.InvokeInt64Method ("getAppSessionIdCounter.()J", null);
					return __rm;
				} finally {
				}
			}
			[Register ("setAppSessionIdCounter", "(J)V", "")]
			set {
				// The setter passes value as the single J argument that the (J)V descriptor
				// expects. The one-slot stack buffer lives only for the duration of this call.
				const string __id = "setAppSessionIdCounter.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate through which Java reaches a managed override of Apps. It starts
		/// null and is filled on first request.
		/// </summary>
		static Delegate? cb_GetApps;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Apps names this method, so the runtime finds it by that string
		/// when it registers native methods for a managed subclass overriding the property. The
		/// null check builds the delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetAppsHandler ()
		{
			// CreateDelegate wraps n_GetApps so that an exception thrown by managed code goes to
			// the runtime's exception handling instead of unwinding through the Java frames that
			// called it.
			if (cb_GetApps == null)
				cb_GetApps = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApps);
			return cb_GetApps;
		}

		/// <summary>
		/// Java calls this only for a managed subclass that overrides Apps. It finds the managed
		/// peer for the Java this, reads Apps through normal virtual dispatch so the override runs,
		/// and hands the map back as a local reference that JNI frees when the native call returns.
		/// </summary>
		static IntPtr n_GetApps (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the JNI call frame, and
			// the wrapper must not delete it.
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the override's IDictionary into a Java Map reference. A null dictionary
			// becomes a null reference for the Java caller.
			return global::Android.Runtime.JavaDictionary<global::Uxt.WfUxtApp, global::Uxt.WfUxtApp>.ToLocalJniHandle (__this.Apps);
		}
#pragma warning restore 0169

		/// <summary>
		/// The map of WfUxtApp to WfUxtApp held by the Java object. The Java getter returns
		/// java.util.Map, which is exposed here as a managed IDictionary wrapper; each read makes a
		/// fresh JNI call.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Uxt.WfUxtApp, global::Uxt.WfUxtApp> Apps {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='GetApps' and count(parameter)=0]"
			[Register ("GetApps", "()Ljava/util/Map;", "GetGetAppsHandler")]
			get {
				const string __id = "GetApps.()Ljava/util/Map;";
				try {
					// For an instance whose type is exactly this class, the Java method is called
					// virtually. For a managed subclass, the uxt/WfUxtNetwork implementation is
					// called non-virtually, so an override that reads base.Apps does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper, which
					// then owns it and releases it. A null map from Java comes back as null even
					// though the property type is non-nullable.
					return global::Android.Runtime.JavaDictionary<global::Uxt.WfUxtApp, global::Uxt.WfUxtApp>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the AppsSessions override path; it is filled lazily in the same way
		/// as the Apps cache.
		/// </summary>
		static Delegate? cb_GetAppsSessions;
#pragma warning disable 0169
		static Delegate GetGetAppsSessionsHandler ()
		{
			if (cb_GetAppsSessions == null)
				cb_GetAppsSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppsSessions);
			return cb_GetAppsSessions;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides AppsSessions. The override's
		/// IList is converted into a Java list reference that JNI frees once the call returns.
		/// </summary>
		static IntPtr n_GetAppsSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Uxt.WfGeoAppRecord>.ToLocalJniHandle (__this.AppsSessions);
		}
#pragma warning restore 0169

		/// <summary>
		/// The list of WfGeoAppRecord held by the Java object. The Java getter's descriptor returns
		/// java.util.ArrayList, and the result is wrapped as a managed IList over that Java list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Uxt.WfGeoAppRecord> AppsSessions {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='GetAppsSessions' and count(parameter)=0]"
			[Register ("GetAppsSessions", "()Ljava/util/ArrayList;", "GetGetAppsSessionsHandler")]
			get {
				const string __id = "GetAppsSessions.()Ljava/util/ArrayList;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// As with Apps, the wrapper takes ownership of the local reference Java
					// returned, and a null list from Java arrives as null.
					return global::Android.Runtime.JavaList<global::Uxt.WfGeoAppRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The field keeps the Java method's lower-case spelling, getBerOfMaxSignal. Java names in
		/// this class mix GetX and getX, and each key and attribute must use the exact Java
		/// spelling.
		/// </summary>
		static Delegate? cb_getBerOfMaxSignal;
#pragma warning disable 0169
		static Delegate GetGetBerOfMaxSignalHandler ()
		{
			if (cb_getBerOfMaxSignal == null)
				cb_getBerOfMaxSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBerOfMaxSignal);
			return cb_getBerOfMaxSignal;
		}

		/// <summary>
		/// Gives the override's sbyte straight back to Java as a jbyte. Both are signed 8-bit, so
		/// no conversion takes place.
		/// </summary>
		static sbyte n_GetBerOfMaxSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BerOfMaxSignal;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java byte, which is signed, so the value lies between -128 and 127. For example, a
		/// Java byte with bit pattern 0xF0 reads here as -16, not 240.
		/// </summary>
		public virtual unsafe sbyte BerOfMaxSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getBerOfMaxSignal' and count(parameter)=0]"
			[Register ("getBerOfMaxSignal", "()B", "GetGetBerOfMaxSignalHandler")]
			get {
				const string __id = "getBerOfMaxSignal.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the ConnType override delegate. Its handler uses the same marshal type as Apps
		/// because both return an object reference.
		/// </summary>
		static Delegate? cb_GetConnType;
#pragma warning disable 0169
		static Delegate GetGetConnTypeHandler ()
		{
			if (cb_GetConnType == null)
				cb_GetConnType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConnType);
			return cb_GetConnType;
		}

		/// <summary>
		/// Converts the override's TConnType into a new local Java reference for the caller. A null
		/// result becomes a null reference.
		/// </summary>
		static IntPtr n_GetConnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ConnType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the TConnType object held by the Java instance, as its managed peer. If that
		/// Java object already has a managed wrapper, GetObject returns the existing wrapper
		/// instead of creating another.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Hes.TConnType ConnType {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='GetConnType' and count(parameter)=0]"
			[Register ("GetConnType", "()Lcom/telterex/types/hes/TConnType;", "GetGetConnTypeHandler")]
			get {
				const string __id = "GetConnType.()Lcom/telterex/types/hes/TConnType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The null-forgiving operator hides the case where Java returns null. Callers
					// get null despite the non-nullable property type, so they should check for
					// it.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the CurrBer override delegate, built on first request by GetGetCurrBerHandler.
		/// </summary>
		static Delegate? cb_getCurrBer;
#pragma warning disable 0169
		static Delegate GetGetCurrBerHandler ()
		{
			if (cb_getCurrBer == null)
				cb_getCurrBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCurrBer);
			return cb_getCurrBer;
		}

		/// <summary>
		/// Passes the override's signed byte back to Java unchanged.
		/// </summary>
		static sbyte n_GetCurrBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrBer;
		}
#pragma warning restore 0169

		/// <summary>
		/// The current value as a signed Java byte, read freshly on each access, beside MaxBer and
		/// BerOfMaxSignal, which come from their own getters.
		/// </summary>
		public virtual unsafe sbyte CurrBer {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getCurrBer' and count(parameter)=0]"
			[Register ("getCurrBer", "()B", "GetGetCurrBerHandler")]
			get {
				const string __id = "getCurrBer.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the CurrEcio override delegate. It uses the int-returning marshal type, unlike
		/// the byte-returning Ber handlers.
		/// </summary>
		static Delegate? cb_getCurrEcio;
#pragma warning disable 0169
		static Delegate GetGetCurrEcioHandler ()
		{
			if (cb_getCurrEcio == null)
				cb_getCurrEcio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrEcio);
			return cb_getCurrEcio;
		}

		/// <summary>
		/// Reached from Java only when a managed subclass overrides CurrEcio. The int goes back to
		/// Java as a jint.
		/// </summary>
		static int n_GetCurrEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrEcio;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 32-bit int from getCurrEcio. The Ecio values are ints on the Java side, while the Ber
		/// values are bytes.
		/// </summary>
		public virtual unsafe int CurrEcio {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getCurrEcio' and count(parameter)=0]"
			[Register ("getCurrEcio", "()I", "GetGetCurrEcioHandler")]
			get {
				const string __id = "getCurrEcio.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the CurrLinkSpeed override delegate, filled on first use.
		/// </summary>
		static Delegate? cb_getCurrLinkSpeed;
#pragma warning disable 0169
		static Delegate GetGetCurrLinkSpeedHandler ()
		{
			if (cb_getCurrLinkSpeed == null)
				cb_getCurrLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCurrLinkSpeed);
			return cb_getCurrLinkSpeed;
		}

		/// <summary>
		/// Runs the managed override of CurrLinkSpeed for a Java caller and returns its int
		/// unchanged.
		/// </summary>
		static int n_GetCurrLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrLinkSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 32-bit int from getCurrLinkSpeed. Nothing is cached on the managed side, so each read
		/// is a fresh call into Java.
		/// </summary>
		public virtual unsafe int CurrLinkSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getCurrLinkSpeed' and count(parameter)=0]"
			[Register ("getCurrLinkSpeed", "()I", "GetGetCurrLinkSpeedHandler")]
			get {
				const string __id = "getCurrLinkSpeed.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the EcioOfMaxSignal override delegate.
		/// </summary>
		static Delegate? cb_getEcioOfMaxSignal;
#pragma warning disable 0169
		static Delegate GetGetEcioOfMaxSignalHandler ()
		{
			if (cb_getEcioOfMaxSignal == null)
				cb_getEcioOfMaxSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEcioOfMaxSignal);
			return cb_getEcioOfMaxSignal;
		}

		/// <summary>
		/// Java-to-managed entry for EcioOfMaxSignal. The peer lookup does not take the this
		/// reference, and the int result passes through.
		/// </summary>
		static int n_GetEcioOfMaxSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EcioOfMaxSignal;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int from getEcioOfMaxSignal. It is read separately from MaxSignal, so two reads are
		/// not one consistent snapshot if Java updates them in between.
		/// </summary>
		public virtual unsafe int EcioOfMaxSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getEcioOfMaxSignal' and count(parameter)=0]"
			[Register ("getEcioOfMaxSignal", "()I", "GetGetEcioOfMaxSignalHandler")]
			get {
				const string __id = "getEcioOfMaxSignal.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the IsConnected override delegate. Its marshal type returns a bool.
		/// </summary>
		static Delegate? cb_IsConnected;
#pragma warning disable 0169
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_IsConnected == null)
				cb_IsConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_IsConnected;
		}

		/// <summary>
		/// Returns the override's bool to Java as a jboolean.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsConnected;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java boolean read through the ()Z getter. It reflects the Java object's state at the
		/// moment of the call and is not stored on the managed side.
		/// </summary>
		public virtual unsafe bool IsConnected {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='IsConnected' and count(parameter)=0]"
			[Register ("IsConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "IsConnected.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the LinkSpeedOfMaxSignal override delegate.
		/// </summary>
		static Delegate? cb_getLinkSpeedOfMaxSignal;
#pragma warning disable 0169
		static Delegate GetGetLinkSpeedOfMaxSignalHandler ()
		{
			if (cb_getLinkSpeedOfMaxSignal == null)
				cb_getLinkSpeedOfMaxSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLinkSpeedOfMaxSignal);
			return cb_getLinkSpeedOfMaxSignal;
		}

		/// <summary>
		/// Runs the managed override of LinkSpeedOfMaxSignal on behalf of Java and returns the int.
		/// </summary>
		static int n_GetLinkSpeedOfMaxSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LinkSpeedOfMaxSignal;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int from getLinkSpeedOfMaxSignal. UpdateLinkSpeedOfMaxSignal below is the matching
		/// Java call that takes an int.
		/// </summary>
		public virtual unsafe int LinkSpeedOfMaxSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getLinkSpeedOfMaxSignal' and count(parameter)=0]"
			[Register ("getLinkSpeedOfMaxSignal", "()I", "GetGetLinkSpeedOfMaxSignalHandler")]
			get {
				const string __id = "getLinkSpeedOfMaxSignal.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the MaxBer override delegate, filled lazily like the others.
		/// </summary>
		static Delegate? cb_getMaxBer;
#pragma warning disable 0169
		static Delegate GetGetMaxBerHandler ()
		{
			if (cb_getMaxBer == null)
				cb_getMaxBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetMaxBer);
			return cb_getMaxBer;
		}

		/// <summary>
		/// Returns the override's MaxBer byte to Java without conversion.
		/// </summary>
		static sbyte n_GetMaxBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxBer;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed Java byte, so between -128 and 127, read from getMaxBer on every access.
		/// </summary>
		public virtual unsafe sbyte MaxBer {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getMaxBer' and count(parameter)=0]"
			[Register ("getMaxBer", "()B", "GetGetMaxBerHandler")]
			get {
				const string __id = "getMaxBer.()B";
				try {
					sbyte __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the MaxSignal override delegate.
		/// </summary>
		static Delegate? cb_getMaxSignal;
#pragma warning disable 0169
		static Delegate GetGetMaxSignalHandler ()
		{
			if (cb_getMaxSignal == null)
				cb_getMaxSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxSignal);
			return cb_getMaxSignal;
		}

		/// <summary>
		/// Java-side callers reach a managed override of MaxSignal through this method, and the int
		/// passes back unchanged.
		/// </summary>
		static int n_GetMaxSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxSignal;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int from getMaxSignal, read freshly each time.
		/// </summary>
		public virtual unsafe int MaxSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getMaxSignal' and count(parameter)=0]"
			[Register ("getMaxSignal", "()I", "GetGetMaxSignalHandler")]
			get {
				const string __id = "getMaxSignal.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the MinEcio override delegate.
		/// </summary>
		static Delegate? cb_getMinEcio;
#pragma warning disable 0169
		static Delegate GetGetMinEcioHandler ()
		{
			if (cb_getMinEcio == null)
				cb_getMinEcio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinEcio);
			return cb_getMinEcio;
		}

		/// <summary>
		/// Runs the managed MinEcio override for a Java caller.
		/// </summary>
		static int n_GetMinEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinEcio;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int from getMinEcio. It is read independently of CurrEcio and EcioOfMaxSignal.
		/// </summary>
		public virtual unsafe int MinEcio {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getMinEcio' and count(parameter)=0]"
			[Register ("getMinEcio", "()I", "GetGetMinEcioHandler")]
			get {
				const string __id = "getMinEcio.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the MinLinkSpeed override delegate.
		/// </summary>
		static Delegate? cb_getMinLinkSpeed;
#pragma warning disable 0169
		static Delegate GetGetMinLinkSpeedHandler ()
		{
			if (cb_getMinLinkSpeed == null)
				cb_getMinLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinLinkSpeed);
			return cb_getMinLinkSpeed;
		}

		/// <summary>
		/// Returns a managed override's MinLinkSpeed to Java as a jint.
		/// </summary>
		static int n_GetMinLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLinkSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int from getMinLinkSpeed, read with a virtual call so a Java subclass's getter is
		/// honoured.
		/// </summary>
		public virtual unsafe int MinLinkSpeed {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getMinLinkSpeed' and count(parameter)=0]"
			[Register ("getMinLinkSpeed", "()I", "GetGetMinLinkSpeedHandler")]
			get {
				const string __id = "getMinLinkSpeed.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Rx override delegate. Its marshal type returns a 64-bit long.
		/// </summary>
		static Delegate? cb_GetRx;
#pragma warning disable 0169
		static Delegate GetGetRxHandler ()
		{
			if (cb_GetRx == null)
				cb_GetRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRx);
			return cb_GetRx;
		}

		/// <summary>
		/// Hands the override's 64-bit Rx value back to Java.
		/// </summary>
		static long n_GetRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long, 64-bit, from GetRx. Rx and Tx come from separate calls, so reading both
		/// does not give an atomic pair.
		/// </summary>
		public virtual unsafe long Rx {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='GetRx' and count(parameter)=0]"
			[Register ("GetRx", "()J", "GetGetRxHandler")]
			get {
				const string __id = "GetRx.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the SignalOfBadNetTrans override delegate.
		/// </summary>
		static Delegate? cb_getSignalOfBadNetTrans;
#pragma warning disable 0169
		static Delegate GetGetSignalOfBadNetTransHandler ()
		{
			if (cb_getSignalOfBadNetTrans == null)
				cb_getSignalOfBadNetTrans = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignalOfBadNetTrans);
			return cb_getSignalOfBadNetTrans;
		}

		/// <summary>
		/// Runs the managed override of SignalOfBadNetTrans for Java and returns the int.
		/// </summary>
		static int n_GetSignalOfBadNetTrans (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignalOfBadNetTrans;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int from getSignalOfBadNetTrans. UpdateSignalOfBadNetTrans is the matching Java call
		/// that takes an int.
		/// </summary>
		public virtual unsafe int SignalOfBadNetTrans {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='getSignalOfBadNetTrans' and count(parameter)=0]"
			[Register ("getSignalOfBadNetTrans", "()I", "GetGetSignalOfBadNetTransHandler")]
			get {
				const string __id = "getSignalOfBadNetTrans.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='GetThroughput' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Behave.ThroughputCalculator Throughput {
			// Unlike the other getters, this property is not virtual and names no handler, so a
			// managed subclass cannot override it. The call below always runs the uxt/WfUxtNetwork
			// Java implementation, even on an object whose Java class overrides GetThroughput.
			[Register ("GetThroughput", "()Lcom/telterex/behave/ThroughputCalculator;", "")]
			get {
				const string __id = "GetThroughput.()Lcom/telterex/behave/ThroughputCalculator;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned ThroughputCalculator and takes ownership of its local
					// reference. A null from Java comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ThroughputCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the Tx override delegate.
		/// </summary>
		static Delegate? cb_GetTx;
#pragma warning disable 0169
		static Delegate GetGetTxHandler ()
		{
			if (cb_GetTx == null)
				cb_GetTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTx);
			return cb_GetTx;
		}

		/// <summary>
		/// Gives Java the override's 64-bit Tx value.
		/// </summary>
		static long n_GetTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long from GetTx, fetched freshly on each read.
		/// </summary>
		public virtual unsafe long Tx {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='GetTx' and count(parameter)=0]"
			[Register ("GetTx", "()J", "GetGetTxHandler")]
			get {
				const string __id = "GetTx.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the AddTrafficToAppSessionIfCurrent override delegate. Its marshal type takes
		/// an object and a long and returns void.
		/// </summary>
		static Delegate? cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J;
#pragma warning disable 0169
		static Delegate GetAddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_JHandler ()
		{
			if (cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J == null)
				cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J);
			return cb_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J;
		}

		/// <summary>
		/// For a managed override: appTraffic is wrapped without taking its reference, and the long
		/// timestamp passes through. A null Java argument arrives as null despite the ! operator.
		/// </summary>
		static void n_AddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_J (IntPtr jnienv, IntPtr native__this, IntPtr native_appTraffic, long timestamp)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Behave.ApplicationTraffic? appTraffic = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (native_appTraffic, JniHandleOwnership.DoNotTransfer);
			__this.AddTrafficToAppSessionIfCurrent (appTraffic!, timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='AddTrafficToAppSessionIfCurrent' and count(parameter)=2 and parameter[1][@type='com.telterex.behave.ApplicationTraffic'] and parameter[2][@type='long']]"
		[Register ("AddTrafficToAppSessionIfCurrent", "(Lcom/telterex/behave/ApplicationTraffic;J)V", "GetAddTrafficToAppSessionIfCurrent_Lcom_telterex_behave_ApplicationTraffic_JHandler")]
		public virtual unsafe void AddTrafficToAppSessionIfCurrent (global::Com.Telterex.Behave.ApplicationTraffic appTraffic, long timestamp)
		{
			// Arguments follow the (Lcom/telterex/behave/ApplicationTraffic;J)V order: the object
			// handle first, then the timestamp. A null appTraffic reaches Java as a null
			// reference.
			const string __id = "AddTrafficToAppSessionIfCurrent.(Lcom/telterex/behave/ApplicationTraffic;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((appTraffic == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appTraffic).Handle);
				__args [1] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the appTraffic wrapper reachable until Java returns. Without it, the
				// collector could finalize the wrapper and release the Java object after its
				// Handle was read but before Java used it.
				GC.KeepAlive (appTraffic);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='Clone' and count(parameter)=1 and parameter[1][@type='uxt.WfUxtNetwork']]"
		[Register ("Clone", "(Luxt/WfUxtNetwork;)Luxt/WfUxtNetwork;", "")]
		public static unsafe global::Uxt.WfUxtNetwork Clone (global::Uxt.WfUxtNetwork other)
		{
			// A static call. It passes other's handle, or a null reference when other is null, and
			// wraps the uxt/WfUxtNetwork that the Java Clone returns.
			const string __id = "Clone.(Luxt/WfUxtNetwork;)Luxt/WfUxtNetwork;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other alive for the whole Java call, for the same reason as the other
				// KeepAlive calls.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='Create' and count(parameter)=14 and parameter[1][@type='com.telterex.types.hes.TConnType'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte'] and parameter[11][@type='byte'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='int']]"
		[Register ("Create", "(Lcom/telterex/types/hes/TConnType;BBIIJBBBBBBBI)Luxt/WfUxtNetwork;", "")]
		public static unsafe global::Uxt.WfUxtNetwork Create (global::Com.Telterex.Types.Hes.TConnType connType, sbyte initialRssi, sbyte netId0, int netId1, int netId2, long netId3, sbyte netProp4, sbyte netProp5, sbyte netProp6, sbyte netProp7, sbyte netProp8, sbyte netProp9, sbyte netProp10, int frequency)
		{
			// The fourteen slots follow the descriptor
			// (Lcom/telterex/types/hes/TConnType;BBIIJBBBBBBBI): one object, two bytes, two ints,
			// one long, seven bytes and one int. For example, netId3 must stay in slot 5, the only
			// J. Moving a value to another slot of the same type still compiles and silently sends
			// the wrong value.
			const string __id = "Create.(Lcom/telterex/types/hes/TConnType;BBIIJBBBBBBBI)Luxt/WfUxtNetwork;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				__args [0] = new JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				// The sbyte parameters carry Java bytes, so initialRssi, netId0 and netProp4 to
				// netProp10 must already fit in -128 to 127 before they reach this method.
				__args [1] = new JniArgumentValue (initialRssi);
				__args [2] = new JniArgumentValue (netId0);
				__args [3] = new JniArgumentValue (netId1);
				__args [4] = new JniArgumentValue (netId2);
				__args [5] = new JniArgumentValue (netId3);
				__args [6] = new JniArgumentValue (netProp4);
				__args [7] = new JniArgumentValue (netProp5);
				__args [8] = new JniArgumentValue (netProp6);
				__args [9] = new JniArgumentValue (netProp7);
				__args [10] = new JniArgumentValue (netProp8);
				__args [11] = new JniArgumentValue (netProp9);
				__args [12] = new JniArgumentValue (netProp10);
				__args [13] = new JniArgumentValue (frequency);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java object returned by the static Create and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only connType is a reference argument, so it is the only one kept alive. The
				// rest are plain values copied into the buffer.
				GC.KeepAlive (connType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='CreateForTest' and count(parameter)=20 and parameter[1][@type='com.telterex.types.hes.TConnType'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='long'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte'] and parameter[11][@type='byte'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='long'] and parameter[15][@type='long'] and parameter[16][@type='com.telterex.behave.ThroughputCalculator'] and parameter[17][@type='int'] and parameter[18][@type='int'] and parameter[19][@type='int'] and parameter[20][@type='int']]"
		[Register ("CreateForTest", "(Lcom/telterex/types/hes/TConnType;BBIIJBBBBBBBJJLcom/telterex/behave/ThroughputCalculator;IIII)Luxt/WfUxtNetwork;", "")]
		public static unsafe global::Uxt.WfUxtNetwork CreateForTest (global::Com.Telterex.Types.Hes.TConnType connType, sbyte initialRssi, sbyte netId0, int netId1, int netId2, long netId3, sbyte netProp4, sbyte netProp5, sbyte netProp6, sbyte netProp7, sbyte netProp8, sbyte netProp9, sbyte netProp10, long rx, long tx, global::Com.Telterex.Behave.ThroughputCalculator throughput, int totalSecondsConnected, int connectionFailures, int avgLatency, int wiFiFrequency)
		{
			// The first thirteen slots match Create exactly. After them come rx and tx as longs in
			// slots 13 and 14, a ThroughputCalculator in slot 15, and four ints in slots 16 to 19;
			// wiFiFrequency is last, whereas Create puts frequency in slot 13.
			const string __id = "CreateForTest.(Lcom/telterex/types/hes/TConnType;BBIIJBBBBBBBJJLcom/telterex/behave/ThroughputCalculator;IIII)Luxt/WfUxtNetwork;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [20];
				__args [0] = new JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				__args [1] = new JniArgumentValue (initialRssi);
				__args [2] = new JniArgumentValue (netId0);
				__args [3] = new JniArgumentValue (netId1);
				__args [4] = new JniArgumentValue (netId2);
				__args [5] = new JniArgumentValue (netId3);
				__args [6] = new JniArgumentValue (netProp4);
				__args [7] = new JniArgumentValue (netProp5);
				__args [8] = new JniArgumentValue (netProp6);
				__args [9] = new JniArgumentValue (netProp7);
				__args [10] = new JniArgumentValue (netProp8);
				__args [11] = new JniArgumentValue (netProp9);
				__args [12] = new JniArgumentValue (netProp10);
				__args [13] = new JniArgumentValue (rx);
				__args [14] = new JniArgumentValue (tx);
				// throughput is the second reference argument. It gets the same
				// null-to-null-reference handling as connType and its own KeepAlive below.
				__args [15] = new JniArgumentValue ((throughput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throughput).Handle);
				__args [16] = new JniArgumentValue (totalSecondsConnected);
				__args [17] = new JniArgumentValue (connectionFailures);
				__args [18] = new JniArgumentValue (avgLatency);
				__args [19] = new JniArgumentValue (wiFiFrequency);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both object arguments stay reachable until the static Java call has returned.
				GC.KeepAlive (connType);
				GC.KeepAlive (throughput);
			}
		}

		/// <summary>
		/// Cache for the CreateNewAppRecord override delegate. Its marshal type takes object, long,
		/// object, three bools and object, matching the n_ method below.
		/// </summary>
		static Delegate? cb_CreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_Handler ()
		{
			if (cb_CreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_ == null)
				cb_CreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLZZZL_V) n_CreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_);
			return cb_CreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings to managed strings and wraps startReason, without taking any
		/// of the references, then calls the virtual method so a managed override runs. Null Java
		/// strings arrive as null despite the ! operators.
		/// </summary>
		static void n_CreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appName, long startTime, IntPtr native_startReason, bool increaseAppSessionId, bool isValidAppName, bool appsSessionsEnabled, IntPtr native_trigger)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Uxt.TAppRecordReason? startReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_startReason, JniHandleOwnership.DoNotTransfer);
			string? trigger = Android.Runtime.JNIEnv.GetString (native_trigger, JniHandleOwnership.DoNotTransfer);
			__this.CreateNewAppRecord (appName!, startTime, startReason!, increaseAppSessionId, isValidAppName, appsSessionsEnabled, trigger!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='CreateNewAppRecord' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='com.telterex.types.uxt.TAppRecordReason'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='java.lang.String']]"
		[Register ("CreateNewAppRecord", "(Ljava/lang/String;JLcom/telterex/types/uxt/TAppRecordReason;ZZZLjava/lang/String;)V", "GetCreateNewAppRecord_Ljava_lang_String_JLcom_telterex_types_uxt_TAppRecordReason_ZZZLjava_lang_String_Handler")]
		public virtual unsafe void CreateNewAppRecord (string appName, long startTime, global::Com.Telterex.Types.Uxt.TAppRecordReason startReason, bool increaseAppSessionId, bool isValidAppName, bool appsSessionsEnabled, string trigger)
		{
			// Each managed string is copied into a new Java string before the call, and a null
			// string becomes a null reference. These local references are deleted in the finally
			// block, because on a thread that stays in managed code they pile up in the limited
			// local reference table.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			var native_trigger = Android.Runtime.JNIEnv.NewString (trigger);
			const string __id = "CreateNewAppRecord.(Ljava/lang/String;JLcom/telterex/types/uxt/TAppRecordReason;ZZZLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_appName);
				__args [1] = new JniArgumentValue (startTime);
				__args [2] = new JniArgumentValue ((startReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startReason).Handle);
				// The three bool flags fill slots 3 to 5 in the order increaseAppSessionId,
				// isValidAppName, appsSessionsEnabled. All are Z in the descriptor, so swapping
				// two compiles and silently passes the wrong flags.
				__args [3] = new JniArgumentValue (increaseAppSessionId);
				__args [4] = new JniArgumentValue (isValidAppName);
				__args [5] = new JniArgumentValue (appsSessionsEnabled);
				__args [6] = new JniArgumentValue (native_trigger);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even if Java throws, so a failing call still releases both strings.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trigger);
				GC.KeepAlive (startReason);
			}
		}

		/// <summary>
		/// Cache for the DebugOnly_AddApplication override delegate.
		/// </summary>
		static Delegate? cb_DebugOnly_AddApplication_Luxt_WfUxtApp_;
#pragma warning disable 0169
		static Delegate GetDebugOnly_AddApplication_Luxt_WfUxtApp_Handler ()
		{
			if (cb_DebugOnly_AddApplication_Luxt_WfUxtApp_ == null)
				cb_DebugOnly_AddApplication_Luxt_WfUxtApp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugOnly_AddApplication_Luxt_WfUxtApp_);
			return cb_DebugOnly_AddApplication_Luxt_WfUxtApp_;
		}

		/// <summary>
		/// Runs a managed override of DebugOnly_AddApplication for a Java caller, with the app
		/// wrapped without ownership.
		/// </summary>
		static void n_DebugOnly_AddApplication_Luxt_WfUxtApp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_app)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtApp? app = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (native_app, JniHandleOwnership.DoNotTransfer);
			__this.DebugOnly_AddApplication (app!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='DebugOnly_AddApplication' and count(parameter)=1 and parameter[1][@type='uxt.WfUxtApp']]"
		[Register ("DebugOnly_AddApplication", "(Luxt/WfUxtApp;)V", "GetDebugOnly_AddApplication_Luxt_WfUxtApp_Handler")]
		public virtual unsafe void DebugOnly_AddApplication (global::Uxt.WfUxtApp app)
		{
			// Sends one WfUxtApp to the Java method. A null app reaches Java as a null reference.
			const string __id = "DebugOnly_AddApplication.(Luxt/WfUxtApp;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((app == null) ? IntPtr.Zero : ((global::Java.Lang.Object) app).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (app);
			}
		}

		/// <summary>
		/// Cache for the EndCurrentAppRecord override delegate.
		/// </summary>
		static Delegate? cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_;
#pragma warning disable 0169
		static Delegate GetEndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_Handler ()
		{
			if (cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_ == null)
				cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_);
			return cb_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_;
		}

		/// <summary>
		/// For an override: the long timestamp passes through and reason is wrapped without
		/// ownership. Note that the long comes before the object here, unlike
		/// AddTrafficToAppSessionIfCurrent.
		/// </summary>
		static void n_EndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_reason)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Uxt.TAppRecordReason? reason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_reason, JniHandleOwnership.DoNotTransfer);
			__this.EndCurrentAppRecord (timestamp, reason!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='EndCurrentAppRecord' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.types.uxt.TAppRecordReason']]"
		[Register ("EndCurrentAppRecord", "(JLcom/telterex/types/uxt/TAppRecordReason;)V", "GetEndCurrentAppRecord_JLcom_telterex_types_uxt_TAppRecordReason_Handler")]
		public virtual unsafe void EndCurrentAppRecord (long timestamp, global::Com.Telterex.Types.Uxt.TAppRecordReason reason)
		{
			// The timestamp goes first and the reason second, matching
			// (JLcom/telterex/types/uxt/TAppRecordReason;)V.
			const string __id = "EndCurrentAppRecord.(JLcom/telterex/types/uxt/TAppRecordReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (reason);
			}
		}

		/// <summary>
		/// Cache for the OnAppInstalled override delegate.
		/// </summary>
		static Delegate? cb_OnAppInstalled_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppInstalled_ILjava_lang_String_Handler ()
		{
			// The cast to _JniMarshal_PPIL_V must fit n_OnAppInstalled's parameters (two IntPtrs,
			// an int and an IntPtr) and void return. OnAppUninstalled and OnAppUpgraded use the
			// same type because their Java descriptors are identical.
			if (cb_OnAppInstalled_ILjava_lang_String_ == null)
				cb_OnAppInstalled_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAppInstalled_ILjava_lang_String_);
			return cb_OnAppInstalled_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java appName to a managed string without taking the reference, then runs
		/// the virtual method.
		/// </summary>
		static void n_OnAppInstalled_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnAppInstalled (appIdHash, appName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnAppInstalled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnAppInstalled", "(ILjava/lang/String;)V", "GetOnAppInstalled_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAppInstalled (int appIdHash, string appName)
		{
			// Only appName needs a new Java reference, since appIdHash is a plain int. That string
			// reference is the one thing freed in the finally block.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnAppInstalled.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (appIdHash);
				__args [1] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnAppSample override delegate, which takes one int, six longs and one
		/// string.
		/// </summary>
		static Delegate? cb_OnAppSample_IJJJJJJLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppSample_IJJJJJJLjava_lang_String_Handler ()
		{
			if (cb_OnAppSample_IJJJJJJLjava_lang_String_ == null)
				cb_OnAppSample_IJJJJJJLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJJJJJJL_V) n_OnAppSample_IJJJJJJLjava_lang_String_);
			return cb_OnAppSample_IJJJJJJLjava_lang_String_;
		}

		/// <summary>
		/// For an override: the seven numeric values pass through as they are, and only appName is
		/// converted into a managed string.
		/// </summary>
		static void n_OnAppSample_IJJJJJJLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int appIdHash, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx, IntPtr native_appName)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSample (appIdHash, currTime, currRx, currTx, prevTime, prevRx, prevTx, appName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnAppSample' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='long'] and parameter[8][@type='java.lang.String']]"
		[Register ("OnAppSample", "(IJJJJJJLjava/lang/String;)V", "GetOnAppSample_IJJJJJJLjava_lang_String_Handler")]
		public virtual unsafe void OnAppSample (int appIdHash, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx, string appName)
		{
			// The string is made before the buffer so it is ready for slot 7. It is deleted in the
			// finally block whatever happens in Java.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnAppSample.(IJJJJJJLjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				// Slots follow (IJJJJJJLjava/lang/String;)V: appIdHash, then current time, rx and
				// tx, then previous time, rx and tx. For example, a sample with currTime 2000,
				// currRx 5000 and prevTime 1000 puts 2000 in slot 1, 5000 in slot 2 and 1000 in
				// slot 4. All six are longs, so a mixed-up order compiles without warning.
				__args [0] = new JniArgumentValue (appIdHash);
				__args [1] = new JniArgumentValue (currTime);
				__args [2] = new JniArgumentValue (currRx);
				__args [3] = new JniArgumentValue (currTx);
				__args [4] = new JniArgumentValue (prevTime);
				__args [5] = new JniArgumentValue (prevRx);
				__args [6] = new JniArgumentValue (prevTx);
				__args [7] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnAppUninstalled override delegate.
		/// </summary>
		static Delegate? cb_OnAppUninstalled_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppUninstalled_ILjava_lang_String_Handler ()
		{
			if (cb_OnAppUninstalled_ILjava_lang_String_ == null)
				cb_OnAppUninstalled_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAppUninstalled_ILjava_lang_String_);
			return cb_OnAppUninstalled_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs a managed override of OnAppUninstalled for a Java caller, with the name converted
		/// to a managed string.
		/// </summary>
		static void n_OnAppUninstalled_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnAppUninstalled (appIdHash, appName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnAppUninstalled' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnAppUninstalled", "(ILjava/lang/String;)V", "GetOnAppUninstalled_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAppUninstalled (int appIdHash, string appName)
		{
			// Same shape as OnAppInstalled: the int hash first, then a temporary Java string that
			// is deleted after the call.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnAppUninstalled.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (appIdHash);
				__args [1] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnAppUpgraded override delegate.
		/// </summary>
		static Delegate? cb_OnAppUpgraded_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppUpgraded_ILjava_lang_String_Handler ()
		{
			if (cb_OnAppUpgraded_ILjava_lang_String_ == null)
				cb_OnAppUpgraded_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnAppUpgraded_ILjava_lang_String_);
			return cb_OnAppUpgraded_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java name and runs the managed OnAppUpgraded override.
		/// </summary>
		static void n_OnAppUpgraded_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnAppUpgraded (appIdHash, appName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnAppUpgraded' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("OnAppUpgraded", "(ILjava/lang/String;)V", "GetOnAppUpgraded_ILjava_lang_String_Handler")]
		public virtual unsafe void OnAppUpgraded (int appIdHash, string appName)
		{
			// Same argument order and cleanup as the other two install-related calls; only the
			// method key differs.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnAppUpgraded.(ILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (appIdHash);
				__args [1] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnBroughtToForeground override delegate. Its marshal type takes a long, an
		/// int, an object and a bool.
		/// </summary>
		static Delegate? cb_OnBroughtToForeground_JILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnBroughtToForeground_JILjava_lang_String_ZHandler ()
		{
			if (cb_OnBroughtToForeground_JILjava_lang_String_Z == null)
				cb_OnBroughtToForeground_JILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILZ_V) n_OnBroughtToForeground_JILjava_lang_String_Z);
			return cb_OnBroughtToForeground_JILjava_lang_String_Z;
		}

		/// <summary>
		/// For an override: the timestamp, hash and engagement flag pass through, and appName
		/// becomes a managed string.
		/// </summary>
		static void n_OnBroughtToForeground_JILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName, bool engagement)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnBroughtToForeground (timestamp, appIdHash, appName!, engagement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnBroughtToForeground' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("OnBroughtToForeground", "(JILjava/lang/String;Z)V", "GetOnBroughtToForeground_JILjava_lang_String_ZHandler")]
		public virtual unsafe void OnBroughtToForeground (long timestamp, int appIdHash, string appName, bool engagement)
		{
			// Slots follow (JILjava/lang/String;Z)V: timestamp, appIdHash, the Java string, then
			// engagement.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnBroughtToForeground.(JILjava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (appIdHash);
				__args [2] = new JniArgumentValue (native_appName);
				__args [3] = new JniArgumentValue (engagement);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnBroughtToForegroundApi override delegate. It is separate from the one
		/// above, so overriding either method leaves the other untouched.
		/// </summary>
		static Delegate? cb_OnBroughtToForegroundApi_JILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnBroughtToForegroundApi_JILjava_lang_String_ZHandler ()
		{
			if (cb_OnBroughtToForegroundApi_JILjava_lang_String_Z == null)
				cb_OnBroughtToForegroundApi_JILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJILZ_V) n_OnBroughtToForegroundApi_JILjava_lang_String_Z);
			return cb_OnBroughtToForegroundApi_JILjava_lang_String_Z;
		}

		/// <summary>
		/// Entry for a managed override of OnBroughtToForegroundApi, unpacked exactly as for
		/// OnBroughtToForeground.
		/// </summary>
		static void n_OnBroughtToForegroundApi_JILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName, bool engagement)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnBroughtToForegroundApi (timestamp, appIdHash, appName!, engagement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnBroughtToForegroundApi' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register ("OnBroughtToForegroundApi", "(JILjava/lang/String;Z)V", "GetOnBroughtToForegroundApi_JILjava_lang_String_ZHandler")]
		public virtual unsafe void OnBroughtToForegroundApi (long timestamp, int appIdHash, string appName, bool engagement)
		{
			// Same descriptor and slot order as OnBroughtToForeground, but it targets the distinct
			// Java method OnBroughtToForegroundApi.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnBroughtToForegroundApi.(JILjava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (appIdHash);
				__args [2] = new JniArgumentValue (native_appName);
				__args [3] = new JniArgumentValue (engagement);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnConnected override delegate.
		/// </summary>
		static Delegate? cb_OnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_Z;
#pragma warning disable 0169
		static Delegate GetOnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_ZHandler ()
		{
			if (cb_OnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_Z == null)
				cb_OnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZLZ_V) n_OnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_Z);
			return cb_OnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_Z;
		}

		/// <summary>
		/// For an override: startReason is wrapped without ownership, and the two bools and the
		/// timestamp pass through.
		/// </summary>
		static void n_OnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_Z (IntPtr jnienv, IntPtr native__this, long timestamp, bool updateSuccConn, IntPtr native_startReason, bool appsSessionsEnabled)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Uxt.TAppRecordReason? startReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_startReason, JniHandleOwnership.DoNotTransfer);
			__this.OnConnected (timestamp, updateSuccConn, startReason!, appsSessionsEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnConnected' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='boolean'] and parameter[3][@type='com.telterex.types.uxt.TAppRecordReason'] and parameter[4][@type='boolean']]"
		[Register ("OnConnected", "(JZLcom/telterex/types/uxt/TAppRecordReason;Z)V", "GetOnConnected_JZLcom_telterex_types_uxt_TAppRecordReason_ZHandler")]
		public virtual unsafe void OnConnected (long timestamp, bool updateSuccConn, global::Com.Telterex.Types.Uxt.TAppRecordReason startReason, bool appsSessionsEnabled)
		{
			// Slots follow (JZLcom/telterex/types/uxt/TAppRecordReason;Z)V: timestamp,
			// updateSuccConn, the reason handle, then appsSessionsEnabled. The two bools sit on
			// either side of the object.
			const string __id = "OnConnected.(JZLcom/telterex/types/uxt/TAppRecordReason;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (updateSuccConn);
				__args [2] = new JniArgumentValue ((startReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) startReason).Handle);
				__args [3] = new JniArgumentValue (appsSessionsEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps startReason alive until Java returns; it is the only reference argument.
				GC.KeepAlive (startReason);
			}
		}

		/// <summary>
		/// Cache for the OnDisconnected override delegate. It shares a marshal type with
		/// EndCurrentAppRecord, since both take a long and an object.
		/// </summary>
		static Delegate? cb_OnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_;
#pragma warning disable 0169
		static Delegate GetOnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_Handler ()
		{
			if (cb_OnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_ == null)
				cb_OnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_);
			return cb_OnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_;
		}

		/// <summary>
		/// Wraps endReason without ownership and calls the virtual method so a managed override
		/// runs.
		/// </summary>
		static void n_OnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_endReason)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Types.Uxt.TAppRecordReason? endReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TAppRecordReason> (native_endReason, JniHandleOwnership.DoNotTransfer);
			__this.OnDisconnected (timestamp, endReason!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnDisconnected' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.types.uxt.TAppRecordReason']]"
		[Register ("OnDisconnected", "(JLcom/telterex/types/uxt/TAppRecordReason;)V", "GetOnDisconnected_JLcom_telterex_types_uxt_TAppRecordReason_Handler")]
		public virtual unsafe void OnDisconnected (long timestamp, global::Com.Telterex.Types.Uxt.TAppRecordReason endReason)
		{
			// The timestamp is sent first and the end reason second. A null endReason reaches Java
			// as a null reference.
			const string __id = "OnDisconnected.(JLcom/telterex/types/uxt/TAppRecordReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue ((endReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) endReason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (endReason);
			}
		}

		/// <summary>
		/// Cache for the OnInternetResult override delegate.
		/// </summary>
		static Delegate? cb_OnInternetResult_ZJ;
#pragma warning disable 0169
		static Delegate GetOnInternetResult_ZJHandler ()
		{
			if (cb_OnInternetResult_ZJ == null)
				cb_OnInternetResult_ZJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZJ_V) n_OnInternetResult_ZJ);
			return cb_OnInternetResult_ZJ;
		}

		/// <summary>
		/// Passes the bool and the long straight to the managed override; there are no references
		/// to convert.
		/// </summary>
		static void n_OnInternetResult_ZJ (IntPtr jnienv, IntPtr native__this, bool hasInternet, long duration)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInternetResult (hasInternet, duration);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnInternetResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='long']]"
		[Register ("OnInternetResult", "(ZJ)V", "GetOnInternetResult_ZJHandler")]
		public virtual unsafe void OnInternetResult (bool hasInternet, long duration)
		{
			// All the arguments are values, so nothing needs deleting or keeping alive after the
			// call.
			const string __id = "OnInternetResult.(ZJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (hasInternet);
				__args [1] = new JniArgumentValue (duration);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the OnLatency override delegate.
		/// </summary>
		static Delegate? cb_OnLatency_J;
#pragma warning disable 0169
		static Delegate GetOnLatency_JHandler ()
		{
			if (cb_OnLatency_J == null)
				cb_OnLatency_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnLatency_J);
			return cb_OnLatency_J;
		}

		/// <summary>
		/// Forwards the single long from Java to the managed override.
		/// </summary>
		static void n_OnLatency_J (IntPtr jnienv, IntPtr native__this, long latency)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLatency (latency);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnLatency' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("OnLatency", "(J)V", "GetOnLatency_JHandler")]
		public virtual unsafe void OnLatency (long latency)
		{
			// The latency goes to Java as a 64-bit long in the only slot.
			const string __id = "OnLatency.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (latency);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the OnSentToBackground override delegate.
		/// </summary>
		static Delegate? cb_OnSentToBackground_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSentToBackground_JILjava_lang_String_Handler ()
		{
			if (cb_OnSentToBackground_JILjava_lang_String_ == null)
				cb_OnSentToBackground_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_OnSentToBackground_JILjava_lang_String_);
			return cb_OnSentToBackground_JILjava_lang_String_;
		}

		/// <summary>
		/// For an override: the timestamp and hash pass through, and appName is converted to a
		/// managed string.
		/// </summary>
		static void n_OnSentToBackground_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnSentToBackground (timestamp, appIdHash, appName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnSentToBackground' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnSentToBackground", "(JILjava/lang/String;)V", "GetOnSentToBackground_JILjava_lang_String_Handler")]
		public virtual unsafe void OnSentToBackground (long timestamp, int appIdHash, string appName)
		{
			// Slots follow (JILjava/lang/String;)V: timestamp, appIdHash, then the temporary Java
			// string, which is deleted afterwards.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnSentToBackground.(JILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (appIdHash);
				__args [2] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnSentToBackgroundApi override delegate, kept apart from
		/// OnSentToBackground's.
		/// </summary>
		static Delegate? cb_OnSentToBackgroundApi_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSentToBackgroundApi_JILjava_lang_String_Handler ()
		{
			if (cb_OnSentToBackgroundApi_JILjava_lang_String_ == null)
				cb_OnSentToBackgroundApi_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_OnSentToBackgroundApi_JILjava_lang_String_);
			return cb_OnSentToBackgroundApi_JILjava_lang_String_;
		}

		/// <summary>
		/// Entry for a managed override of OnSentToBackgroundApi, unpacked like OnSentToBackground.
		/// </summary>
		static void n_OnSentToBackgroundApi_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long timestamp, int appIdHash, IntPtr native_appName)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? appName = Android.Runtime.JNIEnv.GetString (native_appName, JniHandleOwnership.DoNotTransfer);
			__this.OnSentToBackgroundApi (timestamp, appIdHash, appName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnSentToBackgroundApi' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("OnSentToBackgroundApi", "(JILjava/lang/String;)V", "GetOnSentToBackgroundApi_JILjava_lang_String_Handler")]
		public virtual unsafe void OnSentToBackgroundApi (long timestamp, int appIdHash, string appName)
		{
			// Same arguments and cleanup as OnSentToBackground, but aimed at the Java method
			// OnSentToBackgroundApi.
			var native_appName = Android.Runtime.JNIEnv.NewString (appName);
			const string __id = "OnSentToBackgroundApi.(JILjava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (appIdHash);
				__args [2] = new JniArgumentValue (native_appName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		/// <summary>
		/// Cache for the OnTraffic override delegate, whose marshal type takes six longs.
		/// </summary>
		static Delegate? cb_OnTraffic_JJJJJJ;
#pragma warning disable 0169
		static Delegate GetOnTraffic_JJJJJJHandler ()
		{
			if (cb_OnTraffic_JJJJJJ == null)
				cb_OnTraffic_JJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJ_V) n_OnTraffic_JJJJJJ);
			return cb_OnTraffic_JJJJJJ;
		}

		/// <summary>
		/// Forwards all six longs from Java to the managed override unchanged.
		/// </summary>
		static void n_OnTraffic_JJJJJJ (IntPtr jnienv, IntPtr native__this, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraffic (currTime, currRx, currTx, prevTime, prevRx, prevTx);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnTraffic' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='long'] and parameter[6][@type='long']]"
		[Register ("OnTraffic", "(JJJJJJ)V", "GetOnTraffic_JJJJJJHandler")]
		public virtual unsafe void OnTraffic (long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			// Same time, rx, tx layout as OnAppSample without the hash and name: current values in
			// slots 0 to 2, previous values in slots 3 to 5. For example, currTime 2000 with
			// prevTime 1000 puts 2000 in slot 0 and 1000 in slot 3.
			const string __id = "OnTraffic.(JJJJJJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (currTime);
				__args [1] = new JniArgumentValue (currRx);
				__args [2] = new JniArgumentValue (currTx);
				__args [3] = new JniArgumentValue (prevTime);
				__args [4] = new JniArgumentValue (prevRx);
				__args [5] = new JniArgumentValue (prevTx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the OnWifiAssociationEnded override delegate.
		/// </summary>
		static Delegate? cb_OnWifiAssociationEnded_JZ;
#pragma warning disable 0169
		static Delegate GetOnWifiAssociationEnded_JZHandler ()
		{
			if (cb_OnWifiAssociationEnded_JZ == null)
				cb_OnWifiAssociationEnded_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnWifiAssociationEnded_JZ);
			return cb_OnWifiAssociationEnded_JZ;
		}

		/// <summary>
		/// Forwards the duration and the success flag to the managed override. The parameter name
		/// phaseSuccses is kept as the Java side spells it.
		/// </summary>
		static void n_OnWifiAssociationEnded_JZ (IntPtr jnienv, IntPtr native__this, long duration, bool phaseSuccses)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWifiAssociationEnded (duration, phaseSuccses);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnWifiAssociationEnded' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnWifiAssociationEnded", "(JZ)V", "GetOnWifiAssociationEnded_JZHandler")]
		public virtual unsafe void OnWifiAssociationEnded (long duration, bool phaseSuccses)
		{
			// The duration is a long in slot 0 and the flag a boolean in slot 1, per (JZ)V.
			const string __id = "OnWifiAssociationEnded.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (phaseSuccses);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the OnWifiDhcpEnded override delegate. It uses the same marshal type as
		/// OnWifiAssociationEnded.
		/// </summary>
		static Delegate? cb_OnWifiDhcpEnded_JZ;
#pragma warning disable 0169
		static Delegate GetOnWifiDhcpEnded_JZHandler ()
		{
			if (cb_OnWifiDhcpEnded_JZ == null)
				cb_OnWifiDhcpEnded_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnWifiDhcpEnded_JZ);
			return cb_OnWifiDhcpEnded_JZ;
		}

		/// <summary>
		/// Forwards the DHCP duration and flag to a managed override.
		/// </summary>
		static void n_OnWifiDhcpEnded_JZ (IntPtr jnienv, IntPtr native__this, long duration, bool phaseSuccses)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWifiDhcpEnded (duration, phaseSuccses);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='OnWifiDhcpEnded' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
		[Register ("OnWifiDhcpEnded", "(JZ)V", "GetOnWifiDhcpEnded_JZHandler")]
		public virtual unsafe void OnWifiDhcpEnded (long duration, bool phaseSuccses)
		{
			// Same (JZ)V shape as OnWifiAssociationEnded, with its own method key.
			const string __id = "OnWifiDhcpEnded.(JZ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (duration);
				__args [1] = new JniArgumentValue (phaseSuccses);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the Serialize override delegate. Its marshal type takes an array reference and
		/// two ints and returns an int.
		/// </summary>
		static Delegate? cb_Serialize_arrayBII;
#pragma warning disable 0169
		static Delegate GetSerialize_arrayBIIHandler ()
		{
			if (cb_Serialize_arrayBII == null)
				cb_Serialize_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Serialize_arrayBII);
			return cb_Serialize_arrayBII;
		}

		static int n_Serialize_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int size)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array, so the override works on a
			// copy, not on Java's memory.
			byte[]? buf = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Serialize (buf!, offset, size);
			// Copies the managed array back into the Java array so bytes written by the override
			// reach the Java caller; without this step those writes would be lost. It is skipped
			// when Java passed null.
			if (buf != null)
				global::Android.Runtime.JNIEnv.CopyArray (buf, native_buf);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='Serialize' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Serialize", "([BII)I", "GetSerialize_arrayBIIHandler")]
		public virtual unsafe int Serialize (byte[] buf, int offset, int size)
		{
			// NewArray copies buf into a fresh Java byte[] local reference, or gives a null
			// reference when buf is null. The Java method writes into that copy, not into buf.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			const string __id = "Serialize.([BII)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				// The int that the Java Serialize returns is passed back unchanged; this wrapper
				// does not interpret it.
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// After the call, even if Java throws, the Java array is copied back into buf and
				// then deleted. For example, with a 32-byte buf, offset 4 and size 16, all 32
				// bytes travel to Java and all 32 come back, not only the 16 inside the window.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		/// <summary>
		/// Cache for the SetAvgRssi override delegate.
		/// </summary>
		static Delegate? cb_SetAvgRssi_B;
#pragma warning disable 0169
		static Delegate GetSetAvgRssi_BHandler ()
		{
			if (cb_SetAvgRssi_B == null)
				cb_SetAvgRssi_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAvgRssi_B);
			return cb_SetAvgRssi_B;
		}

		/// <summary>
		/// Forwards the signed byte from Java to a managed override.
		/// </summary>
		static void n_SetAvgRssi_B (IntPtr jnienv, IntPtr native__this, sbyte avgRssi)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAvgRssi (avgRssi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='SetAvgRssi' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("SetAvgRssi", "(B)V", "GetSetAvgRssi_BHandler")]
		public virtual unsafe void SetAvgRssi (sbyte avgRssi)
		{
			// avgRssi goes to Java as a signed byte, so it must lie between -128 and 127.
			const string __id = "SetAvgRssi.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (avgRssi);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the SetId override delegate.
		/// </summary>
		static Delegate? cb_SetId_Luxt_WfUxtNetId_;
#pragma warning disable 0169
		static Delegate GetSetId_Luxt_WfUxtNetId_Handler ()
		{
			if (cb_SetId_Luxt_WfUxtNetId_ == null)
				cb_SetId_Luxt_WfUxtNetId_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetId_Luxt_WfUxtNetId_);
			return cb_SetId_Luxt_WfUxtNetId_;
		}

		/// <summary>
		/// Wraps the Java netId as the base WfUxtNetId without ownership. The runtime may create a
		/// more derived wrapper if the Java object is a subclass.
		/// </summary>
		static void n_SetId_Luxt_WfUxtNetId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_netId)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Uxt.WfUxtNetId? netId = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetId> (native_netId, JniHandleOwnership.DoNotTransfer);
			__this.SetId (netId!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='SetId' and count(parameter)=1 and parameter[1][@type='uxt.WfUxtNetId']]"
		[Register ("SetId", "(Luxt/WfUxtNetId;)V", "GetSetId_Luxt_WfUxtNetId_Handler")]
		public virtual unsafe void SetId (global::Uxt.WfUxtNetId netId)
		{
			// Takes the base type WfUxtNetId, so a WfUxtNetwork can be passed as well because it
			// derives from it. A null netId reaches Java as a null reference.
			const string __id = "SetId.(Luxt/WfUxtNetId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((netId == null) ? IntPtr.Zero : ((global::Java.Lang.Object) netId).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (netId);
			}
		}

		/// <summary>
		/// Cache for the UpdateBer override delegate.
		/// </summary>
		static Delegate? cb_UpdateBer_I;
#pragma warning disable 0169
		static Delegate GetUpdateBer_IHandler ()
		{
			if (cb_UpdateBer_I == null)
				cb_UpdateBer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateBer_I);
			return cb_UpdateBer_I;
		}

		/// <summary>
		/// Forwards the int from Java to a managed UpdateBer override.
		/// </summary>
		static void n_UpdateBer_I (IntPtr jnienv, IntPtr native__this, int ber)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBer (ber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateBer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateBer", "(I)V", "GetUpdateBer_IHandler")]
		public virtual unsafe void UpdateBer (int ber)
		{
			// Sends ber as a 32-bit int. The Ber getters above return bytes, but this update takes
			// an int, per (I)V.
			const string __id = "UpdateBer.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ber);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateBerOfMaxSignal override delegate.
		/// </summary>
		static Delegate? cb_UpdateBerOfMaxSignal_B;
#pragma warning disable 0169
		static Delegate GetUpdateBerOfMaxSignal_BHandler ()
		{
			if (cb_UpdateBerOfMaxSignal_B == null)
				cb_UpdateBerOfMaxSignal_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_UpdateBerOfMaxSignal_B);
			return cb_UpdateBerOfMaxSignal_B;
		}

		/// <summary>
		/// Forwards the signed byte to a managed override; here the parameter name only labels the
		/// argument.
		/// </summary>
		static void n_UpdateBerOfMaxSignal_B (IntPtr jnienv, IntPtr native__this, sbyte BerOfMaxSignal)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateBerOfMaxSignal (BerOfMaxSignal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateBerOfMaxSignal' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("UpdateBerOfMaxSignal", "(B)V", "GetUpdateBerOfMaxSignal_BHandler")]
		public virtual unsafe void UpdateBerOfMaxSignal (sbyte BerOfMaxSignal)
		{
			// The parameter has the same name as the BerOfMaxSignal property, so inside this
			// method BerOfMaxSignal means the argument. Reaching the property here would need
			// this.BerOfMaxSignal.
			const string __id = "UpdateBerOfMaxSignal.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (BerOfMaxSignal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateEcio override delegate.
		/// </summary>
		static Delegate? cb_UpdateEcio_I;
#pragma warning disable 0169
		static Delegate GetUpdateEcio_IHandler ()
		{
			if (cb_UpdateEcio_I == null)
				cb_UpdateEcio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateEcio_I);
			return cb_UpdateEcio_I;
		}

		/// <summary>
		/// Forwards the int Ecio value from Java to a managed override.
		/// </summary>
		static void n_UpdateEcio_I (IntPtr jnienv, IntPtr native__this, int Ecio)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEcio (Ecio);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateEcio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateEcio", "(I)V", "GetUpdateEcio_IHandler")]
		public virtual unsafe void UpdateEcio (int Ecio)
		{
			// Sends Ecio as a 32-bit int in the only slot.
			const string __id = "UpdateEcio.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (Ecio);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateEcioOfMaxSignal override delegate.
		/// </summary>
		static Delegate? cb_UpdateEcioOfMaxSignal_I;
#pragma warning disable 0169
		static Delegate GetUpdateEcioOfMaxSignal_IHandler ()
		{
			if (cb_UpdateEcioOfMaxSignal_I == null)
				cb_UpdateEcioOfMaxSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateEcioOfMaxSignal_I);
			return cb_UpdateEcioOfMaxSignal_I;
		}

		/// <summary>
		/// Forwards the int to a managed override of UpdateEcioOfMaxSignal.
		/// </summary>
		static void n_UpdateEcioOfMaxSignal_I (IntPtr jnienv, IntPtr native__this, int EcioOfMaxSignal)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateEcioOfMaxSignal (EcioOfMaxSignal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateEcioOfMaxSignal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateEcioOfMaxSignal", "(I)V", "GetUpdateEcioOfMaxSignal_IHandler")]
		public virtual unsafe void UpdateEcioOfMaxSignal (int EcioOfMaxSignal)
		{
			// The parameter shadows the EcioOfMaxSignal property, so the name below is the
			// argument, not a fresh read from Java.
			const string __id = "UpdateEcioOfMaxSignal.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (EcioOfMaxSignal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateLinkSpeed override delegate.
		/// </summary>
		static Delegate? cb_UpdateLinkSpeed_I;
#pragma warning disable 0169
		static Delegate GetUpdateLinkSpeed_IHandler ()
		{
			if (cb_UpdateLinkSpeed_I == null)
				cb_UpdateLinkSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateLinkSpeed_I);
			return cb_UpdateLinkSpeed_I;
		}

		/// <summary>
		/// Forwards linkSpeed from Java to a managed override.
		/// </summary>
		static void n_UpdateLinkSpeed_I (IntPtr jnienv, IntPtr native__this, int linkSpeed)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLinkSpeed (linkSpeed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateLinkSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateLinkSpeed", "(I)V", "GetUpdateLinkSpeed_IHandler")]
		public virtual unsafe void UpdateLinkSpeed (int linkSpeed)
		{
			// Sends linkSpeed as a 32-bit int; nothing needs releasing afterwards.
			const string __id = "UpdateLinkSpeed.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (linkSpeed);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateLinkSpeedOfMaxSignal override delegate.
		/// </summary>
		static Delegate? cb_UpdateLinkSpeedOfMaxSignal_I;
#pragma warning disable 0169
		static Delegate GetUpdateLinkSpeedOfMaxSignal_IHandler ()
		{
			if (cb_UpdateLinkSpeedOfMaxSignal_I == null)
				cb_UpdateLinkSpeedOfMaxSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateLinkSpeedOfMaxSignal_I);
			return cb_UpdateLinkSpeedOfMaxSignal_I;
		}

		/// <summary>
		/// Forwards the int to a managed override of UpdateLinkSpeedOfMaxSignal.
		/// </summary>
		static void n_UpdateLinkSpeedOfMaxSignal_I (IntPtr jnienv, IntPtr native__this, int LinkSpeedOfMaxSignal)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateLinkSpeedOfMaxSignal (LinkSpeedOfMaxSignal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateLinkSpeedOfMaxSignal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateLinkSpeedOfMaxSignal", "(I)V", "GetUpdateLinkSpeedOfMaxSignal_IHandler")]
		public virtual unsafe void UpdateLinkSpeedOfMaxSignal (int LinkSpeedOfMaxSignal)
		{
			// The parameter shadows the LinkSpeedOfMaxSignal property, so the value sent is the
			// caller's argument.
			const string __id = "UpdateLinkSpeedOfMaxSignal.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (LinkSpeedOfMaxSignal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateMaxSignal override delegate.
		/// </summary>
		static Delegate? cb_UpdateMaxSignal_I;
#pragma warning disable 0169
		static Delegate GetUpdateMaxSignal_IHandler ()
		{
			if (cb_UpdateMaxSignal_I == null)
				cb_UpdateMaxSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateMaxSignal_I);
			return cb_UpdateMaxSignal_I;
		}

		/// <summary>
		/// Forwards the int to a managed override of UpdateMaxSignal.
		/// </summary>
		static void n_UpdateMaxSignal_I (IntPtr jnienv, IntPtr native__this, int MaxSignal)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateMaxSignal (MaxSignal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateMaxSignal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateMaxSignal", "(I)V", "GetUpdateMaxSignal_IHandler")]
		public virtual unsafe void UpdateMaxSignal (int MaxSignal)
		{
			// The parameter shadows the MaxSignal property; the argument, not the property, fills
			// the slot.
			const string __id = "UpdateMaxSignal.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (MaxSignal);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateRssi override delegate.
		/// </summary>
		static Delegate? cb_UpdateRssi_B;
#pragma warning disable 0169
		static Delegate GetUpdateRssi_BHandler ()
		{
			if (cb_UpdateRssi_B == null)
				cb_UpdateRssi_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_UpdateRssi_B);
			return cb_UpdateRssi_B;
		}

		/// <summary>
		/// Forwards the signed byte rssi to a managed override.
		/// </summary>
		static void n_UpdateRssi_B (IntPtr jnienv, IntPtr native__this, sbyte rssi)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateRssi (rssi);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateRssi' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("UpdateRssi", "(B)V", "GetUpdateRssi_BHandler")]
		public virtual unsafe void UpdateRssi (sbyte rssi)
		{
			// rssi travels as a Java byte, so it must lie between -128 and 127, matching the (B)V
			// descriptor.
			const string __id = "UpdateRssi.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rssi);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the UpdateSignalOfBadNetTrans override delegate.
		/// </summary>
		static Delegate? cb_UpdateSignalOfBadNetTrans_I;
#pragma warning disable 0169
		static Delegate GetUpdateSignalOfBadNetTrans_IHandler ()
		{
			if (cb_UpdateSignalOfBadNetTrans_I == null)
				cb_UpdateSignalOfBadNetTrans_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_UpdateSignalOfBadNetTrans_I);
			return cb_UpdateSignalOfBadNetTrans_I;
		}

		/// <summary>
		/// Forwards the int to a managed override of UpdateSignalOfBadNetTrans.
		/// </summary>
		static void n_UpdateSignalOfBadNetTrans_I (IntPtr jnienv, IntPtr native__this, int SignalOfBadNetTrans)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSignalOfBadNetTrans (SignalOfBadNetTrans);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='UpdateSignalOfBadNetTrans' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("UpdateSignalOfBadNetTrans", "(I)V", "GetUpdateSignalOfBadNetTrans_IHandler")]
		public virtual unsafe void UpdateSignalOfBadNetTrans (int SignalOfBadNetTrans)
		{
			// The parameter shadows the SignalOfBadNetTrans property, so the argument is what
			// reaches Java.
			const string __id = "UpdateSignalOfBadNetTrans.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (SignalOfBadNetTrans);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='forceNewUxtFileReason' and count(parameter)=0]"
		[Register ("forceNewUxtFileReason", "()V", "")]
		public static unsafe void ForceNewUxtFileReason ()
		{
			// A static method with no arguments and no handler, so it cannot be overridden from
			// managed code and acts on the Java class, not on an instance.
			const string __id = "forceNewUxtFileReason.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the networkHasBeenSeen override delegate. The lower-case field name follows
		/// the Java method's spelling.
		/// </summary>
		static Delegate? cb_networkHasBeenSeen;
#pragma warning disable 0169
		static Delegate GetNetworkHasBeenSeenHandler ()
		{
			if (cb_networkHasBeenSeen == null)
				cb_networkHasBeenSeen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NetworkHasBeenSeen);
			return cb_networkHasBeenSeen;
		}

		/// <summary>
		/// Runs a managed override of NetworkHasBeenSeen for a Java caller; there are no arguments
		/// to convert.
		/// </summary>
		static void n_NetworkHasBeenSeen (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtNetwork __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetwork> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NetworkHasBeenSeen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetwork']/method[@name='networkHasBeenSeen' and count(parameter)=0]"
		[Register ("networkHasBeenSeen", "()V", "GetNetworkHasBeenSeenHandler")]
		public virtual unsafe void NetworkHasBeenSeen ()
		{
			// An instance call with no arguments, so null is passed as the argument buffer, while
			// dispatch stays virtual as in the other instance methods.
			const string __id = "networkHasBeenSeen.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
	}
}

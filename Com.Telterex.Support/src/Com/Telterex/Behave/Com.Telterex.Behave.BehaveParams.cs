/*
 * Exposes a Java class's time values, accumulated-time readings, offset queries, session reports
 * and a static factory to managed code through JNI. Each outward call builds a member id from the
 * method name and its JNI signature. It packs any arguments into a stack array and sends them
 * through the shared _members table, which invokes the Java method virtually. For each overridable
 * member, a static Get...Handler lazily builds a delegate to an n_ callback, and the Register
 * attribute names that handler. When a managed subclass overrides the member, Java calls then
 * arrive in the n_ method, which finds the managed wrapper and calls the virtual member so the
 * override runs. Java strings made for arguments are deleted in finally blocks, and GC.KeepAlive
 * holds each Traffic wrapper until its call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']"
	[global::Android.Runtime.Register ("com/telterex/behave/BehaveParams", DoNotGenerateAcw=true)]
	public partial class BehaveParams : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for com/telterex/behave/BehaveParams, read from the _members table
		/// instead of being looked up by name. The new modifier hides the base class member of the
		/// same name, so code in this class gets this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so inherited machinery
		/// resolves ids against com/telterex/behave/BehaveParams and not against a base class. The
		/// two attributes only hide the property from debugger and editor views.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class for this binding level, taken from the same _members table as
		/// ThresholdType, so the two always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is typeof(BehaveParams) as passed where
		/// the table is built at the end of the class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and creates none. The transfer argument says whether the
		/// wrapper takes over the JNI reference, as with TransferLocalRef in Create, or leaves it
		/// with its owner, as with DoNotTransfer in the n_ callbacks. Instances reach managed code
		/// through Create or through this constructor.
		/// </summary>
		protected BehaveParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached connector delegate, null until GetGetAccumulatedTimeCellHandler first runs. Every
		/// overridable member in the class has one field of this kind.
		/// </summary>
		static Delegate cb_getAccumulatedTimeCell;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AccumulatedTimeCell. The
		/// runtime asks it for the delegate that backs the Java method's native entry when a
		/// managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetAccumulatedTimeCellHandler ()
		{
			// Built on the first request and reused after that, so repeated registration gets the
			// same delegate. The Func shape (env, this) -> long matches the ()J signature.
			if (cb_getAccumulatedTimeCell == null)
				cb_getAccumulatedTimeCell = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAccumulatedTimeCell);
			return cb_getAccumulatedTimeCell;
		}

		/// <summary>
		/// Runs when Java calls getAccumulatedTimeCell on an object whose managed type overrides
		/// it. native__this is mapped back to its wrapper with DoNotTransfer because the reference
		/// belongs to the JNI frame. The virtual property is then read, so the override's value
		/// goes back to Java.
		/// </summary>
		static long n_GetAccumulatedTimeCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccumulatedTimeCell;
		}

		/// <summary>
		/// Only a getter is bound, so the property is read-only from managed code. Nothing is
		/// cached: each read crosses into Java and returns whatever getAccumulatedTimeCell gives at
		/// that moment.
		/// </summary>
		public unsafe virtual long AccumulatedTimeCell {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getAccumulatedTimeCell' and count(parameter)=0]"
			[Register ("getAccumulatedTimeCell", "()J", "GetGetAccumulatedTimeCellHandler")]
			get {
				// The id joins the method name and the JNI signature with a dot. "()J" means no
				// parameters and a long (J) result.
				const string __id = "getAccumulatedTimeCell.()J";
			try {
				// The argument pointer is null because the signature takes no parameters. The long
				// comes back unchanged as the property value.
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getAccumulatedTimeWiFi, filled on first use like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getAccumulatedTimeWiFi;
#pragma warning disable 0169
		static Delegate GetGetAccumulatedTimeWiFiHandler ()
		{
			if (cb_getAccumulatedTimeWiFi == null)
				cb_getAccumulatedTimeWiFi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetAccumulatedTimeWiFi);
			return cb_getAccumulatedTimeWiFi;
		}

		/// <summary>
		/// Java-to-managed bridge for getAccumulatedTimeWiFi. It reads the virtual property so a
		/// managed override supplies the long.
		/// </summary>
		static long n_GetAccumulatedTimeWiFi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AccumulatedTimeWiFi;
		}

		/// <summary>
		/// Mirrors AccumulatedTimeCell for the Java getAccumulatedTimeWiFi, again read-only and
		/// uncached.
		/// </summary>
		public unsafe virtual long AccumulatedTimeWiFi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getAccumulatedTimeWiFi' and count(parameter)=0]"
			[Register ("getAccumulatedTimeWiFi", "()J", "GetGetAccumulatedTimeWiFiHandler")]
			get {
				const string __id = "getAccumulatedTimeWiFi.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter connector cache for GmtMs. The setter below has its own field because Java sees
		/// two separate methods.
		/// </summary>
		static Delegate cb_getGmtMs;
#pragma warning disable 0169
		static Delegate GetGetGmtMsHandler ()
		{
			if (cb_getGmtMs == null)
				cb_getGmtMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGmtMs);
			return cb_getGmtMs;
		}

		/// <summary>
		/// Returns the managed GmtMs to Java, so an override of the getter decides what Java's
		/// getGmtMs yields.
		/// </summary>
		static long n_GetGmtMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GmtMs;
		}

		/// <summary>
		/// The _J suffix mirrors the single long (J) parameter of setGmtMs and keeps this field
		/// apart from the getter's.
		/// </summary>
		static Delegate cb_setGmtMs_J;
#pragma warning disable 0169
		static Delegate GetSetGmtMs_JHandler ()
		{
			// The Action shape (env, this, long) matches (J)V: one long in, nothing out.
			if (cb_setGmtMs_J == null)
				cb_setGmtMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetGmtMs_J);
			return cb_setGmtMs_J;
		}

		/// <summary>
		/// Called from Java's setGmtMs when a managed override exists. It assigns through the
		/// virtual property, so the overriding setter receives gmtMs unchanged.
		/// </summary>
		static void n_SetGmtMs_J (IntPtr jnienv, IntPtr native__this, long gmtMs)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GmtMs = gmtMs;
		}

		/// <summary>
		/// The getter and setter map to separate Java methods, getGmtMs and setGmtMs, each with its
		/// own handler for managed overrides. LastLimitExceededMs, LastTelteRexShutdownMs, LocalMs
		/// and ServerMs are bound the same way.
		/// </summary>
		public unsafe virtual long GmtMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getGmtMs' and count(parameter)=0]"
			[Register ("getGmtMs", "()J", "GetGetGmtMsHandler")]
			get {
				const string __id = "getGmtMs.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='setGmtMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setGmtMs", "(J)V", "GetSetGmtMs_JHandler")]
			set {
				// "(J)V" means one long parameter and a void result.
				const string __id = "setGmtMs.(J)V";
				// One-slot argument array on the stack, freed when the setter returns, so a call
				// allocates nothing on the heap. Its length must equal the parameter count in the
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The assigned value is passed as the J argument as is. For example, GmtMs = 5000
				// sends 5000 to setGmtMs.
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter connector cache for LastLimitExceededMs. It is filled on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getLastLimitExceededMs;
#pragma warning disable 0169
		static Delegate GetGetLastLimitExceededMsHandler ()
		{
			if (cb_getLastLimitExceededMs == null)
				cb_getLastLimitExceededMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastLimitExceededMs);
			return cb_getLastLimitExceededMs;
		}

		/// <summary>
		/// Reads the virtual LastLimitExceededMs so a managed override answers Java's
		/// getLastLimitExceededMs.
		/// </summary>
		static long n_GetLastLimitExceededMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastLimitExceededMs;
		}

		/// <summary>
		/// Setter connector cache for setLastLimitExceededMs, separate from the getter's field
		/// above.
		/// </summary>
		static Delegate cb_setLastLimitExceededMs_J;
#pragma warning disable 0169
		static Delegate GetSetLastLimitExceededMs_JHandler ()
		{
			if (cb_setLastLimitExceededMs_J == null)
				cb_setLastLimitExceededMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastLimitExceededMs_J);
			return cb_setLastLimitExceededMs_J;
		}

		/// <summary>
		/// Passes Java's long straight to the virtual setter of the managed wrapper.
		/// </summary>
		static void n_SetLastLimitExceededMs_J (IntPtr jnienv, IntPtr native__this, long lastLimitExceededMs)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastLimitExceededMs = lastLimitExceededMs;
		}

		/// <summary>
		/// Read and write each cross into Java. Managed code keeps no copy, so a value set here is
		/// read back only through getLastLimitExceededMs.
		/// </summary>
		public unsafe virtual long LastLimitExceededMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getLastLimitExceededMs' and count(parameter)=0]"
			[Register ("getLastLimitExceededMs", "()J", "GetGetLastLimitExceededMsHandler")]
			get {
				const string __id = "getLastLimitExceededMs.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='setLastLimitExceededMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastLimitExceededMs", "(J)V", "GetSetLastLimitExceededMs_JHandler")]
			set {
				// One long in, void out, as for setGmtMs.
				const string __id = "setLastLimitExceededMs.(J)V";
				// The stack array holds the single long. It must stay in step with the (J)V
				// signature, or the call reads the wrong slot count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter connector cache for LastTelteRexShutdownMs.
		/// </summary>
		static Delegate cb_getLastTelteRexShutdownMs;
#pragma warning disable 0169
		static Delegate GetGetLastTelteRexShutdownMsHandler ()
		{
			if (cb_getLastTelteRexShutdownMs == null)
				cb_getLastTelteRexShutdownMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLastTelteRexShutdownMs);
			return cb_getLastTelteRexShutdownMs;
		}

		/// <summary>
		/// Hands Java the managed getter's result, which lets an override answer for
		/// getLastTelteRexShutdownMs.
		/// </summary>
		static long n_GetLastTelteRexShutdownMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastTelteRexShutdownMs;
		}

		/// <summary>
		/// Setter connector cache for setLastTelteRexShutdownMs.
		/// </summary>
		static Delegate cb_setLastTelteRexShutdownMs_J;
#pragma warning disable 0169
		static Delegate GetSetLastTelteRexShutdownMs_JHandler ()
		{
			if (cb_setLastTelteRexShutdownMs_J == null)
				cb_setLastTelteRexShutdownMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLastTelteRexShutdownMs_J);
			return cb_setLastTelteRexShutdownMs_J;
		}

		/// <summary>
		/// Delivers the long from Java to the virtual setter of the managed object.
		/// </summary>
		static void n_SetLastTelteRexShutdownMs_J (IntPtr jnienv, IntPtr native__this, long lastTelteRexShutdownMs)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastTelteRexShutdownMs = lastTelteRexShutdownMs;
		}

		/// <summary>
		/// Same getter/setter pair shape as GmtMs. Both directions go through Java on every access.
		/// </summary>
		public unsafe virtual long LastTelteRexShutdownMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getLastTelteRexShutdownMs' and count(parameter)=0]"
			[Register ("getLastTelteRexShutdownMs", "()J", "GetGetLastTelteRexShutdownMsHandler")]
			get {
				const string __id = "getLastTelteRexShutdownMs.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='setLastTelteRexShutdownMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLastTelteRexShutdownMs", "(J)V", "GetSetLastTelteRexShutdownMs_JHandler")]
			set {
				// "(J)V" again: the value is passed as a single long argument.
				const string __id = "setLastTelteRexShutdownMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter connector cache for LocalMs.
		/// </summary>
		static Delegate cb_getLocalMs;
#pragma warning disable 0169
		static Delegate GetGetLocalMsHandler ()
		{
			if (cb_getLocalMs == null)
				cb_getLocalMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLocalMs);
			return cb_getLocalMs;
		}

		/// <summary>
		/// Bridges Java's getLocalMs to the managed property so an override supplies the value.
		/// </summary>
		static long n_GetLocalMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalMs;
		}

		/// <summary>
		/// Setter connector cache for setLocalMs.
		/// </summary>
		static Delegate cb_setLocalMs_J;
#pragma warning disable 0169
		static Delegate GetSetLocalMs_JHandler ()
		{
			if (cb_setLocalMs_J == null)
				cb_setLocalMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetLocalMs_J);
			return cb_setLocalMs_J;
		}

		/// <summary>
		/// Assigns through the virtual property so an overriding setter sees localMs.
		/// </summary>
		static void n_SetLocalMs_J (IntPtr jnienv, IntPtr native__this, long localMs)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LocalMs = localMs;
		}

		/// <summary>
		/// Bound the same way as GmtMs. A set followed by a get makes two separate Java calls.
		/// </summary>
		public unsafe virtual long LocalMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getLocalMs' and count(parameter)=0]"
			[Register ("getLocalMs", "()J", "GetGetLocalMsHandler")]
			get {
				const string __id = "getLocalMs.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='setLocalMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLocalMs", "(J)V", "GetSetLocalMs_JHandler")]
			set {
				// "(J)V": one long argument, no result.
				const string __id = "setLocalMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter connector cache for ServerMs.
		/// </summary>
		static Delegate cb_getServerMs;
#pragma warning disable 0169
		static Delegate GetGetServerMsHandler ()
		{
			if (cb_getServerMs == null)
				cb_getServerMs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetServerMs);
			return cb_getServerMs;
		}

		/// <summary>
		/// Answers Java's getServerMs from the managed property, override included.
		/// </summary>
		static long n_GetServerMs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServerMs;
		}

		/// <summary>
		/// Setter connector cache for setServerMs.
		/// </summary>
		static Delegate cb_setServerMs_J;
#pragma warning disable 0169
		static Delegate GetSetServerMs_JHandler ()
		{
			if (cb_setServerMs_J == null)
				cb_setServerMs_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetServerMs_J);
			return cb_setServerMs_J;
		}

		/// <summary>
		/// Passes serverMs to the virtual setter of the managed wrapper.
		/// </summary>
		static void n_SetServerMs_J (IntPtr jnienv, IntPtr native__this, long serverMs)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ServerMs = serverMs;
		}

		/// <summary>
		/// Same pair shape as LocalMs and GmtMs, with each access a JNI call.
		/// </summary>
		public unsafe virtual long ServerMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getServerMs' and count(parameter)=0]"
			[Register ("getServerMs", "()J", "GetGetServerMsHandler")]
			get {
				const string __id = "getServerMs.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='setServerMs' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setServerMs", "(J)V", "GetSetServerMs_JHandler")]
			set {
				// "(J)V": the stack slot below carries the long value.
				const string __id = "setServerMs.(J)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Create", "(Ljava/lang/String;)Lcom/telterex/behave/BehaveParams;", "")]
		public unsafe static global::Com.Telterex.Behave.BehaveParams Create (string? fileName)
		{
			// Static factory. Its Register attribute names no connector, so it has no n_ callback
			// and cannot be overridden. fileName becomes a Java string local reference, and the
			// finally block deletes it whether the call returns or throws.
			IntPtr native_fileName = global::Android.Runtime.JNIEnv.NewString (fileName);
			try {
				// One slot for the single String parameter of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				// A static call, so no instance is passed. The signature takes a String and
				// returns a com/telterex/behave/BehaveParams object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;)Lcom/telterex/behave/BehaveParams;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it. The result is then an ordinary managed BehaveParams.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the wrapper is built, so only the argument string is released. The
				// returned object's reference now belongs to the wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Connector cache for GmtMinusServer, a parameterless method returning long.
		/// </summary>
		static Delegate cb_GmtMinusServer;
#pragma warning disable 0169
		static Delegate GetGmtMinusServerHandler ()
		{
			if (cb_GmtMinusServer == null)
				cb_GmtMinusServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GmtMinusServer);
			return cb_GmtMinusServer;
		}

		/// <summary>
		/// Lets a managed override of GmtMinusServer answer calls made from Java.
		/// </summary>
		static long n_GmtMinusServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GmtMinusServer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='GmtMinusServer' and count(parameter)=0]"
		[Register ("GmtMinusServer", "()J", "GetGmtMinusServerHandler")]
		public virtual unsafe long GmtMinusServer ()
		{
			// The result is whatever the Java GmtMinusServer returns. No value is computed here
			// from GmtMs or ServerMs.
			const string __id = "GmtMinusServer.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for LocalMinusGmt.
		/// </summary>
		static Delegate cb_LocalMinusGmt;
#pragma warning disable 0169
		static Delegate GetLocalMinusGmtHandler ()
		{
			if (cb_LocalMinusGmt == null)
				cb_LocalMinusGmt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LocalMinusGmt);
			return cb_LocalMinusGmt;
		}

		/// <summary>
		/// Routes Java's LocalMinusGmt to the managed virtual method.
		/// </summary>
		static long n_LocalMinusGmt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalMinusGmt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='LocalMinusGmt' and count(parameter)=0]"
		[Register ("LocalMinusGmt", "()J", "GetLocalMinusGmtHandler")]
		public virtual unsafe long LocalMinusGmt ()
		{
			// As with GmtMinusServer, the long comes only from the Java method through "()J". No
			// managed arithmetic is done on the properties.
			const string __id = "LocalMinusGmt.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for LocalMinusServer.
		/// </summary>
		static Delegate cb_LocalMinusServer;
#pragma warning disable 0169
		static Delegate GetLocalMinusServerHandler ()
		{
			if (cb_LocalMinusServer == null)
				cb_LocalMinusServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_LocalMinusServer);
			return cb_LocalMinusServer;
		}

		/// <summary>
		/// Calls the managed LocalMinusServer so an override's value returns to Java.
		/// </summary>
		static long n_LocalMinusServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LocalMinusServer ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='LocalMinusServer' and count(parameter)=0]"
		[Register ("LocalMinusServer", "()J", "GetLocalMinusServerHandler")]
		public virtual unsafe long LocalMinusServer ()
		{
			// No arguments and a long result. The Java method alone decides the value.
			const string __id = "LocalMinusServer.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for PromoteConnectionId.
		/// </summary>
		static Delegate cb_PromoteConnectionId;
#pragma warning disable 0169
		static Delegate GetPromoteConnectionIdHandler ()
		{
			if (cb_PromoteConnectionId == null)
				cb_PromoteConnectionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_PromoteConnectionId);
			return cb_PromoteConnectionId;
		}

		/// <summary>
		/// Bridges Java's PromoteConnectionId to the managed virtual method and returns its long.
		/// </summary>
		static long n_PromoteConnectionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PromoteConnectionId ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='PromoteConnectionId' and count(parameter)=0]"
		[Register ("PromoteConnectionId", "()J", "GetPromoteConnectionIdHandler")]
		public virtual unsafe long PromoteConnectionId ()
		{
			// Bound as a method although it has the ()J shape of the getters, because the Java
			// name has no get prefix.
			const string __id = "PromoteConnectionId.()J";
			try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for ReportSessionCell. The long name encodes the signature so overloads
		/// with other parameters could not collide.
		/// </summary>
		static Delegate cb_ReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_Handler ()
		{
			// The Action shape (env, this, Traffic handle, long, int, String handle) follows the
			// (Lcom/telterex/behave/Traffic;JILjava/lang/String;)V signature slot for slot.
			if (cb_ReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_ == null)
				cb_ReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int, IntPtr>) n_ReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_);
			return cb_ReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge. Both reference arguments arrive as raw JNI handles and are
		/// turned into managed values before the override is called.
		/// </summary>
		static void n_ReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t, long duration, int bitsPerSecond, IntPtr native_cellId)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Traffic reference belongs to the Java caller's frame, so
			// the wrapper must not release it.
			global::Com.Telterex.Behave.Traffic? t = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_t, JniHandleOwnership.DoNotTransfer);
			// The Java string's characters are copied into a managed string. native_cellId itself
			// is left for the JNI frame to clean up.
			string? cellId = JNIEnv.GetString (native_cellId, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportSessionCell (t, duration, bitsPerSecond, cellId);
		}
#pragma warning restore 0169

		static Delegate cb_ReportSessionWiFi_Lcom_telterex_behave_Traffic_JI;
#pragma warning disable 0169
		static Delegate GetReportSessionWiFi_Lcom_telterex_behave_Traffic_JIHandler ()
		{
			if (cb_ReportSessionWiFi_Lcom_telterex_behave_Traffic_JI == null)
				cb_ReportSessionWiFi_Lcom_telterex_behave_Traffic_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int>) n_ReportSessionWiFi_Lcom_telterex_behave_Traffic_JI);
			return cb_ReportSessionWiFi_Lcom_telterex_behave_Traffic_JI;
		}

		/// <summary>
		/// Same bridge as for the cell report, minus the string argument.
		/// </summary>
		static void n_ReportSessionWiFi_Lcom_telterex_behave_Traffic_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_t, long duration, int bitsPerSecond)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Traffic without taking over its reference before passing it to
			// the override.
			global::Com.Telterex.Behave.Traffic? t = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_t, JniHandleOwnership.DoNotTransfer);
			__this.ReportSessionWiFi (t, duration, bitsPerSecond);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='ReportSessionCell' and count(parameter)=4 and parameter[1][@type='com.telterex.behave.Traffic'] and parameter[2][@type='long'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String']]"
		[Register ("ReportSessionCell", "(Lcom/telterex/behave/Traffic;JILjava/lang/String;)V", "GetReportSessionCell_Lcom_telterex_behave_Traffic_JILjava_lang_String_Handler")]
		public virtual unsafe void ReportSessionCell (global::Com.Telterex.Behave.Traffic? t, long duration, int bitsPerSecond, string? cellId)
		{
			// The signature reads as Traffic, long (J), int (I), String, returning void (V). The
			// four slots below must follow that order.
			const string __id = "ReportSessionCell.(Lcom/telterex/behave/Traffic;JILjava/lang/String;)V";
			// Created before the try, so if the conversion fails there is no reference for the
			// finally block to delete.
			IntPtr native_cellId = global::Android.Runtime.JNIEnv.NewString (cellId);
			try {
				// Four stack slots, one per parameter of the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null Traffic is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's JNI handle is passed.
				__args [0] = new JniArgumentValue (((object) t) == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (bitsPerSecond);
				// The string slot carries the local reference made above, not the managed string.
				__args [3] = new JniArgumentValue (native_cellId);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string whether or not the call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cellId);
				// Keeps t reachable until the call has returned, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='ReportSessionWiFi' and count(parameter)=3 and parameter[1][@type='com.telterex.behave.Traffic'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("ReportSessionWiFi", "(Lcom/telterex/behave/Traffic;JI)V", "GetReportSessionWiFi_Lcom_telterex_behave_Traffic_JIHandler")]
		public virtual unsafe void ReportSessionWiFi (global::Com.Telterex.Behave.Traffic? t, long duration, int bitsPerSecond)
		{
			// Same as ReportSessionCell without cellId, so no Java string is created and the
			// finally block only keeps t alive.
			const string __id = "ReportSessionWiFi.(Lcom/telterex/behave/Traffic;JI)V";
			try {
				// Three slots for "(Lcom/telterex/behave/Traffic;JI)V": the Traffic object, the
				// long duration and the int bitsPerSecond, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null Traffic becomes a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (((object) t) == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (bitsPerSecond);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds t's wrapper alive through the call, as in ReportSessionCell.
				global::System.GC.KeepAlive (t);
			}
		}

		/// <summary>
		/// Connector cache for ResetAccumulated, which takes and returns nothing.
		/// </summary>
		static Delegate cb_ResetAccumulated;
#pragma warning disable 0169
		static Delegate GetResetAccumulatedHandler ()
		{
			if (cb_ResetAccumulated == null)
				cb_ResetAccumulated = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ResetAccumulated);
			return cb_ResetAccumulated;
		}

		/// <summary>
		/// Lets a managed override of ResetAccumulated run when Java calls it.
		/// </summary>
		static void n_ResetAccumulated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetAccumulated ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='ResetAccumulated' and count(parameter)=0]"
		[Register ("ResetAccumulated", "()V", "GetResetAccumulatedHandler")]
		public virtual unsafe void ResetAccumulated ()
		{
			// "()V": no arguments and no result. Any change it makes is to the Java object, seen
			// later through the Java-backed members.
			const string __id = "ResetAccumulated.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getAccumulatedCell. It is bound as a method and not a property
		/// because it takes a Traffic argument.
		/// </summary>
		static Delegate cb_getAccumulatedCell_Lcom_telterex_behave_Traffic_;
#pragma warning disable 0169
		static Delegate GetGetAccumulatedCell_Lcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_getAccumulatedCell_Lcom_telterex_behave_Traffic_ == null)
				cb_getAccumulatedCell_Lcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAccumulatedCell_Lcom_telterex_behave_Traffic_);
			return cb_getAccumulatedCell_Lcom_telterex_behave_Traffic_;
		}

		/// <summary>
		/// Bridges Java's getAccumulatedCell to the managed virtual method, passing the caller's
		/// Traffic along.
		/// </summary>
		static void n_GetAccumulatedCell_Lcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the given Traffic without owning its reference and hands it to the override as
			// is.
			global::Com.Telterex.Behave.Traffic? result = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.GetAccumulatedCell (result);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for getAccumulatedWiFi, the WiFi counterpart of the method above.
		/// </summary>
		static Delegate cb_getAccumulatedWiFi_Lcom_telterex_behave_Traffic_;
#pragma warning disable 0169
		static Delegate GetGetAccumulatedWiFi_Lcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_getAccumulatedWiFi_Lcom_telterex_behave_Traffic_ == null)
				cb_getAccumulatedWiFi_Lcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetAccumulatedWiFi_Lcom_telterex_behave_Traffic_);
			return cb_getAccumulatedWiFi_Lcom_telterex_behave_Traffic_;
		}

		/// <summary>
		/// Same bridge shape as the cell variant.
		/// </summary>
		static void n_GetAccumulatedWiFi_Lcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
		{
			global::Com.Telterex.Behave.BehaveParams __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaveParams> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.Traffic? result = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_result, JniHandleOwnership.DoNotTransfer);
			__this.GetAccumulatedWiFi (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getAccumulatedCell' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register ("getAccumulatedCell", "(Lcom/telterex/behave/Traffic;)V", "GetGetAccumulatedCell_Lcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe void GetAccumulatedCell (global::Com.Telterex.Behave.Traffic? result)
		{
			// The Java method returns void, so the Traffic passed in is the only value exchanged.
			// A caller supplies a Traffic, calls this method, then reads that object.
			const string __id = "getAccumulatedCell.(Lcom/telterex/behave/Traffic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null result is passed as Java null. What the Java method does with it then is
				// up to that method.
				__args [0] = new JniArgumentValue (((object) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result's wrapper alive until Java has finished with its handle.
				global::System.GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveParams']/method[@name='getAccumulatedWiFi' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register ("getAccumulatedWiFi", "(Lcom/telterex/behave/Traffic;)V", "GetGetAccumulatedWiFi_Lcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe void GetAccumulatedWiFi (global::Com.Telterex.Behave.Traffic? result)
		{
			// Same contract as GetAccumulatedCell for getAccumulatedWiFi: void result, with the
			// Traffic argument as the only channel.
			const string __id = "getAccumulatedWiFi.(Lcom/telterex/behave/Traffic;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the wrapper's handle, or zero for null, as the single argument.
				__args [0] = new JniArgumentValue (((object) result) == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps result reachable until the call has returned, as in the cell variant.
				global::System.GC.KeepAlive (result);
			}
		}

		/// <summary>
		/// Shared peer-member table for the Java class "com/telterex/behave/BehaveParams". Every
		/// __id string in this file is resolved against it. The JNI class name here, and each
		/// method name and signature, must match the Java class exactly. A mismatch only shows up
		/// at run time, when that call is first made.
		/// </summary>
		private static  readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/BehaveParams", typeof (BehaveParams));
	}
}

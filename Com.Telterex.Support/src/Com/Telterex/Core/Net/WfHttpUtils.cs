/*
 * Exposes Java types to .NET through JNI: two Java enums, a channel class whose two members can be
 * overridden in managed code and called back from Java, and a utility class of static URL string
 * methods. Each wrapper keeps one static JniPeerMembers table built from its Java class path.
 * Every member looks up its Java counterpart by a "name.descriptor" string, packs arguments into a
 * stack-allocated JniArgumentValue array, invokes it, and turns the returned local reference into
 * a managed object or string. Java strings made for arguments are deleted in finally blocks. The
 * URL methods do no work in C#, so their results depend entirely on the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net {

	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.core.net']/enum-type[@name='TFloodgateEventCode']"
	[global::Android.Runtime.Register ("com/telterex/core/net/TFloodgateEventCode", DoNotGenerateAcw=true)]
	public sealed class TFloodgateEventCode : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name must match the Java static field exactly, because the getter looks the
		/// field up by the string "FIELD_NAME.descriptor" at run time. A typo compiles but fails
		/// only when the property is first read.
		/// </summary>
		[global::Android.Runtime.Register ("FEC_CELL_APPROACH_MAX_DAILY")]
		public static global::Com.Telterex.Core.Net.TFloodgateEventCode FecCellApproachMaxDaily {
			get {
				// Each read goes through JNI again; nothing is stored on the managed side.
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (_members.StaticFields.GetObjectValue ("FEC_CELL_APPROACH_MAX_DAILY.Lcom/telterex/core/net/TFloodgateEventCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same pattern as the daily constant; only the field name in the key changes,
		/// and the descriptor after the dot stays this enum's own type.
		/// </summary>
		[global::Android.Runtime.Register ("FEC_CELL_APPROACH_MAX_MONTHLY")]
		public static global::Com.Telterex.Core.Net.TFloodgateEventCode FecCellApproachMaxMonthly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (_members.StaticFields.GetObjectValue ("FEC_CELL_APPROACH_MAX_MONTHLY.Lcom/telterex/core/net/TFloodgateEventCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Weekly cell constant, fetched the same way as the other five static properties of this
		/// enum.
		/// </summary>
		[global::Android.Runtime.Register ("FEC_CELL_APPROACH_MAX_WEEKLY")]
		public static global::Com.Telterex.Core.Net.TFloodgateEventCode FecCellApproachMaxWeekly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (_members.StaticFields.GetObjectValue ("FEC_CELL_APPROACH_MAX_WEEKLY.Lcom/telterex/core/net/TFloodgateEventCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The wifi constants repeat the cell group field for field, so the daily, weekly and
		/// monthly limits come in pairs.
		/// </summary>
		[global::Android.Runtime.Register ("FEC_WIFI_APPROACH_MAX_DAILY")]
		public static global::Com.Telterex.Core.Net.TFloodgateEventCode FecWifiApproachMaxDaily {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (_members.StaticFields.GetObjectValue ("FEC_WIFI_APPROACH_MAX_DAILY.Lcom/telterex/core/net/TFloodgateEventCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The key text before the dot has to agree with the Register name above; both name the
		/// same Java field.
		/// </summary>
		[global::Android.Runtime.Register ("FEC_WIFI_APPROACH_MAX_MONTHLY")]
		public static global::Com.Telterex.Core.Net.TFloodgateEventCode FecWifiApproachMaxMonthly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (_members.StaticFields.GetObjectValue ("FEC_WIFI_APPROACH_MAX_MONTHLY.Lcom/telterex/core/net/TFloodgateEventCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Last of the six constants in this wrapper; a new Java constant needs a matching property
		/// written the same way.
		/// </summary>
		[global::Android.Runtime.Register ("FEC_WIFI_APPROACH_MAX_WEEKLY")]
		public static global::Com.Telterex.Core.Net.TFloodgateEventCode FecWifiApproachMaxWeekly {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (_members.StaticFields.GetObjectValue ("FEC_WIFI_APPROACH_MAX_WEEKLY.Lcom/telterex/core/net/TFloodgateEventCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by the peer table. The "new" modifier hides the base
		/// member of the same name, so code inside this type resolves to this enum's Java class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding JniPeerMembers makes base-class code route its lookups through this type's
		/// table, which is keyed to the enum's own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed side of the same comparison; both values come from the one static table, so
			// they always describe the same type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a reference that already exists; transfer says whether the wrapper takes ownership
		/// of it. Being internal, it keeps outside code from making new constants, so every
		/// instance comes from Java.
		/// </summary>
		internal TFloodgateEventCode (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Single static lookup table for this enum. The class path uses slashes, as JNI expects,
		/// and every field and method access in the type passes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/net/TFloodgateEventCode", typeof (TFloodgateEventCode));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/enum-type[@name='TFloodgateEventCode']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// "()I" is the JNI descriptor for no parameters and an int result. The mapping from
			// constant to number lives entirely in the Java method.
			try {
				// The abstract-method path always dispatches virtually on the Java object, so any
				// per-constant Java override runs.
				int __ret = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __ret;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/enum-type[@name='TFloodgateEventCode']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/core/net/TFloodgateEventCode;", "")]
		public static unsafe global::Com.Telterex.Core.Net.TFloodgateEventCode FromIntToEnum (int value)
		{
			// The inverse of FromEnumToInt; which numbers map to which constants is decided only
			// in Java.
			try {
				 // One stack slot for the single int argument; it needs no heap allocation and is
				 // gone when the method returns.
				 var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// For example, FromIntToEnum(3) packs 3 into slot 0 and calls the static Java
				// method with signature "(I)" returning this enum type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/core/net/TFloodgateEventCode;", __args);
				// The returned local reference is handed to GetObject, which owns and releases it;
				// a null Java result becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/enum-type[@name='TFloodgateEventCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/net/TFloodgateEventCode;", "")]
		public static unsafe global::Com.Telterex.Core.Net.TFloodgateEventCode ValueOf (string name)
		{
			// Makes a Java local reference for the name. It must exist before the call and is
			// deleted in finally; a null string is passed to Java as null.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// This is the standard Java Enum valueOf: it matches the exact constant name, such
				// as "FEC_WIFI_APPROACH_MAX_DAILY", throwing IllegalArgumentException for an
				// unknown name and NullPointerException for null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/net/TFloodgateEventCode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.TFloodgateEventCode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exception alike, so repeated calls do not pile up entries
				// in the thread's JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/enum-type[@name='TFloodgateEventCode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/net/TFloodgateEventCode;", "")]
		public static unsafe global::Com.Telterex.Core.Net.TFloodgateEventCode[] Values ()
		{
			// Java values() returns a new array of all constants in declaration order on every
			// call.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/net/TFloodgateEventCode;", null);
				// GetArray copies the Java array into a managed array of wrappers and, with
				// TransferLocalRef, releases the array reference itself.
				return (global::Com.Telterex.Core.Net.TFloodgateEventCode[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Net.TFloodgateEventCode));
			} finally {
			}
		}

	}
}
namespace Com.Telterex.Core.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfFloodgatedChannel']"
	[global::Android.Runtime.Register ("com/telterex/core/net/WfFloodgatedChannel", DoNotGenerateAcw=true)]
	public class WfFloodgatedChannel : global::Java.Lang.Object {

		/// <summary>
		/// Class handle for this channel type; "new" hides the inherited member so lookups here use
		/// this type's Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives base-class code this type's table, so virtual calls are looked up on the
			// channel's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The class handle the runtime uses with ThresholdType to tell an exact instance from
			// a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type recorded in the table; a managed subclass compares unequal to it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object and by subclasses; it does not
		/// create a Java instance.
		/// </summary>
		protected WfFloodgatedChannel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the channel class; both the property and OnTraffic resolve their Java
		/// methods through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/net/WfFloodgatedChannel", typeof (WfFloodgatedChannel));

		/// <summary>
		/// Holds the callback delegate once made; it is created lazily by the handler below and
		/// then reused for every later request.
		/// </summary>
		static Delegate cb_IsFloodgateClosed;
#pragma warning disable 0169
		/// <summary>
		/// Its name is written in the Register attribute on the getter, and the runtime finds it by
		/// that name when a managed subclass overrides IsFloodgateClosed, so renaming it breaks the
		/// Java-to-managed link.
		/// </summary>
		static Delegate GetIsFloodgateClosedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so it can be called from
			// native code.
			if (cb_IsFloodgateClosed == null)
				cb_IsFloodgateClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFloodgateClosed);
			return cb_IsFloodgateClosed;
		}

		/// <summary>
		/// Entry point when Java calls IsFloodgateClosed on an object with a managed peer. jnienv
		/// and native__this come from the Java caller.
		/// </summary>
		static bool n_IsFloodgateClosed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and must not be
			// released by the wrapper.
			global::Com.Telterex.Core.Net.WfFloodgatedChannel __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.WfFloodgatedChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual managed property, so a managed override answers the Java call.
			return __this.IsFloodgateClosed;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfFloodgatedChannel']/method[@name='IsFloodgateClosed' and count(parameter)=0]"
		public virtual unsafe bool IsFloodgateClosed {
			// "()Z" means no parameters and a boolean result; the third argument names the handler
			// that links Java calls back to managed code.
			[global::Android.Runtime.Register ("IsFloodgateClosed", "()Z", "GetIsFloodgateClosedHandler")]
			get {
				// Lookup key combining the Java method name and its descriptor.
				const string __id = "IsFloodgateClosed.()Z";
				try {
					// For an exact instance this calls the Java method virtually. For a managed
					// subclass that does not override it, the runtime calls the Java body
					// non-virtually, so control does not bounce back into this managed getter and
					// recurse.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for OnTraffic callbacks, created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_OnTraffic_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnTraffic; the runtime resolves it by that string.
		/// </summary>
		static Delegate GetOnTraffic_JHandler ()
		{
			if (cb_OnTraffic_J == null)
				cb_OnTraffic_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnTraffic_J);
			return cb_OnTraffic_J;
		}

		/// <summary>
		/// The Java long arrives as a C# long, both 64-bit, so byte counts pass through unchanged.
		/// </summary>
		static void n_OnTraffic_J (IntPtr jnienv, IntPtr native__this, long bytes)
		{
			global::Com.Telterex.Core.Net.WfFloodgatedChannel __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.WfFloodgatedChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override sees every byte count
			// reported from Java.
			__this.OnTraffic (bytes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfFloodgatedChannel']/method[@name='OnTraffic' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("OnTraffic", "(J)V", "GetOnTraffic_JHandler")]
		public virtual unsafe void OnTraffic (long bytes)
		{
			// "(J)V" means one long parameter and no result.
			const string __id = "OnTraffic.(J)V";
			try {
				// One slot carries the byte count; for example OnTraffic(1500) passes 1500 as a
				// Java long.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bytes);
				// Uses the same virtual-or-non-virtual choice as the IsFloodgateClosed getter,
				// which keeps a managed subclass that calls base.OnTraffic from recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
namespace Com.Telterex.Core.Net {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']"
	[global::Android.Runtime.Register ("com/telterex/core/net/WfHttpUtils", DoNotGenerateAcw=true)]
	public class WfHttpUtils : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the utility class; "new" hides the inherited member.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Routes base-class lookups to this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the runtime compares against when dispatching calls on instances.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type the runtime compares against when deciding how to dispatch.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without constructing a new one.
		/// </summary>
		protected WfHttpUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the static URL methods and the constructor.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/net/WfHttpUtils", typeof (WfHttpUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/constructor[@name='WfHttpUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfHttpUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created this object and is now activating
			// its managed peer; making a second Java instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets its own Java counterpart class,
				// not a plain instance of this one.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is stored before the Java constructor finishes, so the object is
				// already a valid peer when FinishCreateInstance runs the "()V" constructor on it.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='BuildUrlBySecurity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("BuildUrlBySecurity", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string BuildUrlBySecurity (string host, string path)
		{
			// Both arguments become Java local references before the call, and both are deleted in
			// the finally block.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_path);
				// The Java method alone decides how host and path are combined; this wrapper only
				// passes them on.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BuildUrlBySecurity.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// GetString copies the Java result into a managed string and releases its local
				// reference; a null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='BuildUrlBySecurity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("BuildUrlBySecurity", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string BuildUrlBySecurity (string host, string path, int port)
		{
			// Same as the two-argument overload, plus a port passed as a Java int.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_path);
				// The port needs no conversion or cleanup, since a Java int is passed by value.
				__args [2] = new JniArgumentValue (port);
				// The descriptor ends in "I" here, which is what keeps this overload apart from
				// the two-argument one in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("BuildUrlBySecurity.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='EditUrlBySecurity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("EditUrlBySecurity", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string EditUrlBySecurity (string url)
		{
			// Converts the URL to a Java string; it is released in finally even if the Java call
			// throws.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("EditUrlBySecurity.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The edited URL comes back as a new managed string; the input string is never
				// modified.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='EditUrlBySecurity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("EditUrlBySecurity", "(Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string EditUrlBySecurity (string url, bool isSsl)
		{
			// Two-argument form: a URL plus a flag passed as a Java boolean.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				// A C# bool maps to the JNI "Z" type, so true or false reaches Java directly.
				__args [1] = new JniArgumentValue (isSsl);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("EditUrlBySecurity.(Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='ReplaceHostAndBuildUrlBySecurity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReplaceHostAndBuildUrlBySecurity", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceHostAndBuildUrlBySecurity (string host)
		{
			// Single-argument form; only the host is sent and the Java side supplies everything
			// else.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_host);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ReplaceHostAndBuildUrlBySecurity.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='ReplaceHostAndBuildUrlBySecurity' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ReplaceHostAndBuildUrlBySecurity", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceHostAndBuildUrlBySecurity (string host, string path)
		{
			// Both strings are sent to Java as local references and freed afterwards.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ReplaceHostAndBuildUrlBySecurity.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='ReplaceHostAndBuildUrlBySecurity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("ReplaceHostAndBuildUrlBySecurity", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "")]
		public static unsafe string ReplaceHostAndBuildUrlBySecurity (string host, string path, bool isSsl)
		{
			// C# overload resolution picks between the bool and int three-argument forms: passing
			// true selects this one, with descriptor "Z".
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_path);
				// Slot 2 carries the flag; its position must match the "Z" in the descriptor.
				__args [2] = new JniArgumentValue (isSsl);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ReplaceHostAndBuildUrlBySecurity.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='ReplaceHostAndBuildUrlBySecurity' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ReplaceHostAndBuildUrlBySecurity", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "")]
		public static unsafe string ReplaceHostAndBuildUrlBySecurity (string host, string path, int noSslPort)
		{
			// For example ReplaceHostAndBuildUrlBySecurity("h", "/p", 8080) binds here, since 8080
			// is an int; the args become [host ref, path ref, 8080].
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_path);
				// The port goes in slot 2 to match the "I" that follows the two strings in the
				// descriptor.
				__args [2] = new JniArgumentValue (noSslPort);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ReplaceHostAndBuildUrlBySecurity.(Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='ReplaceHostAndBuildUrlBySecurity' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("ReplaceHostAndBuildUrlBySecurity", "(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/String;", "")]
		public static unsafe string ReplaceHostAndBuildUrlBySecurity (string host, string path, int noSslPort, int sslPort)
		{
			// Four-argument form carrying both ports; the order is noSslPort then sslPort.
			IntPtr native_host = global::Android.Runtime.JNIEnv.NewString (host);
			IntPtr native_path = global::Android.Runtime.JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_path);
				// Slot 2 is the port without SSL and slot 3 the port with SSL. Swapping them still
				// compiles and calls Java, but with the values reversed.
				__args [2] = new JniArgumentValue (noSslPort);
				__args [3] = new JniArgumentValue (sslPort);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ReplaceHostAndBuildUrlBySecurity.(Ljava/lang/String;Ljava/lang/String;II)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two string references need deleting; the int slots own no JNI
				// resources.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_host);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_path);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='replaceHttpsWithHttpIfNeeded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("replaceHttpsWithHttpIfNeeded", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReplaceHttpsWithHttpIfNeeded (string modifiedUrl)
		{
			// The Java method name starts in lower case, unlike the C# name, so the lookup string
			// must keep the Java casing.
			IntPtr native_modifiedUrl = global::Android.Runtime.JNIEnv.NewString (modifiedUrl);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modifiedUrl);
				// What counts as "needed" is decided only by the Java implementation.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("replaceHttpsWithHttpIfNeeded.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modifiedUrl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net']/class[@name='WfHttpUtils']/method[@name='stripHttpHttps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("stripHttpHttps", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string StripHttpHttps (string url)
		{
			// Also bound to a lower-case Java name; the key below must keep "stripHttpHttps"
			// exactly.
			IntPtr native_url = global::Android.Runtime.JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("stripHttpHttps.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result is copied into a managed string, and its local reference is released
				// by GetString.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_url);
			}
		}

	}
}
namespace Com.Telterex.Core.Net.Trfc {

	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.core.net.trfc']/enum-type[@name='TServerTalkerCompletion']"
	[global::Android.Runtime.Register ("com/telterex/core/net/trfc/TServerTalkerCompletion", DoNotGenerateAcw=true)]
	public sealed class TServerTalkerCompletion : global::Java.Lang.Enum {
		/// <summary>
		/// Two named constants are bound in this wrapper; each read fetches the Java static field
		/// again.
		/// </summary>
		[global::Android.Runtime.Register ("STC_FAILURE")]
		public static global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion StcFailure {
			get {
				// TransferLocalRef gives the field's local reference to the wrapper, so the caller
				// has nothing to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion> (_members.StaticFields.GetObjectValue ("STC_FAILURE.Lcom/telterex/core/net/trfc/TServerTalkerCompletion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read the same way as StcFailure; only the field name in the key differs.
		/// </summary>
		[global::Android.Runtime.Register ("STC_SUCCESS")]
		public static global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion StcSuccess {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion> (_members.StaticFields.GetObjectValue ("STC_SUCCESS.Lcom/telterex/core/net/trfc/TServerTalkerCompletion;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle of this enum, hiding the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Base-class code uses this enum's own table through this override.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle used with ThresholdType for dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type paired with the class handle above.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so constants come only from Java through the properties, ValueOf or Values.
		/// </summary>
		internal TServerTalkerCompletion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for this enum; the class path includes the trfc sub-package.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/net/trfc/TServerTalkerCompletion", typeof (TServerTalkerCompletion));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/enum-type[@name='TServerTalkerCompletion']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TServerTalkerCompletion;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion ValueOf (string name)
		{
			// The name is converted to a Java string and deleted in finally whatever happens.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Standard Java valueOf: an exact name such as "STC_SUCCESS" matches, an unknown
				// name throws IllegalArgumentException and null throws NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/net/trfc/TServerTalkerCompletion;", __args);
				// The wrapper takes ownership of the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/enum-type[@name='TServerTalkerCompletion']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/net/trfc/TServerTalkerCompletion;", "")]
		public static unsafe global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion[] Values ()
		{
			// This enum has no integer-mapping methods; values() and valueOf are its only bound
			// methods.
			try {
				// Java returns a fresh array of the constants in declaration order each time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/net/trfc/TServerTalkerCompletion;", null);
				// Copied into a managed array of wrappers; the Java array reference is released
				// during the conversion.
				return (global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Net.Trfc.TServerTalkerCompletion));
			} finally {
			}
		}

	}
}

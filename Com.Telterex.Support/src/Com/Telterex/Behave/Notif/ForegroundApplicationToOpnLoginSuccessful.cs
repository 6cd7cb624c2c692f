/*
 * Exposes seven Java notification classes to .NET as partial managed peer classes. Each class has
 * a static JniPeerMembers table, keyed by its Java class name, and every JNI call in that class
 * goes through it. Public constructors marshal their arguments, create the Java object and bind
 * its reference to the new peer; the protected (IntPtr, JniHandleOwnership) constructors instead
 * wrap a Java object that already exists. Accessors call a Java method by name and JNI signature
 * and turn the returned reference or primitive into a .NET value. For each virtual accessor, a
 * lazily built delegate and a static n_ callback let Java calls reach a managed override;
 * NotificationClicked, OpnConnectFailed and OpnLoginSuccessful offer only the wrapping
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	#region ForegroundApplication

	[global::Android.Runtime.Register("com/telterex/behave/notif/ForegroundApplication", DoNotGenerateAcw=true)]
	public partial class ForegroundApplication : global::Com.Telterex.Behave.Notif.BaseNotif
	{
		/// <summary>
		/// Hides the base class's class_ref, so this class reports the JNI class handle of its own
		/// Java class, read from _members.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's own member table; without the override an instance would
		/// report the base class's table.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Cached callback delegate for Java calls to ApiAppName; stays null until
		/// GetApiAppNameHandler first runs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_ApiAppName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on ApiAppName, so the runtime asks it
		/// for the delegate when binding the Java method to managed code. The first call wraps
		/// n_ApiAppName as a (env, this) -&gt; object reference delegate and stores it; later calls
		/// return that same delegate.
		/// </summary>
		static Delegate GetApiAppNameHandler ()
		{
			if (cb_ApiAppName == null)
				cb_ApiAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ApiAppName);
			return cb_ApiAppName;
		}

		/// <summary>
		/// Entry point for Java calls to ApiAppName on an object that has a managed peer.
		/// </summary>
		static IntPtr n_ApiAppName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is the caller's reference and stays owned by JNI;
			// looking up the peer must not delete it.
			global::Com.Telterex.Behave.Notif.ForegroundApplication __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.ForegroundApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call reaches any managed override. NewString copies the .NET string into
			// a new Java string, and that local reference is what Java receives as the return
			// value.
			return JNIEnv.NewString (__this.ApiAppName ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_Name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_Name == null)
				cb_Name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Name);
			return cb_Name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.ForegroundApplication __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.ForegroundApplication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		/// <summary>
		/// One table per class, keyed by the Java class name and this managed type; every
		/// constructor and accessor below finds its JNI method through it, so the name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/ForegroundApplication", typeof (ForegroundApplication));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// Reports the JNI class handle for this binding level, the same value class_ref
			// returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Reports ForegroundApplication as the managed type this binding level stands for, so
			// the runtime can tell a plain instance from one of a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat
		/// ownership of javaReference.
		/// </summary>
		protected ForegroundApplication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(JLjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe ForegroundApplication (long localTimeMsSince1970, string? name, string? apiAppName)
			: base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a null reference. A handle that is already set means
			// this peer is being made for an existing Java object, as when Java creates a managed
			// subclass, so a second Java object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Java copies of the two string arguments. They are local references owned by this
			// constructor and freed in the finally block, whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_apiAppName = JNIEnv.NewString (apiAppName);
			try {
				// Three slots in the order the signature (JLjava/lang/String;Ljava/lang/String;)V
				// gives: a Java long, then two String references. stackalloc keeps them on the
				// stack for the length of the call.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_apiAppName);
				// Starts creation for the runtime type of this, which may be a managed subclass,
				// and yields the Java object's reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLjava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binds the reference to this peer before FinishCreateInstance, taking over the
				// local reference, so any callback into managed code during that step already
				// finds the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same signature and arguments. The string references
				// in __args must still be live here, which is why they are only freed afterwards.
				_members.InstanceMethods.FinishCreateInstance ("(JLjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freeing in finally keeps a failed constructor from leaking the two local
				// references; if the Java object stored the strings, it holds its own references
				// to them.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_apiAppName);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("ApiAppName", "()Ljava/lang/String;", "GetApiAppNameHandler")]
		public virtual unsafe string? ApiAppName ()
		{
			// The key is name plus JNI signature: ApiAppName, no arguments, java.lang.String
			// result.
			const string __id = "ApiAppName.()Ljava/lang/String;";
			try {
				// On a plain ForegroundApplication the Java method is dispatched normally. On a
				// managed subclass the call goes nonvirtually to this class's Java method, so an
				// override that calls base.ApiAppName() does not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: GetString copies the Java string into a .NET string and
				// releases the returned local reference; a null Java result comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("Name", "()Ljava/lang/String;", "GetNameHandler")]
		public virtual unsafe string? Name ()
		{
			// Same lookup as ApiAppName, with the key for Name; the returned String is converted
			// and its local reference released in the same way.
			const string __id = "Name.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
	#endregion

	#region Latency

	[global::Android.Runtime.Register ("com/telterex/behave/notif/Latency", DoNotGenerateAcw=true)]
	public partial class Latency : global::Com.Telterex.Behave.Notif.BaseNotif
	{
		/// <summary>
		/// As in ForegroundApplication, hides the base class_ref with the handle of the Latency
		/// Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns Latency's own member table instead of the base class's.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Cached callback delegate for Java calls to ConnType; built on first request.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_ConnType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ConnType. It wraps n_ConnType once in a delegate returning an object
		/// reference (_JniMarshal_PP_L) and reuses it afterwards.
		/// </summary>
		static Delegate GetConnTypeHandler ()
		{
			if (cb_ConnType == null)
				cb_ConnType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnType);
			return cb_ConnType;
		}

		/// <summary>
		/// Runs when Java calls ConnType on a Latency that has a managed peer; the Java this
		/// reference is borrowed, not owned.
		/// </summary>
		static IntPtr n_ConnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.Latency __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.Latency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// TConnType is already a Java-backed object, so there is nothing to copy.
			// ToLocalJniHandle gives Java a fresh local reference to it as the return value.
			return JNIEnv.ToLocalJniHandle (__this.ConnType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to MilliSeconds.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_MilliSeconds;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_J shape because MilliSeconds returns a Java long (J), not a
		/// reference.
		/// </summary>
		static Delegate GetMilliSecondsHandler ()
		{
			if (cb_MilliSeconds == null)
				cb_MilliSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_MilliSeconds);
			return cb_MilliSeconds;
		}

		/// <summary>
		/// Returns the long as it is; primitives cross JNI by value, so no reference is created or
		/// released.
		/// </summary>
		static long n_MilliSeconds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.Latency __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.Latency> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MilliSeconds ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for the Latency Java class; the constructor and both accessors resolve
		/// their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/Latency", typeof (Latency));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// JNI class handle for the Latency level of the hierarchy.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Managed type that matches the Latency Java class, as used for the plain-instance or
			// subclass check.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java Latency; transfer decides what happens to ownership of
		/// javaReference.
		/// </summary>
		protected Latency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(JLcom/telterex/types/hes/TConnType;J)V", "")]
		public unsafe Latency (long localTimeMsSince1970, global::Com.Telterex.Types.Hes.TConnType? connType, long milliSeconds)
			: base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the peer already has a Java object, as for an instance that Java
			// constructed itself.
			if (Handle != IntPtr.Zero)
				return;

			// No string conversion is needed here, so there are no local references to free; the
			// finally block only keeps connType alive.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Passes the handle of the TConnType peer, or a null reference when connType is
				// null; the Java constructor receives that null as it is.
				__args [1] = new JniArgumentValue ((connType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				__args [2] = new JniArgumentValue (milliSeconds);
				// Creation follows the same order as in ForegroundApplication: start, bind the
				// handle, then finish with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/types/hes/TConnType;J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/types/hes/TConnType;J)V", this, __args);
			} finally {
				// KeepAlive keeps connType reachable until this point, so its peer and the handle
				// in __args[1] stay valid while Java uses the handle; the null check only skips a
				// call that has nothing to keep alive.
				if (connType != null)
					GC.KeepAlive (connType);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("ConnType", "()Lcom/telterex/types/hes/TConnType;", "GetConnTypeHandler")]
		public virtual unsafe global::Com.Telterex.Types.Hes.TConnType? ConnType ()
		{
			// Key for ConnType: no arguments, TConnType result.
			const string __id = "ConnType.()Lcom/telterex/types/hes/TConnType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference and gives back a
				// TConnType peer for it, or null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("MilliSeconds", "()J", "GetMilliSecondsHandler")]
		public virtual unsafe long MilliSeconds ()
		{
			// No arguments and a Java long result, read with InvokeVirtualInt64Method; the value
			// arrives as a .NET long with no reference to release.
			const string __id = "MilliSeconds.()J";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

	}
	#endregion

	#region LocChange

	[global::Android.Runtime.Register ("com/telterex/behave/notif/LocChange", DoNotGenerateAcw=true)]
	public partial class LocChange : global::Com.Telterex.Behave.Notif.BaseNotif
	{
		/// <summary>
		/// Hides the base class_ref with the handle of the LocChange Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns LocChange's own member table.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table for LocChange. Only the constructor uses it, since LocChange declares no
		/// accessors or callbacks of its own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/LocChange", typeof (LocChange));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// JNI class handle for the LocChange level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Managed type that matches the LocChange Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java LocChange; this is how a Java-created instance gets its managed
		/// peer.
		/// </summary>
		protected LocChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe LocChange (long localTimeMsSince1970)
			: base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once when the peer was already bound to an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for signature (J)V: the timestamp is the only value the Java
				// constructor takes.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Creates the Java object for the runtime type of this and binds it before
				// finishing, as in the other constructors; with no references to free, the finally
				// block is empty.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}
	}
	#endregion

	#region MotionType

	[global::Android.Runtime.Register ("com/telterex/behave/notif/MotionType", DoNotGenerateAcw=true)]
	public partial class MotionType : global::Com.Telterex.Behave.Notif.BaseNotif
	{
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Cached callback delegate for Java calls to GetConfidence.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_GetConfidence;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_B shape because the Java method returns a byte.
		/// </summary>
		static Delegate GetGetConfidenceHandler ()
		{
			if (cb_GetConfidence == null)
				cb_GetConfidence = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetConfidence);
			return cb_GetConfidence;
		}

		/// <summary>
		/// A Java byte is signed, range -128 to 127, which is why it maps to sbyte: a Java -1
		/// arrives as -1, not 255.
		/// </summary>
		static sbyte n_GetConfidence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.MotionType __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.MotionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Confidence property, so Java sees a managed override of it, if there is
			// one.
			return __this.Confidence;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_GetMotionType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetMotionType; builds the object-returning delegate once and reuses it.
		/// </summary>
		static Delegate GetGetMotionTypeHandler ()
		{
			if (cb_GetMotionType == null)
				cb_GetMotionType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMotionType);
			return cb_GetMotionType;
		}

		/// <summary>
		/// Callback for Java calls to GetMotionType on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetMotionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.MotionType __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.MotionType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the TMotionType object that GetMotionType produced.
			return JNIEnv.ToLocalJniHandle (__this.GetMotionType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for MotionType, used by the constructor, Confidence and GetMotionType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/MotionType", typeof (MotionType));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// JNI class handle for the MotionType level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Managed type that matches the MotionType Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java MotionType.
		/// </summary>
		protected MotionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register (".ctor", "(JLcom/telterex/behave/TMotionType;B)V", "")]
		public unsafe MotionType (long localTimeMsSince1970, global::Com.Telterex.Behave.TMotionType? MotionType, sbyte Confidence)
			: base (
				 IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Leaves a peer that is already bound untouched.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// Inside this constructor, MotionType and Confidence name the parameters, not the
				// class or the property. __args[1] gets the TMotionType handle, or a null
				// reference when it is null.
				__args [1] = new JniArgumentValue ((MotionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) MotionType).Handle);
				// The sbyte parameter is passed as JNI B, so its value and sign reach Java
				// unchanged.
				__args [2] = new JniArgumentValue (Confidence);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/behave/TMotionType;B)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/behave/TMotionType;B)V", this, __args);
			} finally {
				// Keeps the TMotionType argument reachable until the Java constructor has used its
				// handle.
				if (MotionType != null)
					GC.KeepAlive (MotionType);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		public virtual unsafe sbyte Confidence {
			// The Register attribute sits on the getter, mapping Java's GetConfidence to this
			// property, with GetGetConfidenceHandler as the connector.
			[global::Android.Runtime.Register ("GetConfidence", "()B", "GetGetConfidenceHandler")]
			get {
				const string __id = "GetConfidence.()B";
				try {
					// InvokeVirtualSByteMethod reads the Java byte, making the same choice between
					// virtual and nonvirtual dispatch as the object accessors.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		[global::Android.Runtime.Register ("GetMotionType", "()Lcom/telterex/behave/TMotionType;", "GetGetMotionTypeHandler")]
		public virtual unsafe global::Com.Telterex.Behave.TMotionType? GetMotionType ()
		{
			// Key for GetMotionType: no arguments, TMotionType result.
			const string __id = "GetMotionType.()Lcom/telterex/behave/TMotionType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference and yields the TMotionType peer,
				// or null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
	#endregion

	#region NotificationClicked

	[global::Android.Runtime.Register ("com/telterex/behave/notif/NotificationClicked", DoNotGenerateAcw=true)]
	public partial class NotificationClicked : global::Com.Telterex.Behave.Notif.CnrEventBase
	{
		/// <summary>
		/// NotificationClicked derives from CnrEventBase rather than BaseNotif; class_ref is hidden
		/// in the same way as in the other classes.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns NotificationClicked's own member table instead of CnrEventBase's.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Cached callback delegate for Java calls to GetNotifClickType.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_GetNotifClickType;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the NotifClickType getter; builds the delegate on first request and reuses
		/// it.
		/// </summary>
		static Delegate GetGetNotifClickTypeHandler ()
		{
			if (cb_GetNotifClickType == null)
				cb_GetNotifClickType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNotifClickType);
			return cb_GetNotifClickType;
		}

		/// <summary>
		/// Callback for Java calls to GetNotifClickType on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetNotifClickType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.NotificationClicked __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.NotificationClicked> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the NotifClickType property and hands Java a new local reference to the
			// result.
			return JNIEnv.ToLocalJniHandle (__this.NotifClickType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for NotificationClicked; it has no public constructor here, so it only
		/// serves the property and the wrapping path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/NotificationClicked", typeof (NotificationClicked));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// JNI class handle for the NotificationClicked level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Managed type that matches the NotificationClicked Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor: NotificationClicked peers are created by wrapping Java objects
		/// that already exist.
		/// </summary>
		protected NotificationClicked (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		public virtual unsafe global::Com.Telterex.Types.Hes.TNotifClickType? NotifClickType {
			// Maps Java's GetNotifClickType to this getter, with GetGetNotifClickTypeHandler as
			// the connector.
			[global::Android.Runtime.Register ("GetNotifClickType", "()Lcom/telterex/types/hes/TNotifClickType;", "GetGetNotifClickTypeHandler")]
			get {
				const string __id = "GetNotifClickType.()Lcom/telterex/types/hes/TNotifClickType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject owns the returned local reference from here on and returns the
					// TNotifClickType peer, or null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
	#endregion

	#region OpnConnectFailed

	[global::Android.Runtime.Register ("com/telterex/behave/notif/OpnConnectFailed", DoNotGenerateAcw=true)]
	public partial class OpnConnectFailed : global::Com.Telterex.Behave.Notif.BaseNotif
	{
		/// <summary>
		/// Hides the base class_ref with the handle of the OpnConnectFailed Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns OpnConnectFailed's own member table.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		public unsafe global::Com.Telterex.Types.Bssid Bssid {
			// Empty connector and a non-virtual property: Java calls to GetBssid are not routed to
			// managed code, so there is no n_ callback for it.
			[global::Android.Runtime.Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "")]
			get {
				const string __id = "GetBssid.()Lcom/telterex/types/Bssid;";
				try {
					// InvokeNonvirtualObjectMethod always runs this class's Java GetBssid,
					// whatever the runtime type of this.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The ! only marks the result as non-null for the compiler; it adds no runtime
					// check.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for Java calls to GetFailReason.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_GetFailReason;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FailReason getter; the delegate returns an object reference.
		/// </summary>
		static Delegate GetGetFailReasonHandler ()
		{
			if (cb_GetFailReason == null)
				cb_GetFailReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFailReason);
			return cb_GetFailReason;
		}

		/// <summary>
		/// Callback for Java calls to GetFailReason on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetFailReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.OpnConnectFailed __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.OpnConnectFailed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads FailReason, so a managed override is used, and returns a new local reference
			// to the result.
			return JNIEnv.ToLocalJniHandle (__this.FailReason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for Java calls to GetWisprStatus.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1501:RemoveRedundantTypecastToTypeItDeclared", Justification = "<Pending>")]
		static Delegate? cb_GetWisprStatus;
#pragma warning disable 0169
		/// <summary>
		/// Uses the _JniMarshal_PP_I shape because the Java method returns an int.
		/// </summary>
		static Delegate GetGetWisprStatusHandler ()
		{
			if (cb_GetWisprStatus == null)
				cb_GetWisprStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWisprStatus);
			return cb_GetWisprStatus;
		}

		/// <summary>
		/// Callback for GetWisprStatus; the int result crosses JNI by value.
		/// </summary>
		static int n_GetWisprStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.OpnConnectFailed __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.OpnConnectFailed> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the WisprStatus property, so Java sees a managed override if one exists.
			return __this.WisprStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for OpnConnectFailed, shared by Bssid, FailReason and WisprStatus.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/OpnConnectFailed", typeof (OpnConnectFailed));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// JNI class handle for the OpnConnectFailed level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Managed type that matches the OpnConnectFailed Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so OpnConnectFailed peers come only from wrapping existing Java
		/// objects.
		/// </summary>
		protected OpnConnectFailed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		public virtual unsafe global::Com.Telterex.Behave.Notif.TOpnConnectFailReason FailReason {
			// Maps Java's GetFailReason to this getter, with GetGetFailReasonHandler as the
			// connector.
			[global::Android.Runtime.Register ("GetFailReason", "()Lcom/telterex/behave/notif/TOpnConnectFailReason;", "GetGetFailReasonHandler")]
			get {
				const string __id = "GetFailReason.()Lcom/telterex/behave/notif/TOpnConnectFailReason;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference. The property type carries
					// no nullable mark, but a null Java result still yields null here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TOpnConnectFailReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		public virtual unsafe int WisprStatus {
			// Maps Java's GetWisprStatus to this getter, with GetGetWisprStatusHandler as the
			// connector.
			[global::Android.Runtime.Register ("GetWisprStatus", "()I", "GetGetWisprStatusHandler")]
			get {
				const string __id = "GetWisprStatus.()I";
				try {
					// Reads a Java int with no arguments; the value returns as a .NET int with
					// nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
	#endregion

	#region OpnLoginSuccessful

	[global::Android.Runtime.Register ("com/telterex/behave/notif/OpnLoginSuccessful", DoNotGenerateAcw=true)]
	public partial class OpnLoginSuccessful : global::Com.Telterex.Behave.Notif.BaseNotif
	{
		/// <summary>
		/// Hides the base class_ref with the handle of the OpnLoginSuccessful Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns OpnLoginSuccessful's own member table.
		/// </summary>
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		public unsafe global::Com.Telterex.Types.Bssid Bssid {
			// As in OpnConnectFailed, Bssid has an empty connector, so it cannot be overridden
			// from the Java side.
			[global::Android.Runtime.Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "")]
			get {
				const string __id = "GetBssid.()Lcom/telterex/types/Bssid;";
				try {
					// Nonvirtual call to this class's Java GetBssid, with no arguments.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference and wraps it as a Bssid
					// peer.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for OpnLoginSuccessful; Bssid is its only accessor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/OpnLoginSuccessful", typeof (OpnLoginSuccessful));

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override IntPtr ThresholdClass {
			// JNI class handle for the OpnLoginSuccessful level.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2064", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2072", Justification = "<Pending>")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2087", Justification = "<Pending>")]
		protected override global::System.Type ThresholdType {
			// Managed type that matches the OpnLoginSuccessful Java class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, so OpnLoginSuccessful peers come only from wrapping existing Java
		/// objects.
		/// </summary>
		protected OpnLoginSuccessful (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
	#endregion
}

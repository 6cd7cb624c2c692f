/*
 * Wraps Java notification classes so that managed code can build them and read their values over
 * JNI, and so that Java calls on these objects can reach managed overrides. Each class keeps one
 * static JniPeerMembers table tied to its Java class name, and every constructor and getter goes
 * through that table. Constructors create the Java object in three steps: StartCreateInstance,
 * then SetHandle, then FinishCreateInstance. For each overridable member, a static n_ callback
 * finds the managed peer for the Java this pointer and calls the managed member. A Get…Handler
 * method named in the Register attribute creates that callback's delegate and caches it.
 * CnrEventBaseInvoker gives the abstract CnrEventBase a concrete type for wrapping Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellRssiChanged']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CellRssiChanged", DoNotGenerateAcw=true)]
	public class CellRssiChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Cached marshaling delegates, one per overridable getter. Each stays null until its
		/// Get…Handler method first runs, and is then shared by all instances.
		/// </summary>
		static Delegate cb_GetBer;
		static Delegate cb_GetEcio;
		static Delegate cb_GetRssi_dBm;

		/// <summary>
		/// Hides BaseNotif's class_ref, so code that names CellRssiChanged.class_ref gets this Java
		/// class and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes inherited helpers resolve method ids against this
		/// Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class as the bound type, for base-class
		/// code that compares them with the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected CellRssiChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellRssiChanged']/constructor[@name='CellRssiChanged' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JIII)V", "")]
		public unsafe CellRssiChanged (long localTimeMsSince1970, int newRssi_dBm, int ber, int ecio) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally zero here. A
			// non-zero value means a Java instance is already attached; creating a second one
			// would leave two Java objects behind one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block is empty because all four arguments are primitives, with nothing
			// to keep alive or release.
			try {
				// Four slots in the order of the "(JIII)V" signature: one long (J), then three
				// ints (I). Reordering them would pass values into the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (newRssi_dBm);
				__args [2] = new JniArgumentValue (ber);
				__args [3] = new JniArgumentValue (ecio);
				// Passing GetType() lets a managed subclass get its own Java type. The handle is
				// stored before FinishCreateInstance runs the Java constructor, so that any
				// callback the constructor makes into a managed override finds this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JIII)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JIII)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The runtime calls this handler, named in Ber's Register attribute, when it registers
		/// native methods for a managed subclass. The delegate is created on the first call and
		/// reused after that.
		/// </summary>
		static Delegate GetGetBerHandler ()
		{
			if (cb_GetBer == null)
				cb_GetBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBer);
			return cb_GetBer;
		}

		/// <summary>
		/// Runs when Java calls getBer on a managed subclass. DoNotTransfer is used because the
		/// this reference is borrowed from the caller. Reading the virtual Ber property lets a
		/// managed override supply the value.
		/// </summary>
		static int n_GetBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CellRssiChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellRssiChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ber;
		}

		/// <summary>
		/// Uses virtual dispatch on the Java side, so an override in a Java subclass is honored. No
		/// arguments are passed, so the argument pointer is null.
		/// </summary>
		public virtual unsafe int Ber {
			[Register ("GetBer", "()I", "GetGetBerHandler")]
			get {
				const string __id = "GetBer.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as GetGetBerHandler. The _JniMarshal_PP_I type takes the two pointers
		/// (env and this) and returns an int, matching "()I".
		/// </summary>
		static Delegate GetGetEcioHandler ()
		{
			if (cb_GetEcio == null)
				cb_GetEcio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEcio);
			return cb_GetEcio;
		}

		/// <summary>
		/// Borrowed this reference, as in n_GetBer. The value comes from the virtual Ecio property,
		/// so a managed override is what Java sees.
		/// </summary>
		static int n_GetEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CellRssiChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellRssiChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Ecio;
		}

		/// <summary>
		/// The id string "GetEcio.()I" pairs the method name with its JNI signature. _members uses
		/// it to look up and cache the Java method id.
		/// </summary>
		public virtual unsafe int Ecio {
			[Register ("GetEcio", "()I", "GetGetEcioHandler")]
			get {
				const string __id = "GetEcio.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetRssi_dBm on first request, as the other handlers do.
		/// </summary>
		static Delegate GetGetRssi_dBmHandler ()
		{
			if (cb_GetRssi_dBm == null)
				cb_GetRssi_dBm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRssi_dBm);
			return cb_GetRssi_dBm;
		}

		/// <summary>
		/// Maps the Java this to its managed peer and returns Rssi_dBm, so a managed subclass can
		/// override the value given to Java.
		/// </summary>
		static int n_GetRssi_dBm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CellRssiChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellRssiChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rssi_dBm;
		}

		/// <summary>
		/// Calls the Java getter virtually and returns its int unchanged. No scaling or unit
		/// conversion happens here.
		/// </summary>
		public virtual unsafe int Rssi_dBm {
			[Register ("GetRssi_dBm", "()I", "GetGetRssi_dBmHandler")]
			get {
				const string __id = "GetRssi_dBm.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Tied to the Java class name. Every constructor and getter in this class resolves its
		/// Java method through this table. It is also the source of class_ref and the threshold
		/// values.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/behave/notif/CellRssiChanged", typeof (CellRssiChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellTechChanged']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CellTechChanged", DoNotGenerateAcw=true)]
	public class CellTechChanged : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Delegate caches for the Rx, Tx and UsedApi callbacks. Each is filled on first use by its
		/// handler.
		/// </summary>
		static Delegate cb_Rx;
		static Delegate cb_Tx;
		static Delegate cb_UsedApi;

		/// <summary>
		/// Hides the base class_ref with this class's own Java class handle, as CellRssiChanged
		/// does.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes inherited member lookups to this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides report CellTechChanged as the bound type, for comparison with a
		/// subclass instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. No new Java object is created.
		/// </summary>
		protected CellTechChanged (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CellTechChanged']/constructor[@name='CellTechChanged' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(JJJI)V", "")]
		public unsafe CellTechChanged (long localTimeMsSince1970, long rx, long tx, int usedApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, for the same reason as in
			// CellRssiChanged.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The signature "(JJJI)V" means three longs, then one int. This gives the order
				// timestamp, rx, tx, usedApi.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				__args [1] = new JniArgumentValue (rx);
				__args [2] = new JniArgumentValue (tx);
				__args [3] = new JniArgumentValue (usedApi);
				// Same create, SetHandle, finish order as CellRssiChanged. The signature string
				// must match in both the start and finish calls.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJJI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJJI)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// _JniMarshal_PP_J returns a long, matching Rx's "()J" signature. The delegate is created
		/// once and then cached.
		/// </summary>
		static Delegate GetRxHandler ()
		{
			if (cb_Rx == null)
				cb_Rx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Rx);
			return cb_Rx;
		}

		/// <summary>
		/// Borrows the Java this reference and calls the virtual Rx method, so a managed override
		/// answers Java.
		/// </summary>
		static long n_Rx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CellTechChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellTechChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rx ();
		}

		/// <summary>
		/// Rx, Tx and UsedApi are exposed as methods, so callers write Rx() here but read Ber
		/// without parentheses in CellRssiChanged.
		/// </summary>
		[Register ("Rx", "()J", "GetRxHandler")]
		public virtual unsafe long Rx ()
		{
			const string __id = "Rx.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates and caches the long-returning delegate for n_Tx.
		/// </summary>
		static Delegate GetTxHandler ()
		{
			if (cb_Tx == null)
				cb_Tx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Tx);
			return cb_Tx;
		}

		/// <summary>
		/// Returns the managed Tx() result to Java for a managed subclass instance.
		/// </summary>
		static long n_Tx (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CellTechChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellTechChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tx ();
		}

		/// <summary>
		/// Virtual Java call that returns the long unchanged.
		/// </summary>
		[Register ("Tx", "()J", "GetTxHandler")]
		public virtual unsafe long Tx ()
		{
			const string __id = "Tx.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// UsedApi returns an int, so this handler uses _JniMarshal_PP_I rather than the J variant
		/// that Rx and Tx use.
		/// </summary>
		static Delegate GetUsedApiHandler ()
		{
			if (cb_UsedApi == null)
				cb_UsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_UsedApi);
			return cb_UsedApi;
		}

		/// <summary>
		/// Looks up the managed peer and returns its UsedApi() value.
		/// </summary>
		static int n_UsedApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CellTechChanged __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CellTechChanged> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedApi ();
		}

		/// <summary>
		/// Calls the Java method virtually with no arguments.
		/// </summary>
		[Register ("UsedApi", "()I", "GetUsedApiHandler")]
		public virtual unsafe int UsedApi ()
		{
			const string __id = "UsedApi.()I";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table for CellTechChanged, used by all of its calls.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/behave/notif/CellTechChanged", typeof (CellTechChanged));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnrChange']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CnrChange", DoNotGenerateAcw=true)]
	public class CnrChange : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Delegate caches for the Bssid and Cnr callbacks.
		/// </summary>
		static Delegate cb_GetBssid;
		static Delegate cb_Cnr;

		/// <summary>
		/// Class handle for this Java class. It hides the base class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited lookups use the CnrChange table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports CnrChange as the bound type, for comparison with subclass instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without creating a new one.
		/// </summary>
		protected CnrChange (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnrChange']/constructor[@name='CnrChange' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.types.Bssid'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(JLcom/telterex/types/Bssid;J)V", "")]
		public unsafe CnrChange (long localTimeMsSince1970, global::Com.Telterex.Types.Bssid bssid, long cnr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "(JLcom/telterex/types/Bssid;J)V" takes three arguments: long, object reference,
				// long.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (localTimeMsSince1970);
				// A null bssid is passed to Java as a null reference. Otherwise the handle of its
				// Java object is passed.
				__args [1] = new JniArgumentValue (bssid == null ? IntPtr.Zero : ((global::Java.Lang.Object) bssid).Handle);
				__args [2] = new JniArgumentValue (cnr);
				// Starts, binds and finishes construction in the same order as the other
				// constructors. Here the argument list includes an object handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(JLcom/telterex/types/Bssid;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JLcom/telterex/types/Bssid;J)V", this, __args);
			} finally {
				// Keeps the bssid wrapper reachable until the Java constructor has returned.
				// Otherwise a collection could release the handle stored in the argument array
				// while Java is still using it.
				global::System.GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// _JniMarshal_PP_L returns an object reference (L), matching the Bssid getter's signature.
		/// </summary>
		static Delegate GetGetBssidHandler ()
		{
			if (cb_GetBssid == null)
				cb_GetBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_GetBssid;
		}

		/// <summary>
		/// Turns the managed Bssid result into a new local JNI reference for the Java caller to
		/// receive.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrChange __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Bssid);
		}

		/// <summary>
		/// Java's GetBssid is dispatched virtually here. Unlike CnrEventBase.Bssid, this getter can
		/// be overridden on both sides.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Bssid Bssid {
			[Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "GetGetBssidHandler")]
			get {
				const string __id = "GetBssid.()Lcom/telterex/types/Bssid;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the local reference returned by the call to the
					// wrapper that GetObject produces. The caller has nothing to delete.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the long-returning delegate for n_Cnr.
		/// </summary>
		static Delegate GetCnrHandler ()
		{
			if (cb_Cnr == null)
				cb_Cnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Cnr);
			return cb_Cnr;
		}

		/// <summary>
		/// Borrows this and returns the managed Cnr() value, so a managed override reaches Java.
		/// </summary>
		static long n_Cnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrChange __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnr ();
		}

		/// <summary>
		/// Here Cnr is a method calling Java "Cnr". In CnrEventBase, Cnr is a property calling
		/// "GetCnr": two different Java methods.
		/// </summary>
		[Register ("Cnr", "()J", "GetCnrHandler")]
		public virtual unsafe long Cnr ()
		{
			const string __id = "Cnr.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table for CnrChange. All calls in the class go through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/behave/notif/CnrChange", typeof (CnrChange));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnrEventBase']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CnrEventBase", DoNotGenerateAcw=true)]
	public abstract class CnrEventBase : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Delegate cache for the overridable Cnr property. Bssid has none because it cannot be
		/// overridden.
		/// </summary>
		static Delegate cb_GetCnr;

		/// <summary>
		/// Hides the base class_ref with CnrEventBase's class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited lookups use the CnrEventBase table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports CnrEventBase as the bound type. CnrEventBaseInvoker overrides only
		/// ThresholdType, so it inherits this ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This protected constructor is the only one. The class is abstract, so instances come
		/// from subclasses or from CnrEventBaseInvoker wrapping a Java object.
		/// </summary>
		protected CnrEventBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Not virtual, with an empty handler string in Register, so no callback exists. The Java
		/// call is nonvirtual, which means a subclass override of getBssid on the Java side is
		/// bypassed.
		/// </summary>
		public unsafe global::Com.Telterex.Types.Bssid Bssid {
			[Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "")]
			get {
				const string __id = "GetBssid.()Lcom/telterex/types/Bssid;";

				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the Cnr delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetCnrHandler ()
		{
			if (cb_GetCnr == null)
				cb_GetCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnr);
			return cb_GetCnr;
		}

		/// <summary>
		/// Resolves the managed peer and reads its Cnr property for the Java caller.
		/// </summary>
		static long n_GetCnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrEventBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrEventBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnr;
		}

		/// <summary>
		/// Virtual Java call on "GetCnr". Subclasses such as CnrEventInternetVerificationResult
		/// inherit this property.
		/// </summary>
		public virtual unsafe long Cnr {
			[Register ("GetCnr", "()J", "GetGetCnrHandler")]
			get {
				const string __id = "GetCnr.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table tied to the abstract Java class. The Bssid and Cnr lookups use it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/behave/notif/CnrEventBase", typeof (CnrEventBase));
	}

	/// <summary>
	/// Registered under the same Java class name as CnrEventBase. It lets the runtime build a
	/// concrete managed wrapper when it must represent a Java object typed as CnrEventBase.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CnrEventBase", DoNotGenerateAcw=true)]
	internal class CnrEventBaseInvoker : CnrEventBase {

		/// <summary>
		/// Public so the runtime can construct it from a handle and an ownership mode.
		/// </summary>
		public CnrEventBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Own table built with typeof(CnrEventBaseInvoker), so ManagedPeerType reports the invoker
		/// and not the abstract base.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type, for comparison with the runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as CnrEventBase but a different managed type. Inherited calls still
		/// resolve against the same Java methods.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/behave/notif/CnrEventBase", typeof (CnrEventBaseInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='CnrEventInternetVerificationResult']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/CnrEventInternetVerificationResult", DoNotGenerateAcw=true)]
	public class CnrEventInternetVerificationResult : global::Com.Telterex.Behave.Notif.CnrEventBase {
		/// <summary>
		/// Five delegate caches, one per overridable member below. Each is filled lazily by its
		/// handler.
		/// </summary>
		static Delegate cb_HasInternet;
		static Delegate cb_IsCaptive;
		static Delegate cb_GetServiceDetectorResult;
		static Delegate cb_GetTelteRexOpnBypassStatus;
		static Delegate cb_Duration;

		/// <summary>
		/// Class handle for this Java class. It hides CnrEventBase's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited members, including Bssid and Cnr from CnrEventBase, look up methods in
		/// this table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class as the bound type, for comparison with the runtime type of a subclass
		/// instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No public constructor is declared, so managed code only wraps instances that already
		/// exist on the Java side.
		/// </summary>
		protected CnrEventInternetVerificationResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// _JniMarshal_PP_Z returns a boolean, matching "()Z".
		/// </summary>
		static Delegate GetHasInternetHandler ()
		{
			if (cb_HasInternet == null)
				cb_HasInternet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasInternet);
			return cb_HasInternet;
		}

		/// <summary>
		/// Borrows the Java this reference and returns the managed HasInternet value.
		/// </summary>
		static bool n_HasInternet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasInternet;
		}

		/// <summary>
		/// Virtual Java boolean call with no arguments.
		/// </summary>
		public virtual unsafe bool HasInternet {
			[Register ("HasInternet", "()Z", "GetHasInternetHandler")]
			get {
				const string __id = "HasInternet.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the boolean delegate for n_IsCaptive.
		/// </summary>
		static Delegate GetIsCaptiveHandler ()
		{
			if (cb_IsCaptive == null)
				cb_IsCaptive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptive);
			return cb_IsCaptive;
		}

		/// <summary>
		/// Returns the managed IsCaptive value to Java, so a managed override takes effect.
		/// </summary>
		static bool n_IsCaptive (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCaptive;
		}

		/// <summary>
		/// Calls the Java method virtually and returns its boolean unchanged.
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
		}

		/// <summary>
		/// Object-returning handler for the service detector result, cached after its first
		/// creation.
		/// </summary>
		static Delegate GetGetServiceDetectorResultHandler ()
		{
			if (cb_GetServiceDetectorResult == null)
				cb_GetServiceDetectorResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetServiceDetectorResult);
			return cb_GetServiceDetectorResult;
		}

		/// <summary>
		/// Converts the managed result into a local JNI reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetServiceDetectorResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ServiceDetectorResult);
		}

		/// <summary>
		/// Wraps the Java object returned by the call and takes ownership of its local reference.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Cynotix.TServiceDetectorResult ServiceDetectorResult {
			[Register ("GetServiceDetectorResult", "()Lcom/telterex/types/cynotix/TServiceDetectorResult;", "GetGetServiceDetectorResultHandler")]
			get {
				const string __id = "GetServiceDetectorResult.()Lcom/telterex/types/cynotix/TServiceDetectorResult;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Cynotix.TServiceDetectorResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the object-returning delegate for the bypass status getter.
		/// </summary>
		static Delegate GetGetTelteRexOpnBypassStatusHandler ()
		{
			if (cb_GetTelteRexOpnBypassStatus == null)
				cb_GetTelteRexOpnBypassStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelteRexOpnBypassStatus);
			return cb_GetTelteRexOpnBypassStatus;
		}

		/// <summary>
		/// Returns a new local reference to the managed bypass status for the Java caller.
		/// </summary>
		static IntPtr n_GetTelteRexOpnBypassStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TelteRexOpnBypassStatus);
		}

		/// <summary>
		/// Virtual object call. The returned local reference is handed to the wrapper built by
		/// GetObject.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus TelteRexOpnBypassStatus {
			[Register ("GetTelteRexOpnBypassStatus", "()Lcom/telterex/types/core/TTelteRexOpnBypassStatus;", "GetGetTelteRexOpnBypassStatusHandler")]
			get {
				const string __id = "GetTelteRexOpnBypassStatus.()Lcom/telterex/types/core/TTelteRexOpnBypassStatus;";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// _JniMarshal_PP_J gives a long return, matching Duration's "()J".
		/// </summary>
		static Delegate GetDurationHandler ()
		{
			if (cb_Duration == null)
				cb_Duration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Duration);
			return cb_Duration;
		}

		/// <summary>
		/// Borrows this and returns the managed Duration() result to Java.
		/// </summary>
		static long n_Duration (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.CnrEventInternetVerificationResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration ();
		}

		/// <summary>
		/// Exposed as a method. It calls Java's virtual "Duration" with no arguments and returns
		/// the long unchanged.
		/// </summary>
		[Register ("Duration", "()J", "GetDurationHandler")]
		public virtual unsafe long Duration ()
		{
			const string __id = "Duration.()J";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Member table for this class. Every getter above resolves its Java method id through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/behave/notif/CnrEventInternetVerificationResult", typeof (CnrEventInternetVerificationResult));
	}
}

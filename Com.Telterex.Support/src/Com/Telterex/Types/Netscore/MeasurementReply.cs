/*
 * Wraps a Java object that carries ten values as a managed class with one virtual property per
 * Java getter/setter pair: four strings, four doubles and two ints. Calls run in both directions.
 * Property accessors invoke the Java methods through the shared _members table, and each n_
 * callback lets Java reach a managed override, found through the handler method named in that
 * accessor's Register attribute. String values cross JNI as local references that the creating
 * side frees or hands on, while int and double values pass by value. The parameterless constructor
 * creates the backing Java object before any property can be used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Netscore {
	/// <summary>
	/// Maps this managed type to the named Java class; DoNotGenerateAcw means that Java class is
	/// used as it is, and no Java class is emitted for this type.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/netscore/MeasurementReply", DoNotGenerateAcw=true)]
	public class MeasurementReply : global::Java.Lang.Object {


		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the shared member table rather than
		/// looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's member table, so accessors on subclasses still resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type these members
		/// belong to. The runtime compares them with an instance's actual type when it chooses how
		/// to call a Java method.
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
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over a
		/// local or global reference or only borrows it. Subclasses chain to this constructor.
		/// </summary>
		protected MeasurementReply (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per type, keyed by the JNI class name; every method and constructor key below
		/// has the form name.signature, for example "getLatency.()I".
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/netscore/MeasurementReply", typeof (MeasurementReply));

		/// <summary>
		/// Base is given a zero handle, so the Java object is created in the body instead of being
		/// wrapped.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeasurementReply () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// If the runtime already attached a Java object while this constructor runs, the body
			// returns early so a second Java object is not created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() passes the runtime type, so a managed subclass gets an instance of its
				// own Java class instead of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// Java code in that constructor that calls overridden methods can find this
				// managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the "()V" constructor key; the three steps must run
				// in this order.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}


		/// <summary>
		/// Cached delegate for Java-to-managed calls of getGamingScoreDesc; it is filled on first
		/// use by the handler method below.
		/// </summary>
		static Delegate cb_getGamingScoreDesc;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the getter names this method. It builds the JNI-callable
		/// delegate once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetGamingScoreDescHandler ()
		{
			if (cb_getGamingScoreDesc == null)
				cb_getGamingScoreDesc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetGamingScoreDesc));
			return cb_getGamingScoreDesc;
		}

		/// <summary>
		/// Runs when Java calls getGamingScoreDesc on an object backed by a managed subclass. It
		/// finds the managed peer without taking ownership of the caller's reference, then reads
		/// the virtual property so any override runs.
		/// </summary>
		static IntPtr n_GetGamingScoreDesc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new string local reference is handed back to Java as the return value, so it is
			// not deleted here.
			return JNIEnv.NewString (__this.GamingScoreDesc);
		}
#pragma warning restore 0169

		static Delegate cb_setGamingScoreDesc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGamingScoreDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setGamingScoreDesc_Ljava_lang_String_ == null)
				cb_setGamingScoreDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetGamingScoreDesc_Ljava_lang_String_));
			return cb_setGamingScoreDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The string argument is borrowed from the Java
		/// caller, so it is converted with DoNotTransfer and not deleted.
		/// </summary>
		static void n_SetGamingScoreDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gamingScoreDesc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var gamingScoreDesc = JNIEnv.GetString (native_gamingScoreDesc, JniHandleOwnership.DoNotTransfer);
			__this.GamingScoreDesc = gamingScoreDesc;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; Java reaches that override through the
		/// two callbacks above.
		/// </summary>
		public virtual unsafe string GamingScoreDesc {
			[global::Android.Runtime.Register ("getGamingScoreDesc", "()Ljava/lang/String;", "GetGetGamingScoreDescHandler")]
			get {
				try {
					// Calls the Java getter on this object; the result is a local reference to a
					// Java string.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGamingScoreDesc.()Ljava/lang/String;", this, null);
					// Converts the Java string to a managed string and releases the local
					// reference, because TransferLocalRef passes ownership to the conversion.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setGamingScoreDesc", "(Ljava/lang/String;)V", "GetSetGamingScoreDesc_Ljava_lang_String_Handler")]
			set {
				// Creates a Java string local reference from the managed value; this setter owns
				// it until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGamingScoreDesc.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleting the string reference in finally means it is freed even if the Java
					// setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Delegate cache for Java calls of getID. A double return travels by value, so no string
		/// conversion is involved.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetID));
			return cb_getID;
		}

		/// <summary>
		/// Primitive result: the managed double goes back to Java unchanged, with no JNI reference
		/// to create or free.
		/// </summary>
		static double n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setID_D;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetID_DHandler ()
		{
			if (cb_setID_D == null)
				cb_setID_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetID_D));
			return cb_setID_D;
		}

		/// <summary>
		/// The double argument arrives by value, so the only JNI reference used is the borrowed
		/// reference to the object.
		/// </summary>
		static void n_SetID_D (IntPtr jnienv, IntPtr native__this, double ID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ID = ID;
		}
#pragma warning restore 0169

		/// <summary>
		/// The "()D" part of the key is the JNI signature of a method with no parameters that
		/// returns a double; the setter's "(D)V" takes a double and returns nothing.
		/// </summary>
		public virtual unsafe double ID {
			[global::Android.Runtime.Register ("getID", "()D", "GetGetIDHandler")]
			get {
				try {
					  // The double comes back directly from the JNI call, so there is no reference
					  // to release and the finally block stays empty.
					  var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getID.()D", this, null);
					  return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setID", "(D)V", "GetSetID_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The double is stored in the stack argument slot by value; no local reference
					// is made, so nothing is deleted afterwards.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setID.(D)V", this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Same callback pattern as above, here with the int signature "()I" for the getter and
		/// "(I)V" for the setter.
		/// </summary>
		static Delegate cb_getJitterMs;
#pragma warning disable 0169
		static Delegate GetGetJitterMsHandler ()
		{
			if (cb_getJitterMs == null)
				cb_getJitterMs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetJitterMs));
			return cb_getJitterMs;
		}

		/// <summary>
		/// Returns the override's int straight to Java; both directions are plain values.
		/// </summary>
		static int n_GetJitterMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.JitterMs;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setJitterMs_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetJitterMs_IHandler ()
		{
			if (cb_setJitterMs_I == null)
				cb_setJitterMs_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetJitterMs_I));
			return cb_setJitterMs_I;
		}

		static void n_SetJitterMs_I (IntPtr jnienv, IntPtr native__this, int jitterMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.JitterMs = jitterMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property mapped to getJitterMs/setJitterMs; values pass through unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe int JitterMs {
			[global::Android.Runtime.Register ("getJitterMs", "()I", "GetGetJitterMsHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getJitterMs.()I", this, null);
					  return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setJitterMs", "(I)V", "GetSetJitterMs_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setJitterMs.(I)V", this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Handler and callback pair for getLatency; it follows the int pattern used for JitterMs.
		/// </summary>
		static Delegate cb_getLatency;
#pragma warning disable 0169
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLatency));
			return cb_getLatency;
		}

		static int n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latency;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setLatency_I;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetLatency_IHandler ()
		{
			if (cb_setLatency_I == null)
				cb_setLatency_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetLatency_I));
			return cb_setLatency_I;
		}

		/// <summary>
		/// Java passes the new int by value; the managed setter runs, so an override can intercept
		/// it.
		/// </summary>
		static void n_SetLatency_I (IntPtr jnienv, IntPtr native__this, int latency)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Latency = latency;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property mapped to getLatency/setLatency through the keys "getLatency.()I" and
		/// "setLatency.(I)V".
		/// </summary>
		public virtual unsafe int Latency {
			[global::Android.Runtime.Register ("getLatency", "()I", "GetGetLatencyHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getLatency.()I", this, null);
					  return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLatency", "(I)V", "GetSetLatency_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatency.(I)V", this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback plumbing for getRxSpeed, following the double pattern used for ID.
		/// </summary>
		static Delegate cb_getRxSpeed;
#pragma warning disable 0169
		static Delegate GetGetRxSpeedHandler ()
		{
			if (cb_getRxSpeed == null)
				cb_getRxSpeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetRxSpeed));
			return cb_getRxSpeed;
		}

		static double n_GetRxSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RxSpeed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setRxSpeed_D;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetRxSpeed_DHandler ()
		{
			if (cb_setRxSpeed_D == null)
				cb_setRxSpeed_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetRxSpeed_D));
			return cb_setRxSpeed_D;
		}

		/// <summary>
		/// Forwards the double from Java to the virtual setter, so a subclass override receives it.
		/// </summary>
		static void n_SetRxSpeed_D (IntPtr jnienv, IntPtr native__this, double rxSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RxSpeed = rxSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double property over getRxSpeed/setRxSpeed; like every primitive accessor here, it has
		/// no reference cleanup.
		/// </summary>
		public virtual unsafe double RxSpeed {
			[global::Android.Runtime.Register ("getRxSpeed", "()D", "GetGetRxSpeedHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getRxSpeed.()D", this, null);
					  return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRxSpeed", "(D)V", "GetSetRxSpeed_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRxSpeed.(D)V", this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for getServerVer, following the string pattern used for GamingScoreDesc.
		/// </summary>
		static Delegate cb_getServerVer;
#pragma warning disable 0169
		static Delegate GetGetServerVerHandler ()
		{
			if (cb_getServerVer == null)
				cb_getServerVer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetServerVer));
			return cb_getServerVer;
		}

		static IntPtr n_GetServerVer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with the other string getters, the local reference made here becomes the return
			// value for Java and is not deleted here.
			return JNIEnv.NewString (__this.ServerVer);
		}
#pragma warning restore 0169

		static Delegate cb_setServerVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetServerVer_Ljava_lang_String_Handler ()
		{
			if (cb_setServerVer_Ljava_lang_String_ == null)
				cb_setServerVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetServerVer_Ljava_lang_String_));
			return cb_setServerVer_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is borrowed (DoNotTransfer) and converted before the managed
		/// setter runs.
		/// </summary>
		static void n_SetServerVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverVer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var serverVer = JNIEnv.GetString (native_serverVer, JniHandleOwnership.DoNotTransfer);
			__this.ServerVer = serverVer;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getServerVer/setServerVer; the getter releases the returned
		/// reference and the setter frees the one it creates.
		/// </summary>
		public virtual unsafe string ServerVer {
			[global::Android.Runtime.Register ("getServerVer", "()Ljava/lang/String;", "GetGetServerVerHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getServerVer.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setServerVer", "(Ljava/lang/String;)V", "GetSetServerVer_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setServerVer.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Freed even if the call fails, keeping the setter's local reference count
					// balanced.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Callback cache for getTotalScore, following the double pattern.
		/// </summary>
		static Delegate cb_getTotalScore;
#pragma warning disable 0169
		static Delegate GetGetTotalScoreHandler ()
		{
			if (cb_getTotalScore == null)
				cb_getTotalScore = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTotalScore));
			return cb_getTotalScore;
		}

		static double n_GetTotalScore (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalScore;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setTotalScore_D;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetTotalScore_DHandler ()
		{
			if (cb_setTotalScore_D == null)
				cb_setTotalScore_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetTotalScore_D));
			return cb_setTotalScore_D;
		}

		/// <summary>
		/// Java-to-managed path for setTotalScore: it finds the peer and assigns through the
		/// virtual property.
		/// </summary>
		static void n_SetTotalScore_D (IntPtr jnienv, IntPtr native__this, double totalScore)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TotalScore = totalScore;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double property mapped to getTotalScore/setTotalScore through signatures "()D" and
		/// "(D)V".
		/// </summary>
		public virtual unsafe double TotalScore {
			[global::Android.Runtime.Register ("getTotalScore", "()D", "GetGetTotalScoreHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getTotalScore.()D", this, null);
					  return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTotalScore", "(D)V", "GetSetTotalScore_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTotalScore.(D)V", this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for getTxSpeed, following the double pattern used for RxSpeed.
		/// </summary>
		static Delegate cb_getTxSpeed;
#pragma warning disable 0169
		static Delegate GetGetTxSpeedHandler ()
		{
			if (cb_getTxSpeed == null)
				cb_getTxSpeed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetTxSpeed));
			return cb_getTxSpeed;
		}

		static double n_GetTxSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxSpeed;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setTxSpeed_D;
#pragma warning restore 0169
#pragma warning disable 0169
		static Delegate GetSetTxSpeed_DHandler ()
		{
			if (cb_setTxSpeed_D == null)
				cb_setTxSpeed_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetTxSpeed_D));
			return cb_setTxSpeed_D;
		}

		/// <summary>
		/// Forwards the double argument from Java to the virtual TxSpeed setter.
		/// </summary>
		static void n_SetTxSpeed_D (IntPtr jnienv, IntPtr native__this, double txSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TxSpeed = txSpeed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Double property mapped to getTxSpeed/setTxSpeed; it has the same shape as RxSpeed.
		/// </summary>
		public virtual unsafe double TxSpeed {
			[global::Android.Runtime.Register ("getTxSpeed", "()D", "GetGetTxSpeedHandler")]
			get {
				try {
					  var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod ("getTxSpeed.()D", this, null);
					  return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTxSpeed", "(D)V", "GetSetTxSpeed_DHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTxSpeed.(D)V", this, __args);
				} finally {
				}
			}
		}


		/// <summary>
		/// Callback cache for getVideoScoreDesc, following the string pattern.
		/// </summary>
		static Delegate cb_getVideoScoreDesc;
#pragma warning disable 0169
		static Delegate GetGetVideoScoreDescHandler ()
		{
			if (cb_getVideoScoreDesc == null)
				cb_getVideoScoreDesc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVideoScoreDesc));
			return cb_getVideoScoreDesc;
		}

		static IntPtr n_GetVideoScoreDesc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string returned to Java stays alive as the native method's return value, so it
			// is not deleted.
			return JNIEnv.NewString (__this.VideoScoreDesc);
		}
#pragma warning restore 0169

		static Delegate cb_setVideoScoreDesc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVideoScoreDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setVideoScoreDesc_Ljava_lang_String_ == null)
				cb_setVideoScoreDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVideoScoreDesc_Ljava_lang_String_));
			return cb_setVideoScoreDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrows the Java string argument, converts it, and passes it to the managed setter.
		/// </summary>
		static void n_SetVideoScoreDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoScoreDesc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var videoScoreDesc = JNIEnv.GetString (native_videoScoreDesc, JniHandleOwnership.DoNotTransfer);
			__this.VideoScoreDesc = videoScoreDesc;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getVideoScoreDesc/setVideoScoreDesc; it follows the same reference
		/// rules as GamingScoreDesc.
		/// </summary>
		public virtual unsafe string VideoScoreDesc {
			[global::Android.Runtime.Register ("getVideoScoreDesc", "()Ljava/lang/String;", "GetGetVideoScoreDescHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVideoScoreDesc.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVideoScoreDesc", "(Ljava/lang/String;)V", "GetSetVideoScoreDesc_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVideoScoreDesc.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Frees the setter's own Java string reference on every exit path.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		/// <summary>
		/// Callback cache for getVoipScoreDesc, the last of the four string properties.
		/// </summary>
		static Delegate cb_getVoipScoreDesc;
#pragma warning disable 0169
		static Delegate GetGetVoipScoreDescHandler ()
		{
			if (cb_getVoipScoreDesc == null)
				cb_getVoipScoreDesc = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVoipScoreDesc));
			return cb_getVoipScoreDesc;
		}

		static IntPtr n_GetVoipScoreDesc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoipScoreDesc);
		}
#pragma warning restore 0169

		static Delegate cb_setVoipScoreDesc_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVoipScoreDesc_Ljava_lang_String_Handler ()
		{
			if (cb_setVoipScoreDesc_Ljava_lang_String_ == null)
				cb_setVoipScoreDesc_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVoipScoreDesc_Ljava_lang_String_));
			return cb_setVoipScoreDesc_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed string argument from Java; converting it with DoNotTransfer leaves the caller's
		/// reference untouched.
		/// </summary>
		static void n_SetVoipScoreDesc_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voipScoreDesc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Netscore.MeasurementReply> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var voipScoreDesc = JNIEnv.GetString (native_voipScoreDesc, JniHandleOwnership.DoNotTransfer);
			__this.VoipScoreDesc = voipScoreDesc;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property over getVoipScoreDesc/setVoipScoreDesc; each accessor releases only the
		/// references it took over or created.
		/// </summary>
		public virtual unsafe string VoipScoreDesc {
			[global::Android.Runtime.Register ("getVoipScoreDesc", "()Ljava/lang/String;", "GetGetVoipScoreDescHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoipScoreDesc.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setVoipScoreDesc", "(Ljava/lang/String;)V", "GetSetVoipScoreDesc_Ljava_lang_String_Handler")]
			set {
				// Creates the Java string local reference that the finally block below deletes.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVoipScoreDesc.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deleted whether or not the Java setter throws, so repeated assignments do
					// not build up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

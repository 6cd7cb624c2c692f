/*
 * Exposes the 15 constants of the Java enum srvr/TSrvrTalkReqTrigger to managed code and forwards
 * its conversion methods over JNI. A constant getter resolves the Java static field on its first
 * call, stores the field ID in a dedicated static IntPtr, and on every call reads the field afresh
 * and wraps it as a managed TSrvrTalkReqTrigger. The shared _members table binds the type to its
 * Java class and carries every method call. FromEnumToInt and FromIntToEnum map between constants
 * and ints on the Java side, ValueOf finds a constant by name, and Values returns all of them.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace Srvr
{
	/// <summary>
	/// <para><c>enum TSrvrTalkReqTrigger</c> </para>
	/// </summary>
	/// <java-name>
	/// srvr/TSrvrTalkReqTrigger
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("srvr/TSrvrTalkReqTrigger", DoNotGenerateAcw = true)]
	public sealed class TSrvrTalkReqTrigger : global::Java.Lang.Enum {

		/// <summary>
		/// One JNI field ID per constant, filled in lazily by the matching getter; while a slot is
		/// still IntPtr.Zero the next read of that constant first performs the GetStaticFieldID
		/// lookup.
		/// </summary>
		static IntPtr __id_BEHAVIOR_LIMIT_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_COMMCACHE_CHANGE_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_CONNECTION_CHANGE_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_FAILURE_HANDLER_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_FIRST_LOCATION_FORCE_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_FORCE_TALK_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_HESSIAN_RESPONSE_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_INFO_INITILIZED_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_INTERNET_TEST_RESULT_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_NEW_LOCATION_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_PLATFORM_DECISION_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_PREFERENCE_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_SCAN_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_SCREEN_STATE_Lsrvr_TSrvrTalkReqTrigger_;
		static IntPtr __id_TIMER_Lsrvr_TSrvrTalkReqTrigger_;
		/// <summary>
		/// The Register name must equal the Java field name, which is also the string passed to
		/// GetStaticFieldID below; the two change together.
		/// </summary>
		[Register ("BEHAVIOR_LIMIT")]
		public static global::Srvr.TSrvrTalkReqTrigger BehaviorLimit {
			get {
				// First access only: resolve the field ID against class_ref using the enum's own
				// JNI signature, then keep it for all later reads.
				if (__id_BEHAVIOR_LIMIT_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_BEHAVIOR_LIMIT_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "BEHAVIOR_LIMIT", "Lsrvr/TSrvrTalkReqTrigger;");
				// Each read returns a new local reference from GetStaticObjectField, and
				// TransferLocalRef passes ownership of it to GetObject along with the wrapping.
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_BEHAVIOR_LIMIT_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The remaining getters copy this pattern exactly; adding a constant means adding a cache
		/// field and a getter whose field name and Lsrvr/TSrvrTalkReqTrigger; signature match the
		/// Java class, otherwise the lookup fails when first read.
		/// </summary>
		[Register ("COMMCACHE_CHANGE")]
		public static global::Srvr.TSrvrTalkReqTrigger CommcacheChange {
			get {
				if (__id_COMMCACHE_CHANGE_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_COMMCACHE_CHANGE_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "COMMCACHE_CHANGE", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_COMMCACHE_CHANGE_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CONNECTION_CHANGE")]
		public static global::Srvr.TSrvrTalkReqTrigger ConnectionChange {
			get {
				if (__id_CONNECTION_CHANGE_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_CONNECTION_CHANGE_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "CONNECTION_CHANGE", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_CONNECTION_CHANGE_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FAILURE_HANDLER")]
		public static global::Srvr.TSrvrTalkReqTrigger FailureHandler {
			get {
				if (__id_FAILURE_HANDLER_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_FAILURE_HANDLER_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "FAILURE_HANDLER", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_FAILURE_HANDLER_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FIRST_LOCATION_FORCE")]
		public static global::Srvr.TSrvrTalkReqTrigger FirstLocationForce {
			get {
				if (__id_FIRST_LOCATION_FORCE_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_FIRST_LOCATION_FORCE_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "FIRST_LOCATION_FORCE", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_FIRST_LOCATION_FORCE_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FORCE_TALK")]
		public static global::Srvr.TSrvrTalkReqTrigger ForceTalk {
			get {
				if (__id_FORCE_TALK_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_FORCE_TALK_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "FORCE_TALK", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_FORCE_TALK_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("HESSIAN_RESPONSE")]
		public static global::Srvr.TSrvrTalkReqTrigger HessianResponse {
			get {
				if (__id_HESSIAN_RESPONSE_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_HESSIAN_RESPONSE_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "HESSIAN_RESPONSE", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_HESSIAN_RESPONSE_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INFO_INITILIZED")]
		public static global::Srvr.TSrvrTalkReqTrigger InfoInitilized {
			get {
				if (__id_INFO_INITILIZED_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_INFO_INITILIZED_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "INFO_INITILIZED", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_INFO_INITILIZED_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INTERNET_TEST_RESULT")]
		public static global::Srvr.TSrvrTalkReqTrigger InternetTestResult {
			get {
				if (__id_INTERNET_TEST_RESULT_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_INTERNET_TEST_RESULT_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_TEST_RESULT", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_INTERNET_TEST_RESULT_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NEW_LOCATION")]
		public static global::Srvr.TSrvrTalkReqTrigger NewLocation {
			get {
				if (__id_NEW_LOCATION_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_NEW_LOCATION_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "NEW_LOCATION", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_NEW_LOCATION_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PLATFORM_DECISION")]
		public static global::Srvr.TSrvrTalkReqTrigger PlatformDecision {
			get {
				if (__id_PLATFORM_DECISION_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_PLATFORM_DECISION_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "PLATFORM_DECISION", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_PLATFORM_DECISION_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PREFERENCE")]
		public static global::Srvr.TSrvrTalkReqTrigger Preference {
			get {
				if (__id_PREFERENCE_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_PREFERENCE_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "PREFERENCE", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_PREFERENCE_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SCAN")]
		public static global::Srvr.TSrvrTalkReqTrigger Scan {
			get {
				if (__id_SCAN_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_SCAN_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "SCAN", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_SCAN_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SCREEN_STATE")]
		public static global::Srvr.TSrvrTalkReqTrigger ScreenState {
			get {
				if (__id_SCREEN_STATE_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_SCREEN_STATE_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "SCREEN_STATE", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_SCREEN_STATE_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("TIMER")]
		public static global::Srvr.TSrvrTalkReqTrigger Timer {
			get {
				if (__id_TIMER_Lsrvr_TSrvrTalkReqTrigger_ == IntPtr.Zero)
					__id_TIMER_Lsrvr_TSrvrTalkReqTrigger_ = JNIEnv.GetStaticFieldID (class_ref, "TIMER", "Lsrvr/TSrvrTalkReqTrigger;");
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (JNIEnv.GetStaticObjectField (class_ref, __id_TIMER_Lsrvr_TSrvrTalkReqTrigger_), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shadows the inherited class_ref so field IDs are looked up on srvr/TSrvrTalkReqTrigger
		/// instead of the java/lang/Enum base; the handle comes from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this type's member table to the base classes, so their JNI calls on an
			// instance target srvr/TSrvrTalkReqTrigger.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class handle used by the binding base class when deciding how to dispatch
			// calls; identical to class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built with, typeof(TSrvrTalkReqTrigger), which
			// the base class compares with an instance's runtime type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared per-type member table naming the Java class; every getter, invoker and threshold
		/// property above depends on this name matching the Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("srvr/TSrvrTalkReqTrigger", typeof (TSrvrTalkReqTrigger));

		/// <summary>
		/// Wraps a Java enum object that already exists; GetObject calls it to build a managed
		/// peer, with transfer stating who owns the handle.
		/// </summary>
		internal TSrvrTalkReqTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSrvrTalkReqTrigger']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
						int __rm;
			try {
				// Invokes FromEnumToInt on the Java object behind this instance, passing no
				// arguments, and returns its int result directly.
				__rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSrvrTalkReqTrigger']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lsrvr/TSrvrTalkReqTrigger;", "")]
		public static unsafe global::Srvr.TSrvrTalkReqTrigger FromIntToEnum (int value)
		{
			// Stack-allocated space for the single int argument, valid for the duration of the
			// synchronous JNI call that follows.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lsrvr/TSrvrTalkReqTrigger;", __args);
			// Wraps the Java result as a managed TSrvrTalkReqTrigger; the mapping from int to
			// constant lives entirely in the Java FromIntToEnum.
			return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSrvrTalkReqTrigger']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TSrvrTalkReqTrigger;", "")]
		public static unsafe global::Srvr.TSrvrTalkReqTrigger ValueOf (string name)
		{
			// Converts the managed name into a Java string local reference owned by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java enum valueOf accepts only exact constant names; any other name makes the
				// Java side throw instead of returning null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TSrvrTalkReqTrigger;", __args);
				return global::Java.Lang.Object.GetObject<global::Srvr.TSrvrTalkReqTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the Java string in finally, so it is freed on both the normal and the
				// exception path.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='TSrvrTalkReqTrigger']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lsrvr/TSrvrTalkReqTrigger;", "")]
		public static unsafe global::Srvr.TSrvrTalkReqTrigger[] Values ()
		{
						// Java values() yields a freshly created array of all constants, in
						// declaration order, as a local reference.
						JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TSrvrTalkReqTrigger;", null);
			// Converts that Java array into a managed TSrvrTalkReqTrigger array; TransferLocalRef
			// lets GetArray release the array reference once it is copied.
			return (global::Srvr.TSrvrTalkReqTrigger[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Srvr.TSrvrTalkReqTrigger));
		}
	}
}

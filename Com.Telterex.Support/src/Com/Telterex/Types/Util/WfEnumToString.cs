/*
 * Managed wrapper over the Java class com/telterex/types/util/WfEnumToString. Its static methods
 * each take one enum value or numeric code and return the Java string for it as a managed string.
 * Each method follows the same path: pack the single argument into a stack-allocated
 * JniArgumentValue, then call the static Java method through the shared _members table by its
 * "name.signature" key. The returned local reference is then converted and released. Enum
 * arguments travel as the handle of their Java peer, or as a Java null when the argument is null,
 * and are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Util {

	/// <summary>
	/// <para>Utility class to map enum types to strings.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/types/util/WfEnumToString
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/types/util/WfEnumToString", DoNotGenerateAcw=true)]
	public unsafe class WfEnumToString : global::Java.Lang.Object {

		/// <summary>
		/// Shared lookup table for this class; it caches each method ID the first time its
		/// "name.signature" key is used, so later calls skip the JNI lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/types/util/WfEnumToString", typeof (WfEnumToString));
		/// <summary>
		/// JNI handle of the Java class, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, for the base class's dispatch decisions.
		/// </summary>
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; protected so subclasses and the runtime can use it,
		/// with transfer deciding who owns the handle.
		/// </summary>
		protected WfEnumToString (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/constructor[@name='WfEnumToString' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public WfEnumToString () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and .NET is only being attached, so creating a second one must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than this class is passed so that a managed subclass gets a
				// Java object of its own matching Java type; this step only allocates the Java
				// object.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the new local reference before the Java constructor
				// runs.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; the three
				// steps must stay in this order.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='CandidateTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TCandidateType']]"
		[Register ("CandidateTypeStr", "(Lcom/telterex/types/hes/TCandidateType;)Ljava/lang/String;", "")]
		public static unsafe string CandidateTypeStr (global::Com.Telterex.Types.Hes.TCandidateType? cndType)
		{
			// Converts a TCandidateType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null enum becomes IntPtr.Zero, so Java receives null instead of a managed
				// exception being thrown here.
				__args [0] = new JniArgumentValue (cndType is null ? IntPtr.Zero : ((global::Java.Lang.Object) cndType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CandidateTypeStr.(Lcom/telterex/types/hes/TCandidateType;)Ljava/lang/String;", __args);
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the managed wrapper reachable until Java has finished using its handle, so
				// a collection during the call cannot release the object underneath it.
				GC.KeepAlive (cndType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='CellSubTechStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CellSubTechStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string CellSubTechStr (int cellSubTech)
		{
			// Takes the cell sub-technology as a raw int; any int is passed through unchanged and
			// the mapping happens in Java.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cellSubTech);
				// The (I) in the key must match the Java parameter type exactly, or the method
				// lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CellSubTechStr.(I)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='CellTechStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TCellTech']]"
		[Register ("CellTechStr", "(Lcom/telterex/types/hes/TCellTech;)Ljava/lang/String;", "")]
		public static unsafe string CellTechStr (global::Com.Telterex.Types.Hes.TCellTech? cellTech)
		{
			// Turns a TCellTech constant into its Java string, passing null through as a Java
			// null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cellTech is null ? IntPtr.Zero : ((global::Java.Lang.Object) cellTech).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CellTechStr.(Lcom/telterex/types/hes/TCellTech;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// cellTech must outlive the Java call, since only its raw handle was put into the
				// argument slot.
				GC.KeepAlive (cellTech);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='ConnModeReasonStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.TConnModeReason']]"
		[Register ("ConnModeReasonStr", "(Lcom/telterex/types/TConnModeReason;)Ljava/lang/String;", "")]
		public static unsafe string ConnModeReasonStr (global::Com.Telterex.Types.TConnModeReason? t)
		{
			// Maps a TConnModeReason value through the Java method of the same name; the parameter
			// type sits in com.telterex.types, not the hes package.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (t is null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConnModeReasonStr.(Lcom/telterex/types/TConnModeReason;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds t alive until the call has returned.
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='ConnModeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.TConnMode']]"
		[Register ("ConnModeStr", "(Lcom/telterex/types/TConnMode;)Ljava/lang/String;", "")]
		public static unsafe string ConnModeStr (global::Com.Telterex.Types.TConnMode? connMode)
		{
			// Converts a TConnMode constant, also from com.telterex.types, to text.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connMode is null ? IntPtr.Zero : ((global::Java.Lang.Object) connMode).Handle);
				// The method ID for this key is cached by _members after the first call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConnModeStr.(Lcom/telterex/types/TConnMode;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (connMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='ConnTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TConnType']]"
		[Register ("ConnTypeStr", "(Lcom/telterex/types/hes/TConnType;)Ljava/lang/String;", "")]
		public static unsafe string ConnTypeStr (global::Com.Telterex.Types.Hes.TConnType? connType)
		{
			// Converts a TConnType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connType is null ? IntPtr.Zero : ((global::Java.Lang.Object) connType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ConnTypeStr.(Lcom/telterex/types/hes/TConnType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Prevents connType from being finalized while Java still reads its handle.
				GC.KeepAlive (connType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='DisconnectReasonStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TDisconnectReason']]"
		[Register ("DisconnectReasonStr", "(Lcom/telterex/types/hes/TDisconnectReason;)Ljava/lang/String;", "")]
		public static unsafe string DisconnectReasonStr (global::Com.Telterex.Types.Hes.TDisconnectReason? reason)
		{
			// Converts a TDisconnectReason constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (reason is null ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("DisconnectReasonStr.(Lcom/telterex/types/hes/TDisconnectReason;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps reason alive across the JNI call.
				GC.KeepAlive (reason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='InetStateStr' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("InetStateStr", "(B)Ljava/lang/String;", "")]
		public static unsafe string InetStateStr (sbyte inetState)
		{
			// Overload taking the state as a Java byte, signature (B); C# sbyte covers -128 to
			// 127, so a code above 127 must be cast, for example unchecked((sbyte)200) arrives in
			// Java as -56.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The sbyte is stored as a JNI byte argument with no widening.
				__args [0] = new JniArgumentValue (inetState);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InetStateStr.(B)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='InetStateStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TInetState']]"
		[Register ("InetStateStr", "(Lcom/telterex/types/hes/TInetState;)Ljava/lang/String;", "")]
		public static unsafe string InetStateStr (global::Com.Telterex.Types.Hes.TInetState? inetState)
		{
			// Overload taking a TInetState constant; a literal null call resolves here, because
			// sbyte cannot be null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inetState is null ? IntPtr.Zero : ((global::Java.Lang.Object) inetState).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("InetStateStr.(Lcom/telterex/types/hes/TInetState;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps inetState reachable until Java has returned.
				GC.KeepAlive (inetState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='NotifClickTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TNotifClickType']]"
		[Register ("NotifClickTypeStr", "(Lcom/telterex/types/hes/TNotifClickType;)Ljava/lang/String;", "")]
		public static unsafe string NotifClickTypeStr (global::Com.Telterex.Types.Hes.TNotifClickType? t)
		{
			// Converts a TNotifClickType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (t is null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("NotifClickTypeStr.(Lcom/telterex/types/hes/TNotifClickType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds t alive for the duration of the call.
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='RecTypeIntStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("RecTypeIntStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string RecTypeIntStr (int recTypeAsInt)
		{
			// Int-based counterpart of RecTypeStr; the int goes to Java as is, and any mapping or
			// range check is done there.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (recTypeAsInt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RecTypeIntStr.(I)Ljava/lang/String;", __args);
				// The returned string's local reference is released by GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='RecTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TRecType']]"
		[Register ("RecTypeStr", "(Lcom/telterex/types/hes/TRecType;)Ljava/lang/String;", "")]
		public static unsafe string RecTypeStr (global::Com.Telterex.Types.Hes.TRecType? recType)
		{
			// Converts a TRecType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (recType is null ? IntPtr.Zero : ((global::Java.Lang.Object) recType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RecTypeStr.(Lcom/telterex/types/hes/TRecType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// recType stays reachable until the Java call returns.
				GC.KeepAlive (recType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='ServerTalkStatusStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TServerTalkStatus']]"
		[Register ("ServerTalkStatusStr", "(Lcom/telterex/types/hes/TServerTalkStatus;)Ljava/lang/String;", "")]
		public static unsafe string ServerTalkStatusStr (global::Com.Telterex.Types.Hes.TServerTalkStatus? status)
		{
			// Converts a TServerTalkStatus constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (status is null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ServerTalkStatusStr.(Lcom/telterex/types/hes/TServerTalkStatus;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps status alive while Java uses its handle.
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='SessTypeIntStr' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("SessTypeIntStr", "(I)Ljava/lang/String;", "")]
		public static unsafe string SessTypeIntStr (int sessTypeAsInt)
		{
			// Int-based counterpart of SessTypeStr; the raw int reaches Java unchanged.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sessTypeAsInt);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SessTypeIntStr.(I)Ljava/lang/String;", __args);
				// Converts the result and releases its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='SessTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TSessType']]"
		[Register ("SessTypeStr", "(Lcom/telterex/types/hes/TSessType;)Ljava/lang/String;", "")]
		public static unsafe string SessTypeStr (global::Com.Telterex.Types.Hes.TSessType? sessType)
		{
			// Converts a TSessType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sessType is null ? IntPtr.Zero : ((global::Java.Lang.Object) sessType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SessTypeStr.(Lcom/telterex/types/hes/TSessType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// sessType must stay alive until Java has returned.
				GC.KeepAlive (sessType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='WiFiAroundTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TWiFiAroundType']]"
		[Register ("WiFiAroundTypeStr", "(Lcom/telterex/types/hes/TWiFiAroundType;)Ljava/lang/String;", "")]
		public static unsafe string WiFiAroundTypeStr (global::Com.Telterex.Types.Hes.TWiFiAroundType? wifiAroundType)
		{
			// Converts a TWiFiAroundType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiAroundType is null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiAroundType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WiFiAroundTypeStr.(Lcom/telterex/types/hes/TWiFiAroundType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps wifiAroundType reachable across the call.
				GC.KeepAlive (wifiAroundType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='WiFiStateTypeStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TWiFiStateType']]"
		[Register ("WiFiStateTypeStr", "(Lcom/telterex/types/hes/TWiFiStateType;)Ljava/lang/String;", "")]
		public static unsafe string WiFiStateTypeStr (global::Com.Telterex.Types.Hes.TWiFiStateType? wifiStateType)
		{
			// Converts a TWiFiStateType constant to its Java string.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wifiStateType is null ? IntPtr.Zero : ((global::Java.Lang.Object) wifiStateType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WiFiStateTypeStr.(Lcom/telterex/types/hes/TWiFiStateType;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Holds wifiStateType alive until the call completes.
				GC.KeepAlive (wifiStateType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.util']/class[@name='WfEnumToString']/method[@name='WimaxStateStr' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TWimaxState']]"
		[Register ("WimaxStateStr", "(Lcom/telterex/types/hes/TWimaxState;)Ljava/lang/String;", "")]
		public static unsafe string WimaxStateStr (global::Com.Telterex.Types.Hes.TWimaxState? wimaxState)
		{
			// Converts a TWimaxState constant to its Java string, null being sent as a Java null.
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wimaxState is null ? IntPtr.Zero : ((global::Java.Lang.Object) wimaxState).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("WimaxStateStr.(Lcom/telterex/types/hes/TWimaxState;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps wimaxState alive until Java has returned, as in every enum overload above.
				GC.KeepAlive (wimaxState);
			}
		}
	}
}

/*
 * Wraps the Java enum srvr/TDataChannelFlag, giving .NET code its seven constants and conversions
 * to and from an int, all done by calls into the Java class. The shared _members table looks up
 * each field and method by name and JNI signature. FromEnumToInt and FromIntToEnum let callers
 * move between a constant and its integer form, while the mapping itself stays in Java. Results
 * come back as local references that GetObject or GetArray take over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr
{
	[Register ("srvr/TDataChannelFlag", DoNotGenerateAcw = true)]
	public sealed class TDataChannelFlag : Java.Lang.Enum
	{
		[Register ("DCF_25G")]
		public static TDataChannelFlag Dcf25g {
			get {
				// The getter reads the Java static field on every access rather than caching it,
				// so each call crosses into Java to fetch the constant.
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_25G.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DCF_35G")]
		public static TDataChannelFlag Dcf35g {
			get {
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_35G.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DCF_3G")]
		public static TDataChannelFlag Dcf3g {
			get {
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_3G.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DCF_4G")]
		public static TDataChannelFlag Dcf4g {
			get {
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_4G.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DCF_GPRS")]
		public static TDataChannelFlag DcfGprs {
			get {
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_GPRS.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DCF_GSM")]
		public static TDataChannelFlag DcfGsm {
			get {
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_GSM.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DCF_UMTS")]
		public static TDataChannelFlag DcfUmts {
			get {
				return Java.Lang.Object.GetObject<TDataChannelFlag> (_members.StaticFields.GetObjectValue ("DCF_UMTS.Lsrvr/TDataChannelFlag;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The internal property gives other code in the assembly the raw JNI handle of the Java
		/// class that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for. Both are taken from _members.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal TDataChannelFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// InvokeAbstractInt32Method dispatches virtually on this instance's Java object, so
			// the int comes from whatever FromEnumToInt the constant's Java class supplies.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
		}

		[Register ("FromIntToEnum", "(I)Lsrvr/TDataChannelFlag;", "")]
		public static unsafe TDataChannelFlag FromIntToEnum (int value)
		{
			// A single argument slot on the stack avoids a heap allocation. The pointer is valid
			// only for the length of this call.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (value);
			// The Java method decides which constant an int maps to, and what happens to an int
			// that has no constant.
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lsrvr/TDataChannelFlag;", args);
			return Java.Lang.Object.GetObject<TDataChannelFlag> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lsrvr/TDataChannelFlag;", "")]
		public static unsafe TDataChannelFlag ValueOf (string name)
		{
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lsrvr/TDataChannelFlag;", args);
				return Java.Lang.Object.GetObject<TDataChannelFlag> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lsrvr/TDataChannelFlag;", "")]
		public static unsafe TDataChannelFlag[] Values ()
		{
			JniObjectReference result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lsrvr/TDataChannelFlag;", null);
			// JNIEnv.GetArray copies the Java array's elements into a new managed array of
			// wrappers and consumes the array's local reference.
			return (TDataChannelFlag[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (TDataChannelFlag));
		}

		/// <summary>
		/// This is created once when the type initializes and is shared by every member, so the
		/// class and member lookups are kept in one place.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/TDataChannelFlag", typeof (TDataChannelFlag));
	}
}

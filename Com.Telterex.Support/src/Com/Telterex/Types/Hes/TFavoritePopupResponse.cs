/*
 * Wraps a Java enum for C# callers through JNI in the same way as TEncMode, with three bound
 * constants and the same five calls. Every property read and method call uses the static _members
 * table to locate its Java field or method by name and signature, then turns the returned Java
 * reference into a managed wrapper. The int conversions run entirely in Java, so this type only
 * passes values across and adds no checks of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']"
	[global::Android.Runtime.Register ("com/telterex/types/hes/TFavoritePopupResponse", DoNotGenerateAcw=true)]
	public sealed class TFavoritePopupResponse : global::Java.Lang.Enum {
		
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/field[@name='FPR_DONT_ASK_AGAIN']"
		[Register ("FPR_DONT_ASK_AGAIN")]
		public static global::Com.Telterex.Types.Hes.TFavoritePopupResponse FprDontAskAgain {
			get {
				// Each read performs a fresh JNI static field read. Code that tests a value
				// against several constants should fetch them once into locals.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFavoritePopupResponse> (_members.StaticFields.GetObjectValue ("FPR_DONT_ASK_AGAIN.Lcom/telterex/types/hes/TFavoritePopupResponse;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/field[@name='FPR_FAVORITE']"
		[Register ("FPR_FAVORITE")]
		public static global::Com.Telterex.Types.Hes.TFavoritePopupResponse FprFavorite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFavoritePopupResponse> (_members.StaticFields.GetObjectValue ("FPR_FAVORITE.Lcom/telterex/types/hes/TFavoritePopupResponse;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/field[@name='FPR_NOT_FAVORITE']"
		[Register ("FPR_NOT_FAVORITE")]
		public static global::Com.Telterex.Types.Hes.TFavoritePopupResponse FprNotFavorite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFavoritePopupResponse> (_members.StaticFields.GetObjectValue ("FPR_NOT_FAVORITE.Lcom/telterex/types/hes/TFavoritePopupResponse;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One table per bound type. The base Java.Lang.Object reaches it through the
		/// JniPeerMembers override below, so a wrong class name here breaks every member at once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TFavoritePopupResponse", typeof (TFavoritePopupResponse));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table, not a new one, keeps every instance using the
			// same resolved field and method IDs.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding's members start at. It must stay
			// equal to class_ref, since both read the same handle from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java constant, for example from the GetObject
		/// calls in this class. transfer says whether the wrapper now owns javaReference. Because
		/// it is internal, outside code cannot wrap arbitrary handles as this type.
		/// </summary>
		internal TFavoritePopupResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// Here the Java method is spelled FromEnumToInt with a capital F. JNI names are
			// case-sensitive, so this string must copy the Java spelling exactly. TEncMode's Java
			// method is fromEnumToInt.
			const string __id = "FromEnumToInt.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TFavoritePopupResponse;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFavoritePopupResponse FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TFavoritePopupResponse;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The int-to-constant mapping lives only in the Java static method. What comes
				// back for an int it does not recognize depends wholly on that Java code.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFavoritePopupResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TFavoritePopupResponse;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFavoritePopupResponse ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TFavoritePopupResponse;";
			// The Java string is created before the try so that the finally below can always
			// delete it, whatever the call does.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TFavoritePopupResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TFavoritePopupResponse']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/types/hes/TFavoritePopupResponse;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TFavoritePopupResponse[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TFavoritePopupResponse;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Types.Hes.TFavoritePopupResponse[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TFavoritePopupResponse));
			} finally {
			}
		}
	}
}

/*
 * Wraps the Java enum com/telterex/core/type/TConnPickerItemType and exposes four of its constants
 * as static properties. A property read fetches the matching Java static field and wraps it,
 * taking over the local reference JNI returns. ValueOf maps an exact constant name to its wrapper,
 * and Values lists every constant in declaration order. Both go through the single _members table
 * that also supplies the class reference, ThresholdClass and ThresholdType. Instances cannot be
 * built in managed code because the constructor is internal and only wraps references Java
 * provides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type {
	/// <java-name>
	/// com/telterex/core/type/TConnPickerItemType
	/// </java-name>
	[global::Android.Runtime.Register ("com/telterex/core/type/TConnPickerItemType", DoNotGenerateAcw=true)]
	public sealed class TConnPickerItemType : global::Java.Lang.Enum {

		/// <java-name>
		/// ITT_CELLULAR
		/// </java-name>
		[global::Android.Runtime.Register ("ITT_CELLULAR")]
		public static global::Com.Telterex.Core.Type.TConnPickerItemType IttCellular {
			get {
				// Reads ITT_CELLULAR afresh on each access; the ! asserts that Java returns a
				// non-null field value.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnPickerItemType> (_members.StaticFields.GetObjectValue ("ITT_CELLULAR.Lcom/telterex/core/type/TConnPickerItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ITT_CONNECTION_OPTIONS_EXHAUSTED
		/// </java-name>
		[global::Android.Runtime.Register ("ITT_CONNECTION_OPTIONS_EXHAUSTED")]
		public static global::Com.Telterex.Core.Type.TConnPickerItemType IttConnectionOptionsExhausted {
			get {
				// The longest constant name here; the field id must spell it exactly, together
				// with the descriptor, or the lookup fails.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnPickerItemType> (_members.StaticFields.GetObjectValue ("ITT_CONNECTION_OPTIONS_EXHAUSTED.Lcom/telterex/core/type/TConnPickerItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ITT_NORMAL_AP
		/// </java-name>
		[global::Android.Runtime.Register ("ITT_NORMAL_AP")]
		public static global::Com.Telterex.Core.Type.TConnPickerItemType IttNormalAp {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnPickerItemType> (_members.StaticFields.GetObjectValue ("ITT_NORMAL_AP.Lcom/telterex/core/type/TConnPickerItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// ITT_RECONNECT_AP
		/// </java-name>
		[global::Android.Runtime.Register ("ITT_RECONNECT_AP")]
		public static global::Com.Telterex.Core.Type.TConnPickerItemType IttReconnectAp {
			get {
				// Same lookup pattern as the other three constants, reading ITT_RECONNECT_AP.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnPickerItemType> (_members.StaticFields.GetObjectValue ("ITT_RECONNECT_AP.Lcom/telterex/core/type/TConnPickerItemType;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Handle of the Java enum class held by _members, shared by every wrapper of this type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Called when wrapping a reference Java hands back; transfer decides whether the wrapper
		/// owns it.
		/// </summary>
		internal TConnPickerItemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/type/TConnPickerItemType", typeof (TConnPickerItemType));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TConnPickerItemType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TConnPickerItemType;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TConnPickerItemType ValueOf (string? name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TConnPickerItemType;";
			// Converts name to a Java string and frees it in finally; valueOf("ITT_NORMAL_AP")
			// returns the IttNormalAp constant, while any name with no matching constant makes
			// Java throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TConnPickerItemType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TConnPickerItemType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TConnPickerItemType;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TConnPickerItemType[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/core/type/TConnPickerItemType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is needed because GetArray returns a plain Array; the element type
				// passed in makes each element a TConnPickerItemType wrapper.
				return (global::Com.Telterex.Core.Type.TConnPickerItemType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TConnPickerItemType));
			} finally {
			}
		}
	}
}

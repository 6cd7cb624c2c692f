/*
 * Mirrors a Java enum with six constants, each read through a static property from the matching
 * Java static field, plus the enum's val, valueOf and values methods. Val asks a Java constant for
 * its boolean. ValueOf maps a constant name to its peer. Values returns every constant as a
 * managed array. All calls go through the shared member cache, keyed by Java name and JNI
 * signature.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using AndroidRuntime = Android.Runtime;
using JavaInterop = Java.Interop;

namespace Com.Telterex.Infra {
	/// <java-name>com/telterex/infra/OnTouchResults</java-name>
	[global::Android.Runtime.Register ("com/telterex/infra/OnTouchResults", DoNotGenerateAcw=true)]
	public sealed class OnTouchResults : global::Java.Lang.Enum {
		/// <java-name>
		/// CALCULATED_DEFAULT_FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("CALCULATED_DEFAULT_FALSE")]
		public static global::Com.Telterex.Infra.OnTouchResults CalculatedDefaultFalse {
			// Each read fetches the static field again. The local reference it yields is handed to
			// GetObject (TransferLocalRef), which wraps it as a peer.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (_members.StaticFields.GetObjectValue ("CALCULATED_DEFAULT_FALSE.Lcom/telterex/infra/OnTouchResults;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// CALCULATED_DEFAULT_TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("CALCULATED_DEFAULT_TRUE")]
		public static global::Com.Telterex.Infra.OnTouchResults CalculatedDefaultTrue {
			// Same lookup as CalculatedDefaultFalse with a different key; the name part of each
			// key must equal the Java constant named in the Register attribute.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (_members.StaticFields.GetObjectValue ("CALCULATED_DEFAULT_TRUE.Lcom/telterex/infra/OnTouchResults;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// CALCULATED_OPPOSITE_DEFAULT_FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("CALCULATED_OPPOSITE_DEFAULT_FALSE")]
		public static global::Com.Telterex.Infra.OnTouchResults CalculatedOppositeDefaultFalse {
			// The opposite-value constants follow the same pattern; only the field key changes.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (_members.StaticFields.GetObjectValue ("CALCULATED_OPPOSITE_DEFAULT_FALSE.Lcom/telterex/infra/OnTouchResults;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// CALCULATED_OPPOSITE_DEFAULT_TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("CALCULATED_OPPOSITE_DEFAULT_TRUE")]
		public static global::Com.Telterex.Infra.OnTouchResults CalculatedOppositeDefaultTrue {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (_members.StaticFields.GetObjectValue ("CALCULATED_OPPOSITE_DEFAULT_TRUE.Lcom/telterex/infra/OnTouchResults;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// FALSE
		/// </java-name>
		[global::Android.Runtime.Register ("FALSE")]
		public static global::Com.Telterex.Infra.OnTouchResults False {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (_members.StaticFields.GetObjectValue ("FALSE.Lcom/telterex/infra/OnTouchResults;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <java-name>
		/// TRUE
		/// </java-name>
		[global::Android.Runtime.Register ("TRUE")]
		public static global::Com.Telterex.Infra.OnTouchResults True {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (_members.StaticFields.GetObjectValue ("TRUE.Lcom/telterex/infra/OnTouchResults;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Declared after the properties that use it. As a static readonly field, it is initialized
		/// before any getter reads it, because reading it triggers static initialization.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/OnTouchResults", typeof (OnTouchResults));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets constants only through the properties,
		/// ValueOf or Values.
		/// </summary>
		internal OnTouchResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='OnTouchResults']/method[@name='val' and count(parameter)=0]"
		[Register ("val", "()Z", "")]
		public unsafe bool Val ()
		{
			// InvokeAbstractBooleanMethod dispatches virtually on the Java object, so whatever val
			// the constant's class defines answers. The boolean comes straight back.
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("val.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='OnTouchResults']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/OnTouchResults;", "")]
		public static unsafe global::Com.Telterex.Infra.OnTouchResults? ValueOf (string? name)
		{
			// Java's Enum.valueOf throws for a name that matches no constant and for null, and
			// that Java exception surfaces from this call. The finally block frees the name string
			// either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/infra/OnTouchResults;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OnTouchResults> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='OnTouchResults']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/infra/OnTouchResults;", "")]
		public static unsafe global::Com.Telterex.Infra.OnTouchResults?[]? Values ()
		{
			try {
				// Java's values() returns a fresh array in declaration order. GetArray copies it
				// into a new managed array of peers and takes over the local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/infra/OnTouchResults;", null);
				return (global::Com.Telterex.Infra.OnTouchResults?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.OnTouchResults));
			} finally {
			}
		}

	}
}

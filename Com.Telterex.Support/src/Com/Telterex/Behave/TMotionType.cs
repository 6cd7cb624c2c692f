/*
 * Gives C# code access to the Java enum com/telterex/behave/TMotionType through JNI. Every member
 * goes through the one static member table _members, which finds Java fields and methods by name
 * plus JNI type descriptor. No TMotionType is ever built from C# values. Each constant getter and
 * each method receives a local JNI reference from Java, and GetObject wraps it, taking over that
 * reference. Apart from _members nothing is kept on the managed side, so every read of a constant
 * goes back to the Java static field. FromEnumToInt and FromIntToEnum pass a constant or an int to
 * Java and return what Java computes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']"
	[global::Android.Runtime.Register ("com/telterex/behave/TMotionType", DoNotGenerateAcw=true)]
	public sealed class TMotionType : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/TMotionType", typeof (TMotionType));
		
		/// <summary>
		/// Hides the inherited class_ref so code in this assembly gets the handle of this Java
		/// class rather than that of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table for this level of the hierarchy. The
		/// two attributes keep it out of debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return global::Com.Telterex.Behave.TMotionType._members; }
		}

		/// <summary>
		/// Java class handle that base-class code uses to tell this bound type apart from any
		/// managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return global::Com.Telterex.Behave.TMotionType._members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It names the bound type that base-class code
		/// compares against.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telterex.Behave.TMotionType._members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal. GetObject calls it with an existing JNI
		/// reference and its ownership rule, so each TMotionType wraps a constant that already
		/// exists in Java.
		/// </summary>
		internal TMotionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_IN_VEHICLE']"
		[Register ("MT_IN_VEHICLE")]
		public static global::Com.Telterex.Behave.TMotionType MtInVehicle {
			// Each read fetches the Java static field anew; nothing is cached in C#. The part
			// after the dot, Lcom/telterex/behave/TMotionType;, tells JNI that the field holds an
			// object of this class.
			get {
				const string __id = "MT_IN_VEHICLE.Lcom/telterex/behave/TMotionType;";
		
				// GetObjectValue yields a local reference. TransferLocalRef on the next line hands
				// disposal of that reference to GetObject, so it is not deleted here.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_ON_BICYCLE']"
		[Register ("MT_ON_BICYCLE")]
		public static global::Com.Telterex.Behave.TMotionType MtOnBicycle {
			get {
				const string __id = "MT_ON_BICYCLE.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_ON_FOOT']"
		[Register ("MT_ON_FOOT")]
		public static global::Com.Telterex.Behave.TMotionType MtOnFoot {
			get {
				const string __id = "MT_ON_FOOT.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_RUNNING']"
		[Register ("MT_RUNNING")]
		public static global::Com.Telterex.Behave.TMotionType MtRunning {
			get {
				const string __id = "MT_RUNNING.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_STILL']"
		[Register ("MT_STILL")]
		public static global::Com.Telterex.Behave.TMotionType MtStill {
			get {
				const string __id = "MT_STILL.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_TILTING']"
		[Register ("MT_TILTING")]
		public static global::Com.Telterex.Behave.TMotionType MtTilting {
			get {
				const string __id = "MT_TILTING.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_UNKNOWN']"
		[Register ("MT_UNKNOWN")]
		public static global::Com.Telterex.Behave.TMotionType MtUnknown {
			get {
				const string __id = "MT_UNKNOWN.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/field[@name='MT_WALKING']"
		[Register ("MT_WALKING")]
		public static global::Com.Telterex.Behave.TMotionType MtWalking {
			// Same read-and-wrap steps as MtInVehicle. Only the Java field name in the id differs,
			// and it must match the Java constant exactly.
			get {
				const string __id = "MT_WALKING.Lcom/telterex/behave/TMotionType;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// The Java method takes no arguments, so a null argument pointer is passed.
			// InvokeAbstractInt32Method always dispatches virtually in Java and returns the int
			// unchanged, which suits a sealed class that C# cannot extend.
			const string __id = "FromEnumToInt.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/behave/TMotionType;", "")]
		public static unsafe global::Com.Telterex.Behave.TMotionType FromIntToEnum (int value)
		{
			// Sends one int to the static Java method. For example, FromIntToEnum(3) puts 3 as a
			// jint in the single argument slot, matching (I) in the descriptor, and wraps whatever
			// object Java returns.
			const string __id = "FromIntToEnum.(I)Lcom/telterex/behave/TMotionType;";
			try {
				// The argument buffer lives on the stack for this call only. This pointer use is
				// why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/TMotionType;", "")]
		public static unsafe global::Com.Telterex.Behave.TMotionType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/TMotionType;";
			// Copies the C# string into a new Java string whose local reference must be released.
			// The finally block below does this even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Names are matched exactly as Java declares them, so "MT_WALKING" is found and
				// "MtWalking" is not. Java's Enum.valueOf throws IllegalArgumentException when no
				// constant has the given name.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMotionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/behave/TMotionType;", "")]
		public static unsafe global::Com.Telterex.Behave.TMotionType[] Values ()
		{
			// Java's values() returns a new array on each call, in Java declaration order.
			// GetArray turns it into a TMotionType[] and takes over the local reference to the
			// Java array.
			const string __id = "values.()[Lcom/telterex/behave/TMotionType;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Behave.TMotionType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.TMotionType));
			} finally {
			}
		}

	}
}

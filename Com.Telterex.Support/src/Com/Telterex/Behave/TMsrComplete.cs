/*
 * Gives C# code access to the Java enum com/telterex/behave/TMsrComplete through JNI, with three
 * constants: MSC_RECOVERED, MSC_RECOVERED_BUT_DISCONTINUED and MSC_SINGLE_RUN. It works the same
 * way as TMotionType. Every member is looked up through _members by name and descriptor, and each
 * Java result arrives as a local reference that GetObject or GetArray wraps and takes over.
 * Conversions between a constant and an int are done by the Java methods FromEnumToInt and
 * FromIntToEnum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']"
	[global::Android.Runtime.Register ("com/telterex/behave/TMsrComplete", DoNotGenerateAcw=true)]
	public sealed class TMsrComplete : global::Java.Lang.Enum {
		/// <summary>
		/// Member table for this Java class. It is created once per type and shared by all members
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/TMsrComplete", typeof (TMsrComplete));
		
		/// <summary>
		/// Handle of this Java class. It hides the inherited class_ref so callers in the assembly
		/// do not get java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return global::Com.Telterex.Behave.TMsrComplete._members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below identify this bound type to base-class code. Both
		/// come from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return global::Com.Telterex.Behave.TMsrComplete._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telterex.Behave.TMsrComplete._members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal constructor, so instances are made only by GetObject around Java constants that
		/// already exist.
		/// </summary>
		internal TMsrComplete (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/field[@name='MSC_RECOVERED']"
		[Register ("MSC_RECOVERED")]
		public static global::Com.Telterex.Behave.TMsrComplete MscRecovered {
			// Reads the Java static field anew on every access, then wraps the returned local
			// reference with TransferLocalRef.
			get {
				const string __id = "MSC_RECOVERED.Lcom/telterex/behave/TMsrComplete;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMsrComplete> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/field[@name='MSC_RECOVERED_BUT_DISCONTINUED']"
		[Register ("MSC_RECOVERED_BUT_DISCONTINUED")]
		public static global::Com.Telterex.Behave.TMsrComplete MscRecoveredButDiscontinued {
			// The Java field name in the id must match exactly, underscores included, or the field
			// lookup fails.
			get {
				const string __id = "MSC_RECOVERED_BUT_DISCONTINUED.Lcom/telterex/behave/TMsrComplete;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMsrComplete> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/field[@name='MSC_SINGLE_RUN']"
		[Register ("MSC_SINGLE_RUN")]
		public static global::Com.Telterex.Behave.TMsrComplete MscSingleRun {
			// Same pattern as the two getters above, reading MSC_SINGLE_RUN.
			get {
				const string __id = "MSC_SINGLE_RUN.Lcom/telterex/behave/TMsrComplete;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMsrComplete> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			// Calls the Java instance method with no arguments and returns its int as is. Abstract
			// dispatch fits because the sealed class has no managed overrides.
			const string __id = "FromEnumToInt.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("FromIntToEnum", "(I)Lcom/telterex/behave/TMsrComplete;", "")]
		public static unsafe global::Com.Telterex.Behave.TMsrComplete FromIntToEnum (int value)
		{
			// The int is packed into one stack slot to match the (I) in the descriptor. The Java
			// method decides which constant, if any, is returned.
			const string __id = "FromIntToEnum.(I)Lcom/telterex/behave/TMsrComplete;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMsrComplete> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/behave/TMsrComplete;", "")]
		public static unsafe global::Com.Telterex.Behave.TMsrComplete ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/behave/TMsrComplete;";
			// The Java string made here is released in the finally block whether or not the Java
			// call succeeds. An unknown name makes Java's Enum.valueOf throw
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name is matched exactly, so "MSC_SINGLE_RUN" is found and "MscSingleRun" is
				// not.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMsrComplete> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='TMsrComplete']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/behave/TMsrComplete;", "")]
		public static unsafe global::Com.Telterex.Behave.TMsrComplete[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/behave/TMsrComplete;";
			try {
				// Java's values() returns a new array of all constants in declaration order.
				// GetArray converts it into TMsrComplete[] and takes over the array's local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Telterex.Behave.TMsrComplete[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Behave.TMsrComplete));
			} finally {
			}
		}

	}
}

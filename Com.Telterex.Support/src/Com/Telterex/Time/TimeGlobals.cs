/*
 * Gives managed code the three static formatting methods of the Java class
 * com/telterex/time/TimeGlobals. Each takes a long time value and returns a Java string converted
 * to a .NET string. Every call packs its arguments into a stack array, invokes the static Java
 * method through the shared peer members keyed by name and JNI signature, and converts the result
 * while releasing that result's local reference. A string argument is first turned into a Java
 * local reference, which the method deletes in its finally block. Unlike the sealed types beside
 * it, this class has a protected constructor and can be subclassed.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Time {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.time']/class[@name='TimeGlobals']"
	[global::Android.Runtime.RegisterAttribute ("com/telterex/time/TimeGlobals", DoNotGenerateAcw=true)]
	public partial class TimeGlobals : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.time']/class[@name='TimeGlobals']/method[@name='ShortTimeIntervalString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("ShortTimeIntervalString", "(Ljava/lang/String;J)Ljava/lang/String;", "")]
		public static unsafe string? ShortTimeIntervalString (string? name, long time)
		{
			// Creates the Java string for name before the try, so the finally block deletes only a
			// reference that was actually made.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (time);
				 // The key joins the Java method name to its signature: a String and a long (J)
				 // in, a String out. This selects exactly this overload, and the long is passed
				 // through unchanged as a JNI J value.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ShortTimeIntervalString.(Ljava/lang/String;J)Ljava/lang/String;", __args);
				// With TransferLocalRef, GetString releases the result's local reference after
				// copying the text, so the caller has nothing to free.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether or not the Java call throws, so the name reference never outlives
				// the call.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.time']/class[@name='TimeGlobals']/method[@name='ShortTimestamp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("ShortTimestamp", "(J)Ljava/lang/String;", "")]
		public static unsafe string? ShortTimestamp (long time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (time);
				 // Only a primitive argument is passed, so no local reference is created here for
				 // the finally block to release.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("ShortTimestamp.(J)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.time']/class[@name='TimeGlobals']/method[@name='TimeIntervalString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[Register ("TimeIntervalString", "(Ljava/lang/String;J)Ljava/lang/String;", "")]
		public static unsafe string? TimeIntervalString (string? name, long time)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (time);
				 // Uses the same marshalling as ShortTimeIntervalString. On the managed side the
				 // two differ only in the method key, which binds this call to the Java method
				 // TimeIntervalString.
				 global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("TimeIntervalString.(Ljava/lang/String;J)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Serves the static methods above and the instance members below. Because it is static
		/// readonly, it is set up before any of them first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/time/TimeGlobals", typeof (TimeGlobals));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Inherited method")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Usage", "RS0016:Add public types and members to the declared API", Justification = "Requires methodology changes")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Protected rather than internal because the class is not sealed, so a managed subclass
		/// can wrap an existing Java reference through it.
		/// </summary>
		protected TimeGlobals (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.time']/class[@name='TimeGlobals']/constructor[@name='TimeGlobals' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeGlobals () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already attached handle means a Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				 // Passes GetType() so that, for a managed subclass, creation targets the
				 // subclass's runtime type rather than TimeGlobals.
				 global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Takes ownership of the local reference before FinishCreateInstance, so the
				// handle is bound to this peer when creation completes.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}

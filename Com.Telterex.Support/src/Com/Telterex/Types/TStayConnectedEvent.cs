/*
 * Wraps the Java enum com/telterex/types/TStayConnectedEvent and exposes two of its constants,
 * SCE_START and SCE_END, as static properties read from Java on each access. ValueOf finds a
 * constant by its Java name, and Values lists them all. Both go through the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='TStayConnectedEvent']"
	[global::Android.Runtime.Register ("com/telterex/types/TStayConnectedEvent", DoNotGenerateAcw=true)]
	public sealed class TStayConnectedEvent : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the Java enum class, held by _members, for other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class helpers resolve members against the TStayConnectedEvent Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the base Java.Lang.Enum which Java class and managed type this
		/// wrapper maps to.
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
		/// One table for the type; member IDs are looked up on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =	new XAPeerMembers ("com/telterex/types/TStayConnectedEvent", typeof (TStayConnectedEvent));
		/// <summary>
		/// Used by the runtime to wrap a constant Java already holds.
		/// </summary>
		internal TStayConnectedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TStayConnectedEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/TStayConnectedEvent;", "")]
		public new static unsafe global::Com.Telterex.Types.TStayConnectedEvent ValueOf (string name)
		{
			// A Java string local reference made for this call and freed in finally; a null name
			// is sent as a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Matches the exact Java name, such as "SCE_START", not SceStart. An unknown name
				// raises a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/TStayConnectedEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TStayConnectedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TStayConnectedEvent']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/TStayConnectedEvent;", "")]
		public new static unsafe global::Com.Telterex.Types.TStayConnectedEvent[] Values ()
		{
			try {
				// Java's values() returns the constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/TStayConnectedEvent;", null);
				// Copied into a managed array, so changes to it do not reach Java.
				return (global::Com.Telterex.Types.TStayConnectedEvent[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.TStayConnectedEvent));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TStayConnectedEvent']/field[@name='SCE_END']"
		[Register ("SCE_END")]
		public static global::Com.Telterex.Types.TStayConnectedEvent SceEnd {
			get {
				// Field name plus type signature, selecting the static field SCE_END.
				const string __id = "SCE_END.Lcom/telterex/types/TStayConnectedEvent;";
		
				// Each read crosses JNI and returns a new local reference, which the wrapper takes
				// over.
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TStayConnectedEvent> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TStayConnectedEvent']/field[@name='SCE_START']"
		[Register ("SCE_START")]
		public static global::Com.Telterex.Types.TStayConnectedEvent SceStart {
			get {
				// Same read pattern, selecting SCE_START.
				const string __id = "SCE_START.Lcom/telterex/types/TStayConnectedEvent;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TStayConnectedEvent> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

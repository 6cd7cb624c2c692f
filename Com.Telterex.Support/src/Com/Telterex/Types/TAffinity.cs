/*
 * Wraps the Java enum com/telterex/types/TAffinity. Each static property reads one Java enum
 * constant, and the methods convert between constants, their names and ints by calling Java
 * through the shared _members table. The type is sealed and can only be built from existing Java
 * references, so each managed TAffinity stands for a constant that already exists in Java.
 * Constants are fetched again on each property read, not kept in managed fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']"
	[global::Android.Runtime.Register ("com/telterex/types/TAffinity", DoNotGenerateAcw=true)]
	public sealed class TAffinity : global::Java.Lang.Enum {
		/// <summary>
		/// JNI handle of the Java enum class, held by _members, for other types in this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lets base-class helpers resolve members against the TAffinity Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// With ThresholdType, identifies for the base Java.Lang.Enum the Java class and managed
		/// type this wrapper maps to.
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
		/// One table for the type; member IDs are resolved from the name-and-signature strings
		/// below on first use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =	new XAPeerMembers ("com/telterex/types/TAffinity", typeof (TAffinity));
		/// <summary>
		/// The runtime uses this to wrap a constant Java already holds. Being internal, it gives
		/// callers no way to make new constants.
		/// </summary>
		internal TAffinity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			try {
				// Always dispatched virtually on the Java object, so whichever implementation that
				// constant's Java class provides decides the number.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("FromEnumToInt.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("FromIntToEnum", "(I)Lcom/telterex/types/TAffinity;", "")]
		public static unsafe global::Com.Telterex.Types.TAffinity FromIntToEnum (int value)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged. Which constant it maps to, and what happens for an
				// int that matches none, is decided by the Java method.
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromIntToEnum.(I)Lcom/telterex/types/TAffinity;", __args);
				// Takes over the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/TAffinity;", "")]
		public new static unsafe global::Com.Telterex.Types.TAffinity ValueOf (string name)
		{
			// Converted to a Java string local reference and freed in finally. A null name is sent
			// as a null reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches the exact constant name, such as "APA_NONE", not the
				// managed property name ApaNone. A name that matches no constant raises a Java
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/TAffinity;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/TAffinity;", "")]
		public new static unsafe global::Com.Telterex.Types.TAffinity[] Values ()
		{
			try {
				// Static call with no arguments; Java's values() lists the constants in
				// declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/TAffinity;", null);
				// Copied into a managed array of wrappers, so the caller may reorder or change the
				// array without affecting Java.
				return (global::Com.Telterex.Types.TAffinity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.TAffinity));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/field[@name='APA_HOME_OR_FRIEND']"
		[Register ("APA_HOME_OR_FRIEND")]
		public static global::Com.Telterex.Types.TAffinity ApaHomeOrFriend {
			get {
				// Java field name joined to its type signature; this selects the static field
				// APA_HOME_OR_FRIEND on the TAffinity class.
				const string __id = "APA_HOME_OR_FRIEND.Lcom/telterex/types/TAffinity;";
		
				// Each read crosses JNI and yields a new local reference. Keep the result in a
				// local variable when it is used repeatedly.
				var __obj = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over that local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/field[@name='APA_LOCAL_OTHER']"
		[Register ("APA_LOCAL_OTHER")]
		public static global::Com.Telterex.Types.TAffinity ApaLocalOther {
			get {
				// Same read pattern as ApaHomeOrFriend, here for APA_LOCAL_OTHER.
				const string __id = "APA_LOCAL_OTHER.Lcom/telterex/types/TAffinity;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/field[@name='APA_MY_MOBILE_HOTSPOT']"
		[Register ("APA_MY_MOBILE_HOTSPOT")]
		public static global::Com.Telterex.Types.TAffinity ApaMyMobileHotspot {
			get {
				// Same read pattern, selecting APA_MY_MOBILE_HOTSPOT.
				const string __id = "APA_MY_MOBILE_HOTSPOT.Lcom/telterex/types/TAffinity;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/field[@name='APA_NONE']"
		[Register ("APA_NONE")]
		public static global::Com.Telterex.Types.TAffinity ApaNone {
			get {
				// Same read pattern, selecting APA_NONE.
				const string __id = "APA_NONE.Lcom/telterex/types/TAffinity;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/field[@name='APA_PUBLIC']"
		[Register ("APA_PUBLIC")]
		public static global::Com.Telterex.Types.TAffinity ApaPublic {
			get {
				// Same read pattern, selecting APA_PUBLIC.
				const string __id = "APA_PUBLIC.Lcom/telterex/types/TAffinity;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.types']/class[@name='TAffinity']/field[@name='APA_WORKPLACE']"
		[Register ("APA_WORKPLACE")]
		public static global::Com.Telterex.Types.TAffinity ApaWorkplace {
			get {
				// Same read pattern, selecting APA_WORKPLACE.
				const string __id = "APA_WORKPLACE.Lcom/telterex/types/TAffinity;";
		
				var __obj = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__obj.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

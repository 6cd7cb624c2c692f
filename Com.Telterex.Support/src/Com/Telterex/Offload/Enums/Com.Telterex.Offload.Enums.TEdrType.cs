/*
 * Makes the Java enum com/telterex/offload/enums/TEdrType usable from .NET as a sealed wrapper
 * over Java.Lang.Enum that keeps no constant values of its own. The constant properties and the
 * static methods all go through the shared static _members table, which finds each Java field or
 * method by a "name.descriptor" key and makes the JNI call. GetObject or JNIEnv.GetArray then
 * turns the Java reference that comes back into managed wrappers. Wrappers come from existing Java
 * references through the internal handle constructor, as there is no public one.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Offload.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']"
	[global::Android.Runtime.Register ("com/telterex/offload/enums/TEdrType", DoNotGenerateAcw=true)]
	public sealed partial class TEdrType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/field[@name='END']"
		[Register ("END")]
		public static global::Com.Telterex.Offload.Enums.TEdrType End {
			// Every read makes a fresh JNI static field fetch, and nothing is cached on the .NET
			// side. In the key, END is the Java field name and the part after the dot is the
			// field's JNI type, this enum's own class.
			get {
				// TransferLocalRef gives GetObject ownership of the local reference from
				// GetObjectValue, so it is released after wrapping and must not be deleted again
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEdrType> (_members.StaticFields.GetObjectValue ("END.Lcom/telterex/offload/enums/TEdrType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/field[@name='IN_PROGRESS']"
		[Register ("IN_PROGRESS")]
		public static global::Com.Telterex.Offload.Enums.TEdrType InProgress {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEdrType> (_members.StaticFields.GetObjectValue ("IN_PROGRESS.Lcom/telterex/offload/enums/TEdrType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/field[@name='START']"
		[Register ("START")]
		public static global::Com.Telterex.Offload.Enums.TEdrType Start {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEdrType> (_members.StaticFields.GetObjectValue ("START.Lcom/telterex/offload/enums/TEdrType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
			// managed type this binding stands for, which the base uses when deciding how to
			// dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The JNI class name must match the Java class exactly, slashes included; every field,
		/// method and class_ref lookup in this class depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/offload/enums/TEdrType", typeof (TEdrType));

		internal TEdrType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/method[@name='getByte' and count(parameter)=0]"
		public unsafe sbyte Byte {
			// Java bytes are signed, so the value is an sbyte in -128..127; bits 0xFF arrive as
			// -1, and a caller wanting 255 must mask with & 0xFF.
			[Register ("getByte", "()B", "")]
			get {
				const string __id = "getByte.()B";
			
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/method[@name='readInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readInt", "(I)Lcom/telterex/offload/enums/TEdrType;", "")]
		public static unsafe global::Com.Telterex.Offload.Enums.TEdrType ReadInt (int val)
		{
			const string __id = "readInt.(I)Lcom/telterex/offload/enums/TEdrType;";
		
			try {
				// One stack slot holds the single int of the "(I)" signature; it lives only for
				// this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle, meaning readInt returned null, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEdrType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/offload/enums/TEdrType;", "")]
		public static unsafe global::Com.Telterex.Offload.Enums.TEdrType ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/offload/enums/TEdrType;";
		
			// NewString creates a Java string local reference that this method owns; the finally
			// block deletes it even when valueOf throws, as it does for a name that matches no
			// constant.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Offload.Enums.TEdrType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.offload.enums']/class[@name='TEdrType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/offload/enums/TEdrType;", "")]
		public static unsafe global::Com.Telterex.Offload.Enums.TEdrType[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/offload/enums/TEdrType;";
		
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one TEdrType wrapper per Java element and
				// takes over the Java array's local reference.
				return (global::Com.Telterex.Offload.Enums.TEdrType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Offload.Enums.TEdrType));
			} finally {
			}
		}

	}
}

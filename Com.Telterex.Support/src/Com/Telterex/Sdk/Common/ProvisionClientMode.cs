/*
 * Exposes a Java enum of provisioning client modes to C# as a sealed wrapper class, with one
 * static property per constant and lookups from a boolean, an int or a name. Every member reaches
 * the Java class through the shared static _members table over JNI, naming its target as member
 * name plus JNI signature. Any local reference that comes back is turned into a managed wrapper
 * that takes ownership of it. No constant is cached on the managed side, so each read or lookup is
 * a fresh JNI call. IParcelable support comes from passing DescribeContents and WriteToParcel to
 * the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register("com/telterex/sdk/common/ProvisionClientMode", DoNotGenerateAcw=true)]
	public sealed class ProvisionClientMode : global::Java.Lang.Enum, global::Android.OS.IParcelable {
		/// <summary>
		/// Binds the Java class path to this managed type once, at type initialization, and every
		/// field read and method call below resolves through it, so the path string must match the
		/// Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/ProvisionClientMode", typeof (ProvisionClientMode));

		/// <summary>
		/// Raw JNI handle of the Java class; "new" hides the inherited member of the same name, so
		/// code naming this type gets this class's handle and not java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the inherited Java.Lang.Object machinery at this class's member table instead of
		/// the base enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and which managed
		/// type this wrapper stands for.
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
		/// Wraps an existing Java instance; transfer states who owns the incoming JNI reference
		/// afterwards, so a wrong value can leave the reference unreleased or released twice.
		/// </summary>
		internal ProvisionClientMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/field[@name='ACTIVE_MODE']"
		[Register ("ACTIVE_MODE")]
		public static global::Com.Telterex.Sdk.Common.ProvisionClientMode ActiveMode {
			get {
				// The static field is looked up by its "NAME.signature" key; the local reference
				// returned is handed to GetObject with TransferLocalRef, so the wrapper owns it
				// and callers must not delete it.
				return GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (_members.StaticFields.GetObjectValue ("ACTIVE_MODE.Lcom/telterex/sdk/common/ProvisionClientMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			try {
				 // Virtual call on the Java object; the null argument pointer matches a method
				 // with no parameters.
				 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
				return __rm;
			} finally {
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				// Same field read as the constants, typed as the Parcelable creator that Android
				// uses to rebuild instances from a parcel.
				return GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/field[@name='DONT_CARE']"
		[Register ("DONT_CARE")]
		public static global::Com.Telterex.Sdk.Common.ProvisionClientMode DontCare {
			get {
				// Read again through JNI on every access; a caller that needs the constant in a
				// loop can keep the returned wrapper.
				return GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (_members.StaticFields.GetObjectValue ("DONT_CARE.Lcom/telterex/sdk/common/ProvisionClientMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/field[@name='MONITOR_MODE']"
		[Register ("MONITOR_MODE")]
		public static global::Com.Telterex.Sdk.Common.ProvisionClientMode MonitorMode {
			get {
				return GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (_members.StaticFields.GetObjectValue ("MONITOR_MODE.Lcom/telterex/sdk/common/ProvisionClientMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/field[@name='NOT_SUPPORTED']"
		[Register ("NOT_SUPPORTED")]
		public static global::Com.Telterex.Sdk.Common.ProvisionClientMode NotSupported {
			get {
				return GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/sdk/common/ProvisionClientMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='fromBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("fromBoolean", "(Z)Lcom/telterex/sdk/common/ProvisionClientMode;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode FromBoolean (bool val)
		{
			try {
				// One stack-allocated JNI argument slot carries the boolean; it lives only for
				// this call and needs the unsafe context to be used as a pointer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromBoolean.(Z)Lcom/telterex/sdk/common/ProvisionClientMode;", __args);
				// The local reference returned by the Java method is owned by the wrapper from
				// here on.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("fromInt", "(I)Lcom/telterex/sdk/common/ProvisionClientMode;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode FromInt (int val)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (val);
				// Which constant an int maps to is decided entirely by the Java fromInt; the
				// managed side passes the number through unchanged.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromInt.(I)Lcom/telterex/sdk/common/ProvisionClientMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			try {
				 // The int comes straight from the Java value() method of this constant.
				 var __rm = _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/ProvisionClientMode;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode ValueOf (string name)
		{
			// The name is copied into a new Java string before the try so that the finally below
			// can delete this local reference on every path, including when the Java lookup
			// throws.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/ProvisionClientMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// JNI local reference tables have limited room, so skipping this release would
				// leave one stale entry per call on a long-lived thread.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/sdk/common/ProvisionClientMode;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode[] Values ()
		{
			try {
				// Null argument pointer because values() takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/sdk/common/ProvisionClientMode;", null);
				// GetArray builds a managed array of wrappers from the returned Java array and,
				// through TransferLocalRef, takes over the array's local reference.
				return (global::Com.Telterex.Sdk.Common.ProvisionClientMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.ProvisionClientMode));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='ProvisionClientMode']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null parcel reaches Java as a zero handle; otherwise the Parcel's own JNI
				// handle is passed, and the flags enum is sent as its underlying int.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the managed Parcel reachable until the Java call returns, so the handle
				// passed above stays valid for the whole call.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}

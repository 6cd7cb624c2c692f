/*
 * Wraps four static Java methods that each take one string and return a string. Their names
 * suggest hashes of client, IMEI, subscriber and persistent device identifiers, but the work is
 * done in Java and is not visible here. Each wrapper converts the managed string to a JNI local
 * reference and calls the Java method through the cached _members table. It then converts the
 * returned Java string back to a managed string and deletes its argument reference in a finally
 * block. The class members follow the same binding pattern as other Java-backed types.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Hessian
{
	/// <summary>
	/// Binds to the Java class com/telterex/hessian/WfPacketFieldHash, which must already exist
	/// because no Java wrapper is generated.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/hessian/WfPacketFieldHash", DoNotGenerateAcw=true)]
	public unsafe class WfPacketFieldHash : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. It hides the base member so this binding
		/// resolves against its own Java class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object code this class's member table instead of the one for
		/// java/lang/Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Metadata uses Array.Empty<>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle the runtime uses with ThresholdType when choosing how calls on an
		/// instance are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this with an instance's actual type, so managed subclasses can be
		/// distinguished from the binding itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Metadata uses Array.Empty<>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument decides whether this wrapper
		/// takes ownership of it.
		/// </summary>
		protected WfPacketFieldHash (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfPacketFieldHash']/constructor[@name='WfPacketFieldHash' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WfPacketFieldHash () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so only one Java peer exists
			// per wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type, then binds it to this wrapper
				// before running the ()V constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfPacketFieldHash']/method[@name='ClientUniqueIdHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ClientUniqueIdHash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ClientUniqueIdHash (string value)
		{
			// Creates a JNI local reference for the argument. That reference belongs to this
			// method and must be deleted below.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Looks the method up by name and JNI signature. The result is a local reference
				// to a Java string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ClientUniqueIdHash.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString take over the returned reference while it copies
				// the text into a managed string.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the argument reference in finally frees it even when the Java method
				// throws. This matters because a thread can hold only a limited number of local
				// references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfPacketFieldHash']/method[@name='ImeiHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ImeiHash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ImeiHash (string imei)
		{
			// Same conversion, call and cleanup pattern as ClientUniqueIdHash, applied to the imei
			// argument.
			var native_imei = global::Android.Runtime.JNIEnv.NewString (imei);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_imei);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("ImeiHash.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imei);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfPacketFieldHash']/method[@name='SubscriberIdHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SubscriberIdHash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string SubscriberIdHash (string subscriberId)
		{
			// Same pattern again, for the subscriberId argument.
			var native_subscriberId = global::Android.Runtime.JNIEnv.NewString (subscriberId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subscriberId);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("SubscriberIdHash.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subscriberId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfPacketFieldHash']/method[@name='persistentDeviceIdHash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("persistentDeviceIdHash", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string PersistentDeviceIdHash (string persistentDeviceId)
		{
			var native_persistentDeviceId = global::Android.Runtime.JNIEnv.NewString (persistentDeviceId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_persistentDeviceId);
				// The Java method name starts in lower case while the managed name does not.
				// Because the lookup is case-sensitive, this key must keep the Java spelling.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("persistentDeviceIdHash.(Ljava/lang/String;)Ljava/lang/String;", __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_persistentDeviceId);
			}
		}

		/// <summary>
		/// Built once for the type. It ties the Java class name to this managed type and caches the
		/// method lookups shared by all four wrappers.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/hessian/WfPacketFieldHash", typeof (WfPacketFieldHash));
	}
}

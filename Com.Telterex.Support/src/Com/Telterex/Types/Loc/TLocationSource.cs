/*
 * Exposes a Java enum class to managed code: each static property reads one enum constant from a
 * static field through JNI, while ValueOf and Values call the enum's static lookup methods. Every
 * call goes through the shared _members table, which resolves the Java class and finds field and
 * method ids by name-and-signature key strings. Returned Java references are wrapped with
 * TransferLocalRef, so the managed side takes over and releases each local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Loc {
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java class is emitted for
	/// this type, because the Java enum already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/types/loc/TLocationSource", DoNotGenerateAcw=true)]
	public sealed class TLocationSource : global::Java.Lang.Enum {

		[global::Android.Runtime.Register ("LSC_CELLULAR")]
		public static global::Com.Telterex.Types.Loc.TLocationSource LscCellular {
			get {
				// The key joins the field name and its JNI type descriptor with a dot:
				// LSC_CELLULAR is the field, and the L…; part says the field's type is this enum
				// class.
				const string __id = "LSC_CELLULAR.Lcom/telterex/types/loc/TLocationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef gives the local reference from the field read to the wrapper so
				// it is released. Nothing is cached here, so each access does a fresh JNI field
				// read.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LSC_GPS")]
		public static global::Com.Telterex.Types.Loc.TLocationSource LscGps {
			get {
				const string __id = "LSC_GPS.Lcom/telterex/types/loc/TLocationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LSC_SOME_NETWORK")]
		public static global::Com.Telterex.Types.Loc.TLocationSource LscSomeNetwork {
			get {
				const string __id = "LSC_SOME_NETWORK.Lcom/telterex/types/loc/TLocationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LSC_WIFI")]
		public static global::Com.Telterex.Types.Loc.TLocationSource LscWifi {
			get {
				const string __id = "LSC_WIFI.Lcom/telterex/types/loc/TLocationSource;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2091:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicFields' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/54187")]
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/loc/TLocationSource;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.TLocationSource ValueOf (string name)
		{
			// The managed name becomes a new Java string local reference, which this method owns
			// until the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// A single argument slot on the stack carries the Java string reference into the
				// static call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/types/loc/TLocationSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string reference is deleted whether valueOf returns or throws, so a failed
				// lookup does not leak it.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2072:'type' argument does not satisfy 'DynamicallyAccessedMemberTypes.PublicFields' in call to target method. The return value of the source method does not have matching annotations.", Justification = "https://github.com/dotnet/runtime/issues/54187")]
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/types/loc/TLocationSource;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.TLocationSource[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/types/loc/TLocationSource;", null);
				// GetArray converts the returned Java array into a managed array, turning each
				// element into this enum type; TransferLocalRef lets it release the array
				// reference afterwards.
				return (global::Com.Telterex.Types.Loc.TLocationSource[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Loc.TLocationSource));
			} finally {
			}
		}

	
		/// <summary>
		/// Raw JNI class handle for this enum, read from the shared member table, for code in this
		/// assembly that needs the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the runtime which Java class and managed type
			// these members are bound to when it dispatches calls on an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum reference. The constructor is internal, so managed code only
		/// receives constants that Java created and never builds new ones.
		/// </summary>
		internal TLocationSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared per-type lookup table; each accessor above resolves its field or method id
		/// through it by key string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/TLocationSource", typeof (TLocationSource));
	}
}

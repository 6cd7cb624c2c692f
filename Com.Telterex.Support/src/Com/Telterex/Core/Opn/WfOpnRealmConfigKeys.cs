/*
 * Exposes two Java classes to managed code through JNI: an enum of realm types, and a config-keys
 * class that carries only interop plumbing. The enum's constants, valueOf and values are reached
 * as static Java members. Each is looked up by name plus JNI type signature through the shared
 * static _members table, and every returned handle is wrapped as a managed peer. Neither type has
 * a public constructor, so a managed instance always wraps a Java object handle that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Opn
{
	/// <summary>
	/// Wrapper Class for Com.Telterex.Core.Opn.TOpnRealmType
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/core/opn/TOpnRealmType", DoNotGenerateAcw=true)]
	public sealed class TOpnRealmType : global::Java.Lang.Enum {
		/// <summary>
		/// Wrapper for field ORT_ACCEPT_TERMS
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("ORT_ACCEPT_TERMS")]
		public static global::Com.Telterex.Core.Opn.TOpnRealmType? OrtAcceptTerms {
			get {
				// Reads the static Java field on every access, with no managed cache. The text
				// after the dot is the field's JNI type, which must match the Java declaration or
				// the lookup fails. TransferLocalRef hands the returned local reference to the
				// wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.TOpnRealmType>(_members.StaticFields.GetObjectValue ("ORT_ACCEPT_TERMS.Lcom/telterex/core/opn/TOpnRealmType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Wrapper for field ORT_CREDENTIALS
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("ORT_CREDENTIALS")]
		public static global::Com.Telterex.Core.Opn.TOpnRealmType? OrtCredentials {
			get {
				// Same route as OrtAcceptTerms, for the second constant; each read is a fresh JNI
				// field fetch.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.TOpnRealmType>(_members.StaticFields.GetObjectValue ("ORT_CREDENTIALS.Lcom/telterex/core/opn/TOpnRealmType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, taken from _members; `new` hides the base class's
		/// class_ref so code in this type resolves to this Java class.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base interop code reaches this type's members through this override, so it must return
		/// this type's own _members table and not a base one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance required for XA interop since overrides of this property call constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base interop class which Java class and
		/// managed type this wrapper stands for; both come from _members, so they always agree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Single member table for the enum, built from the Java class path and the managed type.
		/// Every field, method and class lookup in this type goes through it, so the path string
		/// must match the Java package exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/opn/TOpnRealmType", typeof (TOpnRealmType));

		/// <summary>
		/// Wraps an existing Java constant; `transfer` says whether this wrapper takes over and
		/// later releases the incoming reference.
		/// </summary>
		internal TOpnRealmType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/opn/TOpnRealmType;", "")]
		public static unsafe global::Com.Telterex.Core.Opn.TOpnRealmType ValueOf (string name)
		{
			// The Java string is created before the try so the finally can always delete it. This
			// holds even when valueOf throws, as a Java enum does for a name with no matching
			// constant; that surfaces here as an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/opn/TOpnRealmType;", __args);
				// The wrapper takes over the returned local reference; the `!` only silences the
				// nullable warning and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.TOpnRealmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/opn/TOpnRealmType;", "")]
		public static unsafe global::Com.Telterex.Core.Opn.TOpnRealmType[] Values ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/opn/TOpnRealmType;", null);
				// JNIEnv.GetArray builds a managed array of enum wrappers from the Java array and,
				// under TransferLocalRef, frees the array's local reference. The finally is empty
				// because no argument reference was created.
				return (global::Com.Telterex.Core.Opn.TOpnRealmType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Opn.TOpnRealmType));
			} finally {
			}
		}

	}
}

namespace Com.Telterex.Core.Opn
{
	/// <summary>
	/// Wrapper Class for Com.Telterex.Core.Opn.WfOpnRealmConfigKeys
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/core/opn/WfOpnRealmConfigKeys", DoNotGenerateAcw=true)]
	public class WfOpnRealmConfigKeys : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java config-keys class; this type declares no methods or fields, so this
		/// handle and _members are its whole interop surface.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:MarkMembersAsStatic",
			Justification = "Instance required for XA interop since overrides of this property call constructor.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table naming the Java class; only the overrides in this type use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/opn/WfOpnRealmConfigKeys", typeof (WfOpnRealmConfigKeys));

		/// <summary>
		/// Protected and taking a raw handle, so there is no public way to build one; a subclass or
		/// the runtime supplies an existing Java object.
		/// </summary>
		protected WfOpnRealmConfigKeys (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}

/*
 * Exposes the Java enum with constants FALSE, NOT_SUPPORTED and TRUE to .NET as a sealed
 * Java.Lang.Enum peer nested in TelteRexSubscriptionBase. Every member goes through the static
 * _members table. The three constant properties read the enum's static fields and wrap the
 * handles, while ValueOf and Values call the enum's static methods. Each property read fetches the
 * field again over JNI rather than keeping a managed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Factories.Subscription {
	public partial class TelteRexSubscriptionBase {

		/// <summary>
		/// Binds this class to the nested Java enum by its JNI name; DoNotGenerateAcw stops a Java
		/// wrapper class being emitted, so the existing Java type is used directly.
		/// </summary>
		[global::Android.Runtime.Register ("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants", DoNotGenerateAcw=true)]
		public sealed class BoolVariants : global::Java.Lang.Enum {

			[Register ("FALSE")]
			public static global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants False {
				get {
					// The key is the Java field name, a dot, then the field's JNI type;
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership, so no delete is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (_members.StaticFields.GetObjectValue ("FALSE.Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NOT_SUPPORTED")]
			public static global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants NotSupported {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (_members.StaticFields.GetObjectValue ("NOT_SUPPORTED.Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TRUE")]
			public static global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants True {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (_members.StaticFields.GetObjectValue ("TRUE.Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal new static nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java enum object; transfer says whether the
			/// peer takes over the reference.
			/// </summary>
			internal BoolVariants (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", "")]
			public static unsafe global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants ValueOf (string name)
			{
				// The name becomes a Java string local reference, deleted in the finally block
				// even when valueOf throws, as Java's Enum.valueOf does for a name matching no
				// constant.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// One argument slot on the stack, so no heap array is allocated per call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", "")]
			public static unsafe global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants[] Values ()
			{
				const string __id = "values.()[Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed BoolVariants array and
					// releases the Java array's local reference.
					return (global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants));
				} finally {
				}
			}

			/// <summary>
			/// Built once at type initialization from the JNI class name; every field, method and
			/// class-handle lookup in this type resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants", typeof (TelteRexSubscriptionBase.BoolVariants));
		}
	}
}

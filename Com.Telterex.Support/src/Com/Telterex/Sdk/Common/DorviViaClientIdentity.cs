/*
 * Wraps an existing Java class so managed code can create it, read its two long values and set one
 * of them, with every call routed through the shared _members peer table keyed by the class's JNI
 * name. The constructors create the Java object in two steps and bind its handle to the new
 * managed instance before the Java constructor body runs. Each virtual method pairs a public
 * method that calls into Java with a static n_ callback and a cached delegate, so Java calls on a
 * managed subclass reach its overrides. The wrapper holds no state of its own; every value lives
 * in the Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common {
	[global::Android.Runtime.Register("com/telterex/sdk/common/DorviViaClientIdentity", DoNotGenerateAcw=true)]
	public partial class DorviViaClientIdentity : global::Com.Telterex.Sdk.Common.TelteRexParcelable, global::Android.OS.IParcelable {

		/// <summary>
		/// Reads the Java static CREATOR field on every access and wraps it, taking over the local
		/// reference; `new` hides the base class's property of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static new global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this Java class, taken from the peer table rather than looked
		/// up again.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this instance
		/// takes over the given reference.
		/// </summary>
		protected DorviViaClientIdentity (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DorviViaClientIdentity ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given a zero handle, so normally nothing is bound yet; the check skips
			// creation when a handle already is, so a second Java object is never allocated.
			if (!(Handle != IntPtr.Zero))
			{

				try {
					JniObjectReference o;
					// StartCreateInstance allocates the Java object for the runtime type and
					// SetHandle binds it here, taking over the local reference; only then does
					// FinishCreateInstance run the "()V" constructor, so the managed peer is
					// already attached while it runs.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

				} finally {
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		public unsafe DorviViaClientIdentity (long flags)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (!(Handle != IntPtr.Zero))
			{

				try {
					// The flags value goes to Java as a single JNI long argument in a stack buffer
					// that lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (flags);
					JniObjectReference o;
					o = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);

				} finally {
				}
			}
		}

		/// <summary>
		/// Cached so the callback delegate is built once and stays referenced; GetLevelFlagsHandler
		/// is the handler named in the Register attribute on LevelFlags.
		/// </summary>
		static Delegate? cb_levelFlags;
#pragma warning disable 0169
		static Delegate GetLevelFlagsHandler ()
		{
			if (cb_levelFlags is null)
				cb_levelFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_LevelFlags);
			return cb_levelFlags;
		}

		/// <summary>
		/// Entry point when Java calls levelFlags on an object with a managed peer: it finds the
		/// existing peer without taking ownership of the reference Java passed, then calls the
		/// managed virtual, which may be an override.
		/// </summary>
		static long n_LevelFlags (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LevelFlags ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("levelFlags", "()J", "GetLevelFlagsHandler")]
		public virtual unsafe long LevelFlags ()
		{
			try {
				// "levelFlags.()J" names the Java method and its JNI signature, no arguments and a
				// long result; virtual invocation lets an override that calls base reach the Java
				// code instead of calling itself again.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("levelFlags.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same callback pattern as levelFlags, with a delegate type that also carries the long
		/// argument.
		/// </summary>
		static Delegate? cb_setUniqueId_J;
#pragma warning disable 0169
		static Delegate GetSetUniqueId_JHandler ()
		{
			if (cb_setUniqueId_J is null)
				cb_setUniqueId_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetUniqueId_J);
			return cb_setUniqueId_J;
		}

		/// <summary>
		/// Called from Java with the new id and forwards it unchanged to the managed SetUniqueId.
		/// </summary>
		static void n_SetUniqueId_J (IntPtr jnienv, IntPtr native__this, long uniqueId)
		{
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetUniqueId (uniqueId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUniqueId", "(J)V", "GetSetUniqueId_JHandler")]
		public virtual unsafe void SetUniqueId (long uniqueId)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uniqueId);
				// The id is passed as a Java long, so the full 64-bit range reaches Java
				// unchanged.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUniqueId.(J)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_uniqueId;
#pragma warning disable 0169
		static Delegate GetUniqueIdHandler ()
		{
			if (cb_uniqueId is null)
				cb_uniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_UniqueId);
			return cb_uniqueId;
		}

		/// <summary>
		/// Java-to-managed counterpart of UniqueId, resolving the peer the same way as
		/// n_LevelFlags.
		/// </summary>
		static long n_UniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.DorviViaClientIdentity __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.DorviViaClientIdentity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UniqueId ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("uniqueId", "()J", "GetUniqueIdHandler")]
		public virtual unsafe long UniqueId ()
		{
			try {
				// Returns whatever Java's uniqueId returns; nothing is cached on the managed side,
				// so each call crosses into Java.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("uniqueId.()J", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Static peer table keyed by the JNI class name and this managed type; every constructor,
		/// property and method above resolves its Java member through it, and as a static field it
		/// is initialised before any of them first runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/DorviViaClientIdentity", typeof (DorviViaClientIdentity));
	}
}

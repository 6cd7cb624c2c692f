/*
 * Wraps the Java class cache/opn/WfOpnRealmRecord so managed code can read its fields, build it,
 * copy it and shift its index through JNI. Each property getter and method looks up a Java method
 * by its name plus JNI signature and calls it through the shared _members table. Strings cross the
 * boundary as JNI local references, which are released once the call ends. The static handler
 * methods and n_ callbacks run the other way: Java calls them to reach overrides in managed
 * subclasses, and each handler builds its delegate once and keeps it in a cb_ field.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Cache.Opn {
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as already existing, so no Java-side wrapper class is
	/// produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("cache/opn/WfOpnRealmRecord", DoNotGenerateAcw=true)]
	public class WfOpnRealmRecord : global::Java.Lang.Object {
		/// <summary>
		/// Shared by every instance; it resolves and caches the Java class and method IDs named by
		/// the "name.signature" strings below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/opn/WfOpnRealmRecord", typeof (WfOpnRealmRecord));

		/// <summary>
		/// Raw JNI class handle for cache/opn/WfOpnRealmRecord, taken from the shared member table.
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
			// The base binding compares the Java class and managed type in these two thresholds
			// with an instance's real type to choose between a direct call and virtual dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the reference
		/// or only borrows it.
		/// </summary>
		protected WfOpnRealmRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Filled lazily by GetGetAcceptTermsRequiredHandler; each cb_ field below plays the same
		/// role for its own member.
		/// </summary>
		static Delegate cb_GetAcceptTermsRequired;
#pragma warning disable 0169


		public virtual unsafe bool AcceptTermsRequired {
			[Register ("GetAcceptTermsRequired", "()Z", "GetGetAcceptTermsRequiredHandler")]
			get {
				// "()Z" is the JNI signature for no arguments returning a Java boolean.
				const string __id = "GetAcceptTermsRequired.()Z";
				try {
					// No arguments are passed, so the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetAllowAutoSignIn;
		public virtual unsafe bool AllowAutoSignIn {
			[Register ("GetAllowAutoSignIn", "()Z", "GetGetAllowAutoSignInHandler")]
			get {
				const string __id = "GetAllowAutoSignIn.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetDisplayName;
		public virtual unsafe string DisplayName {
			[Register ("GetDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "GetDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned java.lang.String to a managed string and frees the
					// local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetIndex;
		public virtual unsafe int Index {
			[Register ("GetIndex", "()I", "GetGetIndexHandler")]
			get {
				// "()I" means no arguments returning a 32-bit int.
				const string __id = "GetIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetName;
		public virtual unsafe string Name {
			[Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetPrompt;
		public virtual unsafe string Prompt {
			[Register ("GetPrompt", "()Ljava/lang/String;", "GetGetPromptHandler")]
			get {
				const string __id = "GetPrompt.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, so it is called through StaticMethods with no instance and no arguments.
		/// </summary>
		public static unsafe int SerializationSize {
			[Register ("GetSerializationSize", "()I", "")]
			get {
				const string __id = "GetSerializationSize.()I";
				try {
					var __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_Clone;
		[Register ("Clone", "()Lcache/opn/WfOpnRealmRecord;", "GetCloneHandler")]
		public virtual unsafe global::Cache.Opn.WfOpnRealmRecord Clone ()
		{
			const string __id = "Clone.()Lcache/opn/WfOpnRealmRecord;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned handle in a managed peer, which takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[Register ("Create", "(ILjava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)Lcache/opn/WfOpnRealmRecord;", "")]
		public static unsafe global::Cache.Opn.WfOpnRealmRecord Create (int index, string name, string displayName, bool allowAutoSignIn, bool acceptTermsRequired, string prompt)
		{
			// Each managed string becomes a new Java string local reference; all three are
			// released in the finally block whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_displayName = JNIEnv.NewString (displayName);
			IntPtr native_prompt = JNIEnv.NewString (prompt);
			const string __id = "Create.(ILjava/lang/String;Ljava/lang/String;ZZLjava/lang/String;)Lcache/opn/WfOpnRealmRecord;";
			try {
				// The slot order must match the signature (I, String, String, Z, Z, String), so
				// index goes first and prompt goes last, at slot 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (index);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_displayName);
				__args [3] = new JniArgumentValue (allowAutoSignIn);
				__args [4] = new JniArgumentValue (acceptTermsRequired);
				__args [5] = new JniArgumentValue (native_prompt);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Without these deletes, repeated calls on one thread would pile up local
				// references until the JNI local reference table overflowed.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_displayName);
				JNIEnv.DeleteLocalRef (native_prompt);
			}
		}

		static Delegate cb_OffsetIndex_I;
		[Register ("OffsetIndex", "(I)V", "GetOffsetIndex_IHandler")]
		public virtual unsafe void OffsetIndex (int offset)
		{
			const string __id = "OffsetIndex.(I)V";
			try {
				// One slot holds the int offset matching the "(I)V" signature, which returns
				// nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (offset);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Java asks for this delegate when a managed subclass overrides Clone; the delegate is
		/// built on the first request and reused after that.
		/// </summary>
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller and must not
			// be released here.
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is handed back to Java as a local reference that Java now owns.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}

		static Delegate GetGetAcceptTermsRequiredHandler ()
		{
			if (cb_GetAcceptTermsRequired == null)
				cb_GetAcceptTermsRequired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAcceptTermsRequired);
			return cb_GetAcceptTermsRequired;
		}

		/// <summary>
		/// Reading the managed property sends the call to a subclass override if there is one.
		/// </summary>
		static bool n_GetAcceptTermsRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AcceptTermsRequired;
		}

		static Delegate GetGetAllowAutoSignInHandler ()
		{
			if (cb_GetAllowAutoSignIn == null)
				cb_GetAllowAutoSignIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowAutoSignIn);
			return cb_GetAllowAutoSignIn;
		}

		static bool n_GetAllowAutoSignIn (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowAutoSignIn;
		}

		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_GetDisplayName == null)
				cb_GetDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_GetDisplayName;
		}

		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a fresh Java string that is returned to the Java caller as its local
			// reference.
			return JNIEnv.NewString (__this.DisplayName);
		}

		static Delegate GetGetIndexHandler ()
		{
			if (cb_GetIndex == null)
				cb_GetIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIndex);
			return cb_GetIndex;
		}

		/// <summary>
		/// Returns the managed Index value unchanged as a Java int.
		/// </summary>
		static int n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Index;
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_GetName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDisplayName, applied to Name.
			return JNIEnv.NewString (__this.Name);
		}

		static Delegate GetGetPromptHandler ()
		{
			if (cb_GetPrompt == null)
				cb_GetPrompt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrompt);
			return cb_GetPrompt;
		}

		static IntPtr n_GetPrompt (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same pattern as n_GetDisplayName, applied to Prompt.
			return JNIEnv.NewString (__this.Prompt);
		}

		static Delegate GetOffsetIndex_IHandler ()
		{
			// The cast fixes the native shape to (env, this, int) returning void, matching "(I)V".
			if (cb_OffsetIndex_I == null)
				cb_OffsetIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OffsetIndex_I);
			return cb_OffsetIndex_I;
		}

		static void n_OffsetIndex_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Cache.Opn.WfOpnRealmRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Opn.WfOpnRealmRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the Java-supplied offset straight to the managed OffsetIndex, so an override
			// there receives the same value.
			__this.OffsetIndex (offset);
		}
	}
}

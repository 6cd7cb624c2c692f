/*
 * Wraps a Java credentials manager so managed code can create one, push a realm's username and
 * password into Java, or flag a realm's credentials as wrong. Managed calls turn each string into
 * a Java local reference, invoke the Java method by name and signature through _members, and
 * delete the references afterwards. When Java invokes these methods on a managed subclass, the
 * call enters through the n_ static methods instead. These rebuild managed strings and dispatch to
 * the same virtual methods, so one override serves both directions. Each n_ method is reached
 * through a delegate built once and cached in its cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Opn
{
	/// <summary>
	/// Wrapper Class for Com.Telterex.Core.Opn.WfOpnRealmCredsMgr
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/core/opn/WfOpnRealmCredsMgr", DoNotGenerateAcw=true)]
	public class WfOpnRealmCredsMgr : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegate for Java-to-managed SetCredentials calls; null until the handler getter
		/// first runs.
		/// </summary>
		static Delegate cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on SetCredentials, and the runtime finds it
		/// by that name; renaming it breaks the link without a compile error.
		/// </summary>
		static Delegate GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_SetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls SetCredentials on a managed subclass instance. All handles
		/// are borrowed (DoNotTransfer) because the Java caller owns them, so nothing here deletes
		/// them.
		/// </summary>
		static void n_SetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, IntPtr native_username, IntPtr native_password)
		{
			global::Com.Telterex.Core.Opn.WfOpnRealmCredsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.WfOpnRealmCredsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			string? username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
			// The `!` operators only silence nullable warnings and add no runtime check before the
			// virtual call.
			__this.SetCredentials (realmId!, username!, password!);
		}
#pragma warning restore 0169

		static Delegate cb_SetWrongCreds_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use and reused afterwards, under the name given in SetWrongCreds'
		/// Register attribute.
		/// </summary>
		static Delegate GetSetWrongCreds_Ljava_lang_String_ZHandler ()
		{
			if (cb_SetWrongCreds_Ljava_lang_String_Z == null)
				cb_SetWrongCreds_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetWrongCreds_Ljava_lang_String_Z);
			return cb_SetWrongCreds_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as a C# bool, so only the realm id needs converting.
		/// </summary>
		static void n_SetWrongCreds_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_realmId, bool wrong)
		{
			global::Com.Telterex.Core.Opn.WfOpnRealmCredsMgr __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.WfOpnRealmCredsMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? realmId = JNIEnv.GetString (native_realmId, JniHandleOwnership.DoNotTransfer);
			__this.SetWrongCreds (realmId!, wrong);
		}
#pragma warning restore 0169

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
			// ThresholdClass and ThresholdType both come from _members, so the base class always
			// sees a matching Java class and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// SetCredentials, SetWrongCreds and Create all resolve their Java methods through this
		/// table by name plus JNI signature string, which must match the Java declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/opn/WfOpnRealmCredsMgr", typeof (WfOpnRealmCredsMgr));

		/// <summary>
		/// Only wraps an existing Java object; managed code gets new instances through Create.
		/// </summary>
		protected WfOpnRealmCredsMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("Create", "()Lcom/telterex/core/opn/WfOpnRealmCredsMgr;", "")]
		public static unsafe global::Com.Telterex.Core.Opn.WfOpnRealmCredsMgr? Create ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.()Lcom/telterex/core/opn/WfOpnRealmCredsMgr;", null);
				// The wrapper takes over the local reference returned by the Java static factory.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Opn.WfOpnRealmCredsMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("SetCredentials", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetCredentials_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetCredentials (string? realmId, string? username, string? password)
		{
			// Each argument becomes a Java local reference that lives only for this call; the
			// finally deletes all three whether the Java method returns or throws.
			IntPtr native_realmId = JNIEnv.NewString (realmId);
			IntPtr native_username = JNIEnv.NewString (username);
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				// Slots follow the JNI signature order: realm id, username, password. All three
				// are strings, so swapping them compiles and silently mixes the values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_realmId);
				__args [1] = new JniArgumentValue (native_username);
				__args [2] = new JniArgumentValue (native_password);
				// The call is virtual when `this` is exactly WfOpnRealmCredsMgr. It is non-virtual
				// on the Java class when `this` is a managed subclass, so an override that calls
				// base.SetCredentials does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetCredentials.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_realmId);
				JNIEnv.DeleteLocalRef (native_username);
				JNIEnv.DeleteLocalRef (native_password);
			}
		}

		/// <summary>
		/// https://developer.xamarin.com/guides/android/advanced_topics/working_with_jni/
		/// </summary>
		[global::Android.Runtime.Register ("SetWrongCreds", "(Ljava/lang/String;Z)V", "GetSetWrongCreds_Ljava_lang_String_ZHandler")]
		public virtual unsafe void SetWrongCreds (string? realmId, bool wrong)
		{
			IntPtr native_realmId = JNIEnv.NewString (realmId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_realmId);
				// The bool goes straight into its slot as a Java boolean; only the realm id holds
				// a reference to free.
				__args [1] = new JniArgumentValue (wrong);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetWrongCreds.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_realmId);
			}
		}

	}
}

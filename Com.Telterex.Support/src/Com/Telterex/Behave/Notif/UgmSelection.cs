/*
 * Exposes a Java selection notification whose values are read through three methods: Cnr returns a
 * long, while UgmChoice and UgmType return wrapped Java objects. No public constructor is
 * declared, so instances come from Java objects that are wrapped through the protected
 * constructor. Each method pairs a managed wrapper, which calls Java through _members, with a
 * cached delegate and a static n_ callback that lets Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave.Notif
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='UgmSelection']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/UgmSelection", DoNotGenerateAcw=true)]
	public class UgmSelection : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Hides BaseNotif's class_ref so lookups use this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps an existing Java reference, and transfer decides who
		/// releases it.
		/// </summary>
		protected UgmSelection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_Cnr;
		/// <summary>
		/// Cached on first use; the name GetCnrHandler in the Register attribute on Cnr is how the
		/// runtime finds it.
		/// </summary>
		static Delegate GetCnrHandler ()
		{
			if (cb_Cnr == null)
				cb_Cnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_Cnr);
			return cb_Cnr;
		}

		static long n_Cnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.UgmSelection __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.UgmSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reference is borrowed from Java, hence DoNotTransfer; calling the virtual Cnr
			// lets a subclass override answer.
			return __this.Cnr ();
		}

		[global::Android.Runtime.Register ("Cnr", "()J", "GetCnrHandler")]
		public virtual unsafe long Cnr ()
		{
			try {
				 			// The lookup key joins the Java method name and its JNI signature; ()J
				 			// means no arguments and a long result.
				 			long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("Cnr.()J", this, null);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_UgmChoice;
		/// <summary>
		/// Lazily creates the callback delegate for UgmChoice, which returns an object and so uses
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate GetUgmChoiceHandler ()
		{
			if (cb_UgmChoice == null)
				cb_UgmChoice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UgmChoice);
			return cb_UgmChoice;
		}

		static IntPtr n_UgmChoice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.UgmSelection __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.UgmSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local JNI handle that Java can use once this
			// callback returns.
			return JNIEnv.ToLocalJniHandle (__this.UgmChoice ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='UgmSelection']/method[@name='UgmChoice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UgmChoice", "()Lcom/telterex/types/hes/TUgmChoice;", "GetUgmChoiceHandler")]
		public virtual unsafe global::Com.Telterex.Types.Hes.TUgmChoice UgmChoice ()
		{
			try {
				 			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("UgmChoice.()Lcom/telterex/types/hes/TUgmChoice;", this, null);
				// The returned local reference is wrapped as TUgmChoice, and the wrapper takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TUgmChoice> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_UgmType;
		static Delegate GetUgmTypeHandler ()
		{
			if (cb_UgmType == null)
				cb_UgmType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_UgmType);
			return cb_UgmType;
		}

		static IntPtr n_UgmType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.UgmSelection __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.UgmSelection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with UgmChoice, the managed TUgmType result is handed back to Java as a fresh
			// local handle.
			return JNIEnv.ToLocalJniHandle (__this.UgmType ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='UgmSelection']/method[@name='UgmType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("UgmType", "()Lcom/telterex/types/hes/TUgmType;", "GetUgmTypeHandler")]
		public virtual unsafe global::Com.Telterex.Types.Hes.TUgmType UgmType ()
		{
			try {
				 			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeVirtualObjectMethod ("UgmType.()Lcom/telterex/types/hes/TUgmType;", this, null);
				// The Java result is wrapped as TUgmType; TransferLocalRef gives the wrapper
				// responsibility for the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TUgmType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Associates the Java class name with this managed type; every JNI member lookup above
		/// goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/UgmSelection", typeof (UgmSelection));
	}
}

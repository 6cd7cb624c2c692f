/*
 * No constructor that creates a Java object is declared here, only the handle-wrapping one, so
 * instances of this class wrap Java objects made elsewhere. Each property reads its value through
 * a virtual JNI call and wraps the returned reference. For Java calls into a managed override,
 * each getter's Register attribute names a handler. That handler builds, once, a delegate to the
 * matching n_ method, which reads the managed property and hands back a new local reference. The
 * two property paths share nothing but the _members lookup table.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace Com.Telterex.Behave.Notif {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WiFiNetworkConnected']"
	[global::Android.Runtime.Register ("com/telterex/behave/notif/WiFiNetworkConnected", DoNotGenerateAcw=true)]
	public partial class WiFiNetworkConnected : global::Com.Telterex.Behave.Notif.BaseNotif {
		/// <summary>
		/// Wraps the Java connected notification, exposing two separate Traffic objects from the
		/// getters GetTraffic and GetTelterexOwnTraffic.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/notif/WiFiNetworkConnected", typeof (WiFiNetworkConnected));

		/// <summary>
		/// Hides the base class_ref, so this class's own Java class handle is returned.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes inherited members resolve their methods against
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the base tell an exact instance of this class from
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:Unrecognized value passed to the parameter 'type' of method 'System.Type.GetType(String)'. It's not possible to guarantee the availability of the target type.", Justification = "The code is OK. This is a correct use of Type.GetType(). (Compiler shortcoming)")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor declared in this class. The runtime calls it to wrap an existing
		/// Java object, with transfer deciding who owns the reference.
		/// </summary>
		protected WiFiNetworkConnected (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cache for the GetTraffic callback delegate, filled on the first request.
		/// </summary>
		static Delegate? cb_GetTraffic;

		/// <summary>
		/// Named as the handler in the Register attribute on the Traffic getter.
		/// </summary>
		static Delegate GetGetTrafficHandler ()
		{
			if (cb_GetTraffic is null)
				cb_GetTraffic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTraffic);
			return cb_GetTraffic;
		}

		/// <summary>
		/// Runs when Java calls GetTraffic on an object whose managed type overrides Traffic.
		/// </summary>
		static IntPtr n_GetTraffic (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the wrapper for the Java this without taking ownership of the call's
			// reference.
			global::Com.Telterex.Behave.Notif.WiFiNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.WiFiNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Traffic's Java object, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Traffic);
		}
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WiFiNetworkConnected']/method[@name='GetTraffic' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Behave.Traffic Traffic {
			// The Java method GetTraffic maps onto this property's getter, which is why the
			// attribute sits on get rather than on the property.
			[global::Android.Runtime.Register ("GetTraffic", "()Lcom/telterex/behave/Traffic;", "GetGetTrafficHandler")]
			get {
				try {
					// Looks up the method by name plus signature; the descriptor says it takes no
					// arguments and returns com/telterex/behave/Traffic.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetTraffic.()Lcom/telterex/behave/Traffic;", this, null);
					// TransferLocalRef hands the returned local reference to the wrapper. If Java
					// returns null, the result is null despite the non-nullable type.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate cache from cb_GetTraffic, so each getter registers its own delegate.
		/// </summary>
		static Delegate? cb_GetTelterexOwnTraffic;

		/// <summary>
		/// Named in the Register attribute on the TelterexOwnTraffic getter.
		/// </summary>
		static Delegate GetGetTelterexOwnTrafficHandler ()
		{
			if (cb_GetTelterexOwnTraffic is null)
				cb_GetTelterexOwnTraffic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelterexOwnTraffic);
			return cb_GetTelterexOwnTraffic;
		}

		/// <summary>
		/// Runs when Java calls GetTelterexOwnTraffic on an instance whose managed type overrides
		/// the property.
		/// </summary>
		static IntPtr n_GetTelterexOwnTraffic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Notif.WiFiNetworkConnected __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.WiFiNetworkConnected> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Must read TelterexOwnTraffic, not Traffic. Both have the same type, so mixing them
			// up compiles but reports the wrong counter.
			return JNIEnv.ToLocalJniHandle (__this.TelterexOwnTraffic);
		}
#pragma warning disable 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave.notif']/class[@name='WiFiNetworkConnected']/method[@name='GetTelterexOwnTraffic' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Behave.Traffic TelterexOwnTraffic {
			// The signature is identical to GetTraffic's; only the method name tells the two Java
			// methods apart.
			[global::Android.Runtime.Register ("GetTelterexOwnTraffic", "()Lcom/telterex/behave/Traffic;", "GetGetTelterexOwnTrafficHandler")]
			get {
				try {
					// Uses the GetTelterexOwnTraffic key. Copying the Traffic getter without
					// changing this string would quietly call the other Java method.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetTelterexOwnTraffic.()Lcom/telterex/behave/Traffic;", this, null);
					// Each read makes a new call into Java and wraps whatever object the Java
					// getter returns at that moment.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

	}
}

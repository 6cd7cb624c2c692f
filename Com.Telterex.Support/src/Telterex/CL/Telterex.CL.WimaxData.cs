/*
 * Lets managed code read and write the Bsid, Nap, Nsp and WimaxState values of a Java
 * telterex/cl/WimaxData object, and lets Java calls reach managed overrides of those values. Each
 * property getter and setter calls the matching Java accessor through the static _members table,
 * using a "name.(signature)" key. The calls run the other way through each accessor's connector
 * (Get...Handler), which the Register attribute names. The connector builds and caches a delegate
 * around an n_ method, and that method finds the managed wrapper for the Java object and calls the
 * virtual property. Instances come from the public constructor, which creates the Java object, or
 * from the protected one, which wraps an existing Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Telterex.CL {

	/// <summary>
	/// <para>WiMAX data. This class is serializable.</para>
	/// </summary>
	/// <java-name>
	/// telterex/cl/WimaxData
	/// </java-name>
	[global::Android.Runtime.Register ("telterex/cl/WimaxData", DoNotGenerateAcw=true)]
	public class WimaxData : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Cached callback delegates, one per Java accessor. Each is null until its Get...Handler
		/// method first runs and is then returned unchanged on every later request.
		/// </summary>
		static Delegate cb_getBsid;
		static Delegate cb_setBsid_I;
		static Delegate cb_getNap;
		static Delegate cb_setNap_I;
		static Delegate cb_getNsp;
		static Delegate cb_setNsp_I;
		static Delegate cb_getWimaxState;
		static Delegate cb_setWimaxState_B;

		// This will be returned for Java.Interop.JniPeerMembers.JniPeerType.PeerReference.Handle in a derived class
		// and is required to support global::Android.Runtime.IJavaObject.ThresholdType.
		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class that _members resolved from "telterex/cl/WimaxData".
				// The `new` keyword hides the member of the same name on the base type.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this type's members, so calls made through the base class resolve against
			// telterex/cl/WimaxData.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the Java class and the
		/// managed type that the binding compares a call target against always describe the same
		/// pair.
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
		/// Used when an existing Java object is wrapped. transfer says whether this wrapper takes
		/// over javaReference or leaves it to the caller.
		/// </summary>
		protected WimaxData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Java class lookup shared by the constructor and every property. It resolves and
		/// caches the method IDs named by the "name.(signature)" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/WimaxData", typeof (WimaxData));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WimaxData () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this peer, for example one
			// that Java code constructed itself, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is set before FinishCreateInstance, so the Java "()V" constructor
				// runs on an object already bound to this managed peer. TransferLocalRef hands the
				// local reference over to this wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on the Bsid getter. The Java side of a managed
		/// subclass asks it for the native implementation of getBsid, and that is how an override
		/// of Bsid becomes visible to Java.
		/// </summary>
		static Delegate GetGetBsidHandler ()
		{
			if (cb_getBsid == null)
				cb_getBsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBsid);
			return cb_getBsid;
		}

		static int n_GetBsid (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed wrapper for the Java object. DoNotTransfer is used because
			// native__this still belongs to the JNI caller.
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The read goes through the virtual property, so a managed override of Bsid decides
			// the value that Java receives.
			return __this.Bsid;
		}

		static Delegate GetSetBsid_IHandler ()
		{
			if (cb_setBsid_I == null)
				cb_setBsid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBsid_I);
			return cb_setBsid_I;
		}

		static void n_SetBsid_I (IntPtr jnienv, IntPtr native__this, int bsid)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Bsid = bsid;
		}

		public virtual unsafe int Bsid {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='getBsid' and count(parameter)=0]"
			[Register ("getBsid", "()I", "GetGetBsidHandler")]
			get {
				try {
					// Java int is 32 bits wide like C# int, so the result is returned without
					// conversion. When this runs on a managed subclass, the call goes to this
					// class's Java implementation non-virtually, so base.Bsid inside an override
					// does not loop back into the override.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBsid.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='setBsid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBsid", "(I)V", "GetSetBsid_IHandler")]
			set {
				const string __id = "setBsid.(I)V";
				try {
					// A single argument slot on the stack that lives only for this call. An int
					// needs no JNI reference, so nothing has to be released afterwards.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nap follows the same connector, callback and invoke pattern as Bsid, under the getNap
		/// and setNap keys.
		/// </summary>
		static Delegate GetGetNapHandler ()
		{
			if (cb_getNap == null)
				cb_getNap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNap);
			return cb_getNap;
		}

		static int n_GetNap (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Nap;
		}

		static Delegate GetSetNap_IHandler ()
		{
			if (cb_setNap_I == null)
				cb_setNap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNap_I);
			return cb_setNap_I;
		}

		static void n_SetNap_I (IntPtr jnienv, IntPtr native__this, int nap)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Nap = nap;
		}

		public virtual unsafe int Nap {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='getNap' and count(parameter)=0]"
			[Register ("getNap", "()I", "GetGetNapHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNap.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='setNap' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNap", "(I)V", "GetSetNap_IHandler")]
			set {
				const string __id = "setNap.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Nsp follows the same pattern as Bsid, under the getNsp and setNsp keys.
		/// </summary>
		static Delegate GetGetNspHandler ()
		{
			if (cb_getNsp == null)
				cb_getNsp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNsp);
			return cb_getNsp;
		}

		static int n_GetNsp (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Nsp;
		}

		static Delegate GetSetNsp_IHandler ()
		{
			if (cb_setNsp_I == null)
				cb_setNsp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNsp_I);
			return cb_setNsp_I;
		}

		static void n_SetNsp_I (IntPtr jnienv, IntPtr native__this, int nsp)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Nsp = nsp;
		}

		public virtual unsafe int Nsp {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='getNsp' and count(parameter)=0]"
			[Register ("getNsp", "()I", "GetGetNspHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getNsp.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='setNsp' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNsp", "(I)V", "GetSetNsp_IHandler")]
			set {
				const string __id = "setNsp.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetWimaxStateHandler ()
		{
			if (cb_getWimaxState == null)
				cb_getWimaxState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetWimaxState);
			return cb_getWimaxState;
		}

		/// <summary>
		/// Java byte is signed, so it maps to sbyte. A Java byte with bit pattern 0xFF arrives here
		/// as -1, not 255.
		/// </summary>
		static sbyte n_GetWimaxState (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WimaxState;
		}

		static Delegate GetSetWimaxState_BHandler ()
		{
			if (cb_setWimaxState_B == null)
				cb_setWimaxState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetWimaxState_B);
			return cb_setWimaxState_B;
		}

		static void n_SetWimaxState_B (IntPtr jnienv, IntPtr native__this, sbyte wimaxState)
		{
			global::Telterex.CL.WimaxData __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WimaxState = wimaxState;
		}

		/// <summary>
		/// Values range from -128 to 127. A C# byte such as 200 cast to sbyte becomes -56, and that
		/// is the value Java stores.
		/// </summary>
		public virtual unsafe sbyte WimaxState {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='getWimaxState' and count(parameter)=0]"
			[Register ("getWimaxState", "()B", "GetGetWimaxStateHandler")]
			get {
				try {
					// The "()B" signature selects the Java byte getter, which matches the sbyte
					// return type.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getWimaxState.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='WimaxData']/method[@name='setWimaxState' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setWimaxState", "(B)V", "GetSetWimaxState_BHandler")]
			set {
				const string __id = "setWimaxState.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}

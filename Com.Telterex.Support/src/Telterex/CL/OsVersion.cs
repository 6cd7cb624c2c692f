/*
 * Mirrors a Java object of class telterex/cl/OsVersion that carries three int values read and
 * written through Java getters and setters. Managed property access calls the Java methods over
 * JNI using the static _members, which is shared by every instance. Java calls into managed code
 * through the static n_ methods, whose cached delegates come from the handler methods named in
 * each Register attribute. Construction creates the Java object first and then runs its three-int
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {

	/// <summary>
	/// <para>Class containing the Operating System basic major and minor identification fields defenition.</para>
	/// </summary>
	/// <remarks>
	///   <para>Class containing the Operating System basic major and minor identification fields defenition.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("telterex/cl/OsVersion", DoNotGenerateAcw=true)]
	public class OsVersion : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds this managed type to the Java class name; the class handle and every method ID
		/// below are resolved through this static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/OsVersion", typeof (OsVersion));
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static _members makes the base class resolve members against
		/// telterex/cl/OsVersion.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with transfer stating whether this instance owns
		/// javaReference.
		/// </summary>
		protected OsVersion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='OsVersion']/constructor[@name='OsVersion' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register (".ctor", "(III)V", "")]
		public unsafe OsVersion (int osMaj, int osMin, int osBuild) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The three ints follow the signature (III)V in the order osMaj, osMin, osBuild;
				// no argument is an object reference, so the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (osMaj);
				__args [1] = new JniArgumentValue (osMin);
				__args [2] = new JniArgumentValue (osBuild);
				// The Java object is created and bound to this instance before
				// FinishCreateInstance runs its constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(III)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III)V", this, __args);
			} finally {
			}
		}


		/// <summary>
		/// Creates the delegate around n_GetOsBuild on first request and returns the cached one on
		/// later calls.
		/// </summary>
		private static Delegate GetGetOsBuildHandler ()
		{
			if (cb_getOsBuild == null) {
				cb_getOsBuild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOsBuild);
			}
			return cb_getOsBuild;
		}

		/// <summary>
		/// Java calls this for getOsBuild; the managed instance is found without taking ownership
		/// of native__this and its OsBuild property supplies the result.
		/// </summary>
		static int n_GetOsBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsVersion __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OsBuild;
		}

		static Delegate GetSetOsBuild_IHandler ()
		{
			if (cb_setOsBuild_I == null) {
				cb_setOsBuild_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOsBuild_I);
			}
			return cb_setOsBuild_I;
		}

		/// <summary>
		/// Forwards an int from Java setOsBuild to the managed OsBuild setter.
		/// </summary>
		static void n_SetOsBuild_I (IntPtr jnienv, IntPtr native__this, int osBuild)
		{
			global::Telterex.CL.OsVersion __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsBuild = osBuild;
		}
		static Delegate cb_getOsBuild;
		static Delegate cb_setOsBuild_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsVersion']/method[@name='getOsBuild' and count(parameter)=0]"
		public virtual unsafe int OsBuild {
			// The getter looks up getOsBuild by the key "name.signature" and returns the int Java
			// gives back.
			[Register ("getOsBuild", "()I", "GetGetOsBuildHandler")]
			get {
				const string __id = "getOsBuild.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOsBuild", "(I)V", "GetSetOsBuild_IHandler")]
			set {
				const string __id = "setOsBuild.(I)V";
				try {
					// A one-slot stack array carries the single int for setOsBuild.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same handler pattern, for getOsMaj.
		/// </summary>
		private static Delegate GetGetOsMajHandler ()
		{
			if (cb_getOsMaj == null) {
				cb_getOsMaj = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOsMaj);
			}
			return cb_getOsMaj;
		}

		static int n_GetOsMaj (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsVersion __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OsMaj;
		}

		static Delegate GetSetOsMaj_IHandler ()
		{
			if (cb_setOsMaj_I == null) {
				cb_setOsMaj_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOsMaj_I);
			}
			return cb_setOsMaj_I;
		}

		/// <summary>
		/// Forwards an int from Java setOsMaj to the managed OsMaj setter.
		/// </summary>
		static void n_SetOsMaj_I (IntPtr jnienv, IntPtr native__this, int osMaj)
		{
			global::Telterex.CL.OsVersion __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsMaj = osMaj;
		}
		static Delegate cb_getOsMaj;
		static Delegate cb_setOsMaj_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsVersion']/method[@name='getOsMaj' and count(parameter)=0]"
		public virtual unsafe int OsMaj {
			// Reads and writes the Java value through getOsMaj and setOsMaj with int signatures.
			[Register ("getOsMaj", "()I", "GetGetOsMajHandler")]
			get {
				const string __id = "getOsMaj.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOsMaj", "(I)V", "GetSetOsMaj_IHandler")]
			set {
				const string __id = "setOsMaj.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same handler pattern, for getOsMin.
		/// </summary>
		private static Delegate GetGetOsMinHandler ()
		{
			if (cb_getOsMin == null) {
				cb_getOsMin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOsMin);
			}
			return cb_getOsMin;
		}

		static int n_GetOsMin (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsVersion __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OsMin;
		}

		static Delegate GetSetOsMin_IHandler ()
		{
			if (cb_setOsMin_I == null) {
				cb_setOsMin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOsMin_I);
			}
			return cb_setOsMin_I;
		}

		/// <summary>
		/// Forwards an int from Java setOsMin to the managed OsMin setter.
		/// </summary>
		static void n_SetOsMin_I (IntPtr jnienv, IntPtr native__this, int osMin)
		{
			global::Telterex.CL.OsVersion __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsMin = osMin;
		}
		static Delegate cb_getOsMin;
		static Delegate cb_setOsMin_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsVersion']/method[@name='getOsMin' and count(parameter)=0]"
		public virtual unsafe int OsMin {
			// Reads and writes the Java value through getOsMin and setOsMin with int signatures.
			[Register ("getOsMin", "()I", "GetGetOsMinHandler")]
			get {
				const string __id = "getOsMin.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOsMin", "(I)V", "GetSetOsMin_IHandler")]
			set {
				const string __id = "setOsMin.(I)V";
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

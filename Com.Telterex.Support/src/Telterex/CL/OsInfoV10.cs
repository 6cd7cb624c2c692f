/*
 * Mirrors a Java object of class telterex/cl/OsInfoV10 on the managed side and holds no field
 * values of its own: every property read or write is forwarded over JNI to the matching Java
 * getter or setter. Calls from Java run the other way, through the static n_ methods. The Register
 * attribute on each accessor names a GetXHandler method, and that method supplies a cached
 * delegate wrapping the matching n_ method. Those n_ methods look up the managed instance and go
 * through the public property, so a managed override is what Java observes. The static _members is
 * shared by every instance and resolves the Java class and method IDs for all of these calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {

	/// <summary>
	/// <para>Class containing the Operating System major and minor identification characteristics. </para>
	/// </summary>
	/// <remarks>
	///   <para>Class containing the Operating System major and minor identification characteristics. </para>
	/// </remarks>
	[global::Android.Runtime.Register ("telterex/cl/OsInfoV10", DoNotGenerateAcw=true)]
	public class OsInfoV10 : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Binds this managed type to the Java class name; the class handle, the managed type and
		/// every method ID used below are resolved through this one static object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/OsInfoV10", typeof (OsInfoV10));
		/// <summary>
		/// Hides the base member of the same name with `new`, so code referring to this class gets
		/// the handle of telterex/cl/OsInfoV10.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the static _members makes the base class resolve members against this Java
		/// class rather than its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both read from _members, pairing the Java class handle
		/// with the managed type of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells whether this instance takes over
		/// ownership of javaReference.
		/// </summary>
		protected OsInfoV10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/constructor[@name='OsInfoV10' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='short'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int']]"
		[Register (".ctor", "(IIISIILjava/lang/String;I)V", "")]
		public unsafe OsInfoV10 (int osCode, int osMaj, int osMin, short osSp, int osBuild, int osRev, string osEdit, int language) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string has to become a Java string handle before it can be passed; the
			// finally block frees this local reference whether construction succeeds or throws.
			IntPtr native_osEdit = JNIEnv.NewString (osEdit);
			try {
				// The eight slots follow the JNI signature order int, int, int, short, int, int,
				// String, int, so osSp stays a short and osEdit travels as a handle; reordering
				// them would send values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (osCode);
				__args [1] = new JniArgumentValue (osMaj);
				__args [2] = new JniArgumentValue (osMin);
				__args [3] = new JniArgumentValue (osSp);
				__args [4] = new JniArgumentValue (osBuild);
				__args [5] = new JniArgumentValue (osRev);
				__args [6] = new JniArgumentValue (native_osEdit);
				__args [7] = new JniArgumentValue (language);
				// StartCreateInstance creates the Java object, SetHandle binds it to this instance
				// and takes over the local reference, and only then does FinishCreateInstance run
				// the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IIISIILjava/lang/String;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IIISIILjava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_osEdit);
			}
		}


		/// <summary>
		/// The Register attribute on the Language getter names this method; it creates the delegate
		/// around n_GetLanguage on first request and returns the cached one afterwards.
		/// </summary>
		private static Delegate GetGetLanguageHandler ()
		{
			if (cb_getLanguage == null) {
				cb_getLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLanguage);
			}
			return cb_getLanguage;
		}

		/// <summary>
		/// Java calls this for getLanguage: the managed instance for native__this is found without
		/// taking ownership of the reference, and its Language property supplies the int returned
		/// to Java.
		/// </summary>
		static int n_GetLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Language;
		}

		/// <summary>
		/// Supplies the cached delegate Java uses for setLanguage, built on first request like the
		/// getter handler.
		/// </summary>
		static Delegate GetSetLanguage_IHandler ()
		{
			if (cb_setLanguage_I == null) {
				cb_setLanguage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLanguage_I);
			}
			return cb_setLanguage_I;
		}

		/// <summary>
		/// Java calls this for setLanguage; the int is passed through unchanged to the managed
		/// Language setter.
		/// </summary>
		static void n_SetLanguage_I (IntPtr jnienv, IntPtr native__this, int language)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Language = language;
		}
		/// <summary>
		/// Each cached delegate starts null and is filled by its handler method on first request.
		/// </summary>
		static Delegate cb_getLanguage;
		static Delegate cb_setLanguage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getLanguage' and count(parameter)=0]"
		public virtual unsafe int Language {
			// The getter looks up getLanguage by the key "name.signature" and returns the int from
			// Java; the empty finally blocks here and in the other primitive accessors have
			// nothing to release.
			[Register ("getLanguage", "()I", "GetGetLanguageHandler")]
			get {
				const string __id = "getLanguage.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLanguage", "(I)V", "GetSetLanguage_IHandler")]
			set {
				const string __id = "setLanguage.(I)V";
				try {
					// A one-slot stack array carries the new value, matching the single int
					// parameter of setLanguage.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same handler pattern as Language, here for the Java getOsBuild method.
		/// </summary>
		private static Delegate GetGetOsBuildHandler ()
		{
			if (cb_getOsBuild == null) {
				cb_getOsBuild = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOsBuild);
			}
			return cb_getOsBuild;
		}

		/// <summary>
		/// Java-side call of getOsBuild resolves to the managed OsBuild property of the instance
		/// behind native__this.
		/// </summary>
		static int n_GetOsBuild (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsBuild = osBuild;
		}
		static Delegate cb_getOsBuild;
		static Delegate cb_setOsBuild_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsBuild' and count(parameter)=0]"
		public virtual unsafe int OsBuild {
			// Reads and writes the Java build value through getOsBuild and setOsBuild with int
			// signatures.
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
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same handler pattern, for getOsCode.
		/// </summary>
		private static Delegate GetGetOsCodeHandler ()
		{
			if (cb_getOsCode == null) {
				cb_getOsCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOsCode);
			}
			return cb_getOsCode;
		}

		static int n_GetOsCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OsCode;
		}

		static Delegate GetSetOsCode_IHandler ()
		{
			if (cb_setOsCode_I == null) {
				cb_setOsCode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOsCode_I);
			}
			return cb_setOsCode_I;
		}

		/// <summary>
		/// Forwards an int from Java setOsCode to the managed OsCode setter.
		/// </summary>
		static void n_SetOsCode_I (IntPtr jnienv, IntPtr native__this, int osCode)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsCode = osCode;
		}
		static Delegate cb_getOsCode;
		static Delegate cb_setOsCode_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsCode' and count(parameter)=0]"
		public virtual unsafe int OsCode {
			// Reads and writes the Java value through getOsCode and setOsCode.
			[Register ("getOsCode", "()I", "GetGetOsCodeHandler")]
			get {
				const string __id = "getOsCode.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOsCode", "(I)V", "GetSetOsCode_IHandler")]
			set {
				const string __id = "setOsCode.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Uses the _JniMarshal_PP_L delegate type because getOsEdit returns an object reference
		/// instead of a primitive.
		/// </summary>
		private static Delegate GetGetOsEditHandler ()
		{
			if (cb_getOsEdit == null) {
				cb_getOsEdit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsEdit);
			}
			return cb_getOsEdit;
		}

		/// <summary>
		/// Converts the managed string into a new Java string and returns that handle to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetOsEdit (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OsEdit);
		}

		static Delegate GetSetOsEdit_Ljava_lang_String_Handler ()
		{
			if (cb_setOsEdit_Ljava_lang_String_ == null) {
				cb_setOsEdit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOsEdit_Ljava_lang_String_);
			}
			return cb_setOsEdit_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string handle is read with DoNotTransfer because the reference belongs to
		/// the Java caller and must not be freed here.
		/// </summary>
		static void n_SetOsEdit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osEdit)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __arg0 = JNIEnv.GetString (native_osEdit, JniHandleOwnership.DoNotTransfer);
			__this.OsEdit = __arg0;
		}
		static Delegate cb_getOsEdit;
		static Delegate cb_setOsEdit_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsEdit' and count(parameter)=0]"
		public virtual unsafe string OsEdit {
			[Register ("getOsEdit", "()Ljava/lang/String;", "GetGetOsEditHandler")]
			get {
				const string __id = "getOsEdit.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The call result is a local reference; GetString with TransferLocalRef
					// converts it and releases that reference, so nothing needs freeing in
					// finally.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOsEdit", "(Ljava/lang/String;)V", "GetSetOsEdit_Ljava_lang_String_Handler")]
			set {
				const string __id = "setOsEdit.(Ljava/lang/String;)V";
				// The setter builds a Java string for value and deletes that local reference in
				// finally after setOsEdit returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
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
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsMaj = osMaj;
		}
		static Delegate cb_getOsMaj;
		static Delegate cb_setOsMaj_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsMaj' and count(parameter)=0]"
		public virtual unsafe int OsMaj {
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
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsMin = osMin;
		}
		static Delegate cb_getOsMin;
		static Delegate cb_setOsMin_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsMin' and count(parameter)=0]"
		public virtual unsafe int OsMin {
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

		/// <summary>
		/// Same handler pattern, for getOsRev.
		/// </summary>
		private static Delegate GetGetOsRevHandler ()
		{
			if (cb_getOsRev == null) {
				cb_getOsRev = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOsRev);
			}
			return cb_getOsRev;
		}

		static int n_GetOsRev (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OsRev;
		}

		static Delegate GetSetOsRev_IHandler ()
		{
			if (cb_setOsRev_I == null) {
				cb_setOsRev_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOsRev_I);
			}
			return cb_setOsRev_I;
		}

		/// <summary>
		/// Forwards an int from Java setOsRev to the managed OsRev setter.
		/// </summary>
		static void n_SetOsRev_I (IntPtr jnienv, IntPtr native__this, int osRev)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsRev = osRev;
		}
		static Delegate cb_getOsRev;
		static Delegate cb_setOsRev_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsRev' and count(parameter)=0]"
		public virtual unsafe int OsRev {
			[Register ("getOsRev", "()I", "GetGetOsRevHandler")]
			get {
				const string __id = "getOsRev.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOsRev", "(I)V", "GetSetOsRev_IHandler")]
			set {
				const string __id = "setOsRev.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The short-typed marshal delegates _JniMarshal_PP_S and _JniMarshal_PPS_V match the S in
		/// the Java signatures of getOsSp and setOsSp.
		/// </summary>
		private static Delegate GetGetOsSpHandler ()
		{
			if (cb_getOsSp == null) {
				cb_getOsSp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetOsSp);
			}
			return cb_getOsSp;
		}

		static short n_GetOsSp (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OsSp;
		}

		static Delegate GetSetOsSp_SHandler ()
		{
			if (cb_setOsSp_S == null) {
				cb_setOsSp_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetOsSp_S);
			}
			return cb_setOsSp_S;
		}

		static void n_SetOsSp_S (IntPtr jnienv, IntPtr native__this, short osSp)
		{
			global::Telterex.CL.OsInfoV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OsSp = osSp;
		}
		static Delegate cb_getOsSp;
		static Delegate cb_setOsSp_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='OsInfoV10']/method[@name='getOsSp' and count(parameter)=0]"
		public virtual unsafe short OsSp {
			[Register ("getOsSp", "()S", "GetGetOsSpHandler")]
			get {
				const string __id = "getOsSp.()S";
				try {
					// Uses the Int16 call so the value returned by Java is read as a short, in
					// keeping with the signature ()S.
					short __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOsSp", "(S)V", "GetSetOsSp_SHandler")]
			set {
				const string __id = "setOsSp.(S)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Building the argument from a short keeps it matched to the (S)V signature of
					// setOsSp.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}

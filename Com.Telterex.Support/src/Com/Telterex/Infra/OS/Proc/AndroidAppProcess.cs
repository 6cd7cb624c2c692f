/*
 * Wraps a Java process-description class so managed code can create instances by process id, read
 * and write its foreground flag and uid fields, and call its package lookups. Every member reaches
 * the Java class through the shared static peer-members table, and names each Java field or method
 * by a name plus JNI signature string. Managed calls go out through that table. The cached
 * delegates and n_ connector methods let Java calls to getPackageName and getPackageInfo reach
 * overrides in a managed subclass.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Proc {
	[global::Android.Runtime.Register ("com/telterex/infra/os/proc/AndroidAppProcess", DoNotGenerateAcw=true)]
	public class AndroidAppProcess : global::Com.Telterex.Infra.OS.Proc.AndroidProcess {
		/// <summary>
		/// One table shared by every member of this wrapper. Each field or method key below pairs a
		/// Java name with its JNI signature, and it must match the Java declaration exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/proc/AndroidAppProcess", typeof (AndroidAppProcess));

		[global::Android.Runtime.Register ("CREATOR")]
		public new static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field. TransferLocalRef hands the returned local reference
			// to the wrapper, so no separate release is needed.
			get { return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[global::Android.Runtime.Register ("foreground")]
		public bool Foreground {
			get {
				const string __id = "foreground.Z";
				// Reads the Java field directly through JNI ("Z" marks a boolean). No Java getter
				// or setter logic runs on either access.
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "foreground.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("uid")]
		public int Uid {
			get {
				const string __id = "uid.I";
				// Same direct field access as Foreground, with "I" marking a 32-bit int field, so
				// writes go past any Java-side setter.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "uid.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// The runtime uses this when it wraps a Java object that already exists. It only records
		/// the handle and creates nothing.
		/// </summary>
		protected AndroidAppProcess (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.proc']/class[@name='AndroidAppProcess']/constructor[@name='AndroidAppProcess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AndroidAppProcess (int pid) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and is only now gaining its
			// managed peer, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pid);
				// Allocation, handle binding and the Java constructor run in this order so the
				// managed peer is registered before the Java constructor executes. GetType() lets
				// a managed subclass be created as its own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.proc']/class[@name='AndroidAppProcess']/constructor[@name='AndroidAppProcess' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe AndroidAppProcess (int pid, string name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here, and the finally block frees it
			// whether construction succeeds or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pid);
				__args [1] = new JniArgumentValue (native_name);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate GetGetPackageNameHandler ()
		{
			// The delegate is built on the first request and then reused. The runtime asks for it
			// through the handler name in the Register attribute when a managed subclass overrides
			// PackageName.
			if (cb_getPackageName == null)
				cb_getPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPackageName);
			return cb_getPackageName;
		}

		static IntPtr n_GetPackageName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller. The call
			// goes through the virtual property, so a managed override supplies the value.
			global::Com.Telterex.Infra.OS.Proc.AndroidAppProcess __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Proc.AndroidAppProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PackageName);
		}
#pragma warning disable 0169
		static Delegate? cb_getPackageName;
#pragma warning restore 0169

		public virtual unsafe string? PackageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.proc']/class[@name='AndroidAppProcess']/method[@name='getPackageName' and count(parameter)=0]"
			[Register ("getPackageName", "()Ljava/lang/String;", "GetGetPackageNameHandler")]
			get {
				const string __id = "getPackageName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString takes ownership of the returned local reference and yields null
					// when Java returns null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetPackageInfo_Landroid_content_Context_IHandler ()
		{
			if (cb_getPackageInfo_Landroid_content_Context_I == null)
				cb_getPackageInfo_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetPackageInfo_Landroid_content_Context_I);
			return cb_getPackageInfo_Landroid_content_Context_I;
		}

		static IntPtr n_GetPackageInfo_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_context, int flags)
		{
			global::Com.Telterex.Infra.OS.Proc.AndroidAppProcess __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Proc.AndroidAppProcess> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands the Java caller a fresh local reference to the managed
			// result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPackageInfo (context, flags));
			return __ret;
		}
#pragma warning disable 0169
		static Delegate? cb_getPackageInfo_Landroid_content_Context_I;
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.proc']/class[@name='AndroidAppProcess']/method[@name='getPackageInfo' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[Register ("getPackageInfo", "(Landroid/content/Context;I)Landroid/content/pm/PackageInfo;", "GetGetPackageInfo_Landroid_content_Context_IHandler")]
		public virtual unsafe global::Android.Content.PM.PackageInfo? GetPackageInfo (global::Android.Content.Context? context, int flags)
		{
			const string __id = "getPackageInfo.(Landroid/content/Context;I)Landroid/content/pm/PackageInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null context is sent as a Java null, and flags pass through unchanged.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.PM.PackageInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call has returned, so its
				// handle stays valid for the whole call.
				GC.KeepAlive (context);
			}
		}

	}
}
#pragma warning restore 1591

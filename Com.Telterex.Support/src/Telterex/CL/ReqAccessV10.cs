/*
 * Lets managed code read and write five properties of a Java object through JNI, and lets Java
 * calls to the same accessors reach managed overrides. Each managed property accessor invokes the
 * Java accessor virtually, using method IDs looked up and cached by the shared static _members
 * table. Java calls come in the other way, through the handler names in the Register attributes.
 * Each handler name yields a cached delegate to a static n_ method, which finds the managed peer
 * for the JNI handle and calls the managed property. Object values cross as JNI handles, strings
 * are converted to and from Java strings, and long and int values pass unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Telterex.CL {
	[global::Android.Runtime.Register ("telterex/cl/ReqAccessV10", DoNotGenerateAcw=true)]
	public class ReqAccessV10 : global::Telterex.CL.RequestV10 {
		/// <summary>
		/// The `new` modifier hides the base class's member of the same name, so code in this class
		/// gets the Java class held by _members rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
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
			// ThresholdClass and ThresholdType report this class's own Java class and managed
			// type, so the runtime ties its dispatch decisions to this class rather than to
			// RequestV10.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the passed
		/// reference or leaves it with the caller.
		/// </summary>
		protected ReqAccessV10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance. It maps the Java class name to this managed type and
		/// resolves the member IDs named by the __id strings ("name.signature").
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ReqAccessV10", typeof (ReqAccessV10));

		[Register (".ctor", "()V", "")]
		public unsafe ReqAccessV10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A nonzero handle means a Java object is already bound to this wrapper, so creating a
			// second one would give one managed peer two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the Java object that is created match the actual managed
				// type, which may be a subclass of this one.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// The handle is set before FinishCreateInstance runs the Java constructor, so Java
				// calls made during construction can already find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Caches the delegate that GetGetAppInfoHandler creates; the other cb_ fields below follow
		/// the same pattern for their accessors.
		/// </summary>
		static Delegate cb_getAppInfo;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third Register argument on the AppInfo getter, so renaming
		/// this method breaks that link. The delegate is created on first request and reused after
		/// that.
		/// </summary>
		static Delegate GetGetAppInfoHandler ()
		{
			if (cb_getAppInfo == null)
				cb_getAppInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppInfo);
			return cb_getAppInfo;
		}

		static IntPtr n_GetAppInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this; the wrapper
			// must not release it.
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed property's Java object
			// as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AppInfo);
		}
#pragma warning restore 0169

		static Delegate cb_setAppInfo_Lwefi_cl_AppInfo_;
#pragma warning disable 0169
		static Delegate GetSetAppInfo_Lwefi_cl_AppInfo_Handler ()
		{
			if (cb_setAppInfo_Lwefi_cl_AppInfo_ == null)
				cb_setAppInfo_Lwefi_cl_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppInfo_Lwefi_cl_AppInfo_);
			return cb_setAppInfo_Lwefi_cl_AppInfo_;
		}

		static void n_SetAppInfo_Lwefi_cl_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appInfo)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java handle into its managed wrapper without taking ownership of
			// the caller's reference.
			global::Telterex.CL.AppInfo appInfo = global::Java.Lang.Object.GetObject<global::Telterex.CL.AppInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer);
			__this.AppInfo = appInfo;
		}
#pragma warning restore 0169

		static Delegate cb_getCnc;
#pragma warning disable 0169
		static Delegate GetGetCncHandler ()
		{
			if (cb_getCnc == null)
				cb_getCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnc);
			return cb_getCnc;
		}

		/// <summary>
		/// A Java long (J) maps directly to a C# long, so the value needs no conversion.
		/// </summary>
		static long n_GetCnc (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cnc;
		}
#pragma warning restore 0169

		static Delegate cb_setCnc_J;
#pragma warning disable 0169
		static Delegate GetSetCnc_JHandler ()
		{
			if (cb_setCnc_J == null)
				cb_setCnc_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCnc_J);
			return cb_setCnc_J;
		}

		static void n_SetCnc_J (IntPtr jnienv, IntPtr native__this, long cnc)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cnc = cnc;
		}
#pragma warning restore 0169

		static Delegate cb_getGroups;
#pragma warning disable 0169
		static Delegate GetGetGroupsHandler ()
		{
			if (cb_getGroups == null)
				cb_getGroups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGroups);
			return cb_getGroups;
		}

		static IntPtr n_GetGroups (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from the managed value and returned to the Java caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.Groups);
		}
#pragma warning restore 0169

		static Delegate cb_setGroups_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetGroups_Ljava_lang_String_Handler ()
		{
			if (cb_setGroups_Ljava_lang_String_ == null)
				cb_setGroups_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGroups_Ljava_lang_String_);
			return cb_setGroups_Ljava_lang_String_;
		}

		static void n_SetGroups_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groups)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string; the caller keeps ownership of
			// native_groups.
			string groups = global::Android.Runtime.JNIEnv.GetString (native_groups, JniHandleOwnership.DoNotTransfer);
			__this.Groups = groups;
		}
#pragma warning restore 0169

		static Delegate cb_getLocation;
#pragma warning disable 0169
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		static Delegate cb_setLocation_Lwefi_cl_LocationAndAccuracy_;
#pragma warning disable 0169
		static Delegate GetSetLocation_Lwefi_cl_LocationAndAccuracy_Handler ()
		{
			if (cb_setLocation_Lwefi_cl_LocationAndAccuracy_ == null)
				cb_setLocation_Lwefi_cl_LocationAndAccuracy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Lwefi_cl_LocationAndAccuracy_);
			return cb_setLocation_Lwefi_cl_LocationAndAccuracy_;
		}

		static void n_SetLocation_Lwefi_cl_LocationAndAccuracy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Handled the same way as the AppInfo argument: the caller keeps ownership of the
			// handle and only gets a managed wrapper.
			global::Telterex.CL.LocationAndAccuracy location = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}
#pragma warning restore 0169

		static Delegate cb_getOs;
#pragma warning disable 0169
		static Delegate GetGetOsHandler ()
		{
			if (cb_getOs == null)
				cb_getOs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOs);
			return cb_getOs;
		}

		/// <summary>
		/// A Java int (I) maps directly to a C# int.
		/// </summary>
		static int n_GetOs (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Os;
		}
#pragma warning restore 0169

		static Delegate cb_setOs_I;
#pragma warning disable 0169
		static Delegate GetSetOs_IHandler ()
		{
			if (cb_setOs_I == null)
				cb_setOs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOs_I);
			return cb_setOs_I;
		}

		static void n_SetOs_I (IntPtr jnienv, IntPtr native__this, int os)
		{
			global::Telterex.CL.ReqAccessV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqAccessV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Os = os;
		}
#pragma warning restore 0169

		public virtual unsafe global::Telterex.CL.AppInfo AppInfo {
			[Register ("getAppInfo", "()Lwefi/cl/AppInfo;", "GetGetAppInfoHandler")]
			get {
				const string __id = "getAppInfo.()Lwefi/cl/AppInfo;";
				try {
					// The call is virtual, so a Java subclass override of getAppInfo runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// takes charge of releasing it.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.AppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setAppInfo", "(Lwefi/cl/AppInfo;)V", "GetSetAppInfo_Lwefi_cl_AppInfo_Handler")]
			set {
				const string __id = "setAppInfo.(Lwefi/cl/AppInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns, so it cannot be collected
					// and its handle released while Java may still be using it.
					GC.KeepAlive (value);
				}
			}
		}
		public virtual unsafe long Cnc {
			[Register ("getCnc", "()J", "GetGetCncHandler")]
			get {
				const string __id = "getCnc.()J";
				try {
					// The Java long comes back unchanged as the property value.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setCnc", "(J)V", "GetSetCnc_JHandler")]
			set {
				const string __id = "setCnc.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
		public virtual unsafe string Groups {
			[Register ("getGroups", "()Ljava/lang/String;", "GetGetGroupsHandler")]
			get {
				const string __id = "getGroups.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and then releases the returned local
					// reference, because it is passed TransferLocalRef.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGroups", "(Ljava/lang/String;)V", "GetSetGroups_Ljava_lang_String_Handler")]
			set {
				const string __id = "setGroups.(Ljava/lang/String;)V";
				// The Java string is created before the try block, so if creation throws, the
				// finally block has no reference to delete.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary local reference whether or not the call throws, so
					// repeated sets do not build up local references.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		public virtual unsafe global::Telterex.CL.LocationAndAccuracy Location {
			[Register ("getLocation", "()Lwefi/cl/LocationAndAccuracy;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lwefi/cl/LocationAndAccuracy;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Handled the same way as the AppInfo getter: the wrapper takes over the
					// returned reference.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocation", "(Lwefi/cl/LocationAndAccuracy;)V", "GetSetLocation_Lwefi_cl_LocationAndAccuracy_Handler")]
			set {
				const string __id = "setLocation.(Lwefi/cl/LocationAndAccuracy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As with AppInfo, a null location is sent to Java as a null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the location wrapper alive until setLocation has finished using its
					// handle.
					GC.KeepAlive (value);
				}
			}
		}
		public virtual unsafe int Os {
			[Register ("getOs", "()I", "GetGetOsHandler")]
			get {
				const string __id = "getOs.()I";
				try {
					// The Java int comes back unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setOs", "(I)V", "GetSetOs_IHandler")]
			set {
				const string __id = "setOs.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is passed to setOs unchanged as the single JNI argument.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}

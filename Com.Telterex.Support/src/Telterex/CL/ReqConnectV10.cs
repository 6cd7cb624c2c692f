/*
 * Exposes a Java object's getter and setter pairs to C# as properties and methods, covering
 * strings, 32- and 64-bit integers, a boolean, byte arrays and references to other peer types.
 * Calls run two ways. A managed accessor fills a JNI argument block and has the shared static
 * _members table invoke the Java method named by its "name.signature" key. Each static n_ method
 * lets Java call back into the managed accessor, which matters when a managed subclass overrides
 * it. The Register attribute on each accessor names a Get...Handler method that lazily builds and
 * caches the delegate for that n_ method in a static cb_ field, and construction must run
 * StartCreateInstance, SetHandle and FinishCreateInstance in that order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {
	/// <summary>
	/// Managed peer for the Java class telterex/cl/ReqConnectV10. DoNotGenerateAcw means the build
	/// makes no Java callable wrapper for this type because the Java class is expected to exist
	/// already. Every property and method here forwards to the matching Java getter or setter
	/// through JNI and keeps no managed state of its own.
	/// </summary>
	[global::Android.Runtime.Register ("telterex/cl/ReqConnectV10", DoNotGenerateAcw=true)]
	public class ReqConnectV10 : global::Telterex.CL.RequestV10 {
		/// <summary>
		/// Holds the JNI class lookup and the method-ID lookups that every accessor below uses. The
		/// first argument must match the class name in the Register attribute above. The managed
		/// type lets calls tell an instance of this class apart from an instance of a managed
		/// subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ReqConnectV10", typeof (ReqConnectV10));

		/// <summary>
		/// Hides the base class's class_ref with this class's own JNI class handle, so asking
		/// ReqConnectV10 for its class does not yield the RequestV10 class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the single static table rather than a per-instance one, so all instances resolve
		/// methods against the same JNI class and share its cached lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads the JNI class handle from the same _members table as class_ref, so the two cannot
		/// name different Java classes.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns ReqConnectV10 itself rather than GetType(), so for an instance of a managed
		/// subclass the threshold still names this class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java method.
		/// transfer says whether this peer takes over the given reference or leaves it with the
		/// caller. The runtime creates peers through this signature, so it has to stay.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimmer can't track dynamic Type.GetType(string) usage in JNI runtime marshal method.")]
		protected ReqConnectV10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument "()V" constructor and binds it to this
		/// managed instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2057:UnrecognizedReflectionPattern", Justification = "Trimmer can't track dynamic Type.GetType(string) usage in JNI runtime marshal method.")]
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReqConnectV10 ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passed a null handle, so a non-zero Handle here means a peer is
			// already attached, as when Java created the object first and its managed peer is
			// being activated. The Java object must then not be created a second time.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally keeps the same shape as the accessors below.
			try {
				// Passing GetType() rather than typeof(ReqConnectV10) gives a managed subclass an
				// instance of its own Java class, so Java-side calls can reach that subclass's
				// overrides.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binding the handle before construction finishes means a callback made from
				// inside the Java constructor already finds this managed peer. TransferLocalRef
				// hands the local reference to the peer, which then owns it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the construction begun by StartCreateInstance. The two calls must run
				// in this order with SetHandle between them.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAppInfo callback. It is kept in a static field so
		/// the function pointer handed to JNI stays backed by a live delegate.
		/// </summary>
		static Delegate? cb_getAppInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AppInfo getter and reached by that name rather
		/// than by a direct call, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetAppInfoHandler ()
		{
			// Only the first request builds the delegate, and later ones return the cached
			// instance. The _JniMarshal_PP_L shape takes the environment and object pointers and
			// returns one object reference.
			if (cb_getAppInfo == null)
				cb_getAppInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppInfo);
			return cb_getAppInfo;
		}

		/// <summary>
		/// Runs when Java calls getAppInfo on an object whose managed peer overrides AppInfo. It
		/// reads the managed property and hands the result back to Java.
		/// </summary>
		static IntPtr n_GetAppInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this-reference belongs to the JNI call frame, and the
			// peer lookup must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Java object behind the managed result. The
			// JNI caller receives it as the return value, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AppInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAppInfo callback, built on first request by the handler below
		/// in the same way as cb_getAppInfo.
		/// </summary>
		static Delegate? cb_setAppInfo_Lwefi_cl_AppInfo_;
#pragma warning disable 0169
		static Delegate GetSetAppInfo_Lwefi_cl_AppInfo_Handler ()
		{
			if (cb_setAppInfo_Lwefi_cl_AppInfo_ == null)
				cb_setAppInfo_Lwefi_cl_AppInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppInfo_Lwefi_cl_AppInfo_);
			return cb_setAppInfo_Lwefi_cl_AppInfo_;
		}

		/// <summary>
		/// Java-to-managed path of setAppInfo. It wraps the incoming argument as its managed peer
		/// and assigns it through the AppInfo setter, which may be a managed override.
		/// </summary>
		static void n_SetAppInfo_Lwefi_cl_AppInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			var appInfo = global::Java.Lang.Object.GetObject<global::Telterex.CL.AppInfo> (native_appInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.AppInfo = appInfo;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe global::Telterex.CL.AppInfo? AppInfo {
			// The third Register argument names the handler that supplies the callback delegate
			// when a subclass overrides this getter.
			[Register ("getAppInfo", "()Lwefi/cl/AppInfo;", "GetGetAppInfoHandler")]
			get {
				// The key joins the method name and JNI signature, and _members resolves the
				// method ID from it. It must match the Java method exactly, or the lookup fails
				// when the getter first runs.
				const string __id = "getAppInfo.()Lwefi/cl/AppInfo;";
				try {
					// Uses virtual dispatch for an instance of this class and non-virtual dispatch
					// for a managed subclass. A subclass calling base.AppInfo therefore reaches
					// the Java implementation instead of looping back into its own override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the AppInfo wrapper take over the local reference the
					// call returned and release it.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.AppInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Forwards to Java setAppInfo. A null value is sent as a null Java reference, as the
			// next lines show.
			[Register ("setAppInfo", "(Lwefi/cl/AppInfo;)V", "GetSetAppInfo_Lwefi_cl_AppInfo_Handler")]
			set {
				const string __id = "setAppInfo.(Lwefi/cl/AppInfo;)V";
				try {
					// A single argument slot lives on the stack and is valid only until this
					// accessor returns, which is why the accessor is marked unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed peer's existing Handle is passed directly. No new JNI reference
					// is created, so nothing needs deleting afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed peer reachable until the Java call returns, so a
					// collection cannot release its handle while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCarrierNameSim1 callback, filled on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_getCarrierNameSim1;
#pragma warning disable 0169
		/// <summary>
		/// Named by the CarrierNameSim1 getter's Register attribute and reached only through that
		/// name.
		/// </summary>
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 == null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_getCarrierNameSim1;
		}

		/// <summary>
		/// Java-to-managed getCarrierNameSim1. It reads the managed property, which may be
		/// overridden, and returns it to Java as a Java string.
		/// </summary>
		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a fresh Java string as a local reference. Ownership passes to Java
			// with the return value, so it is not deleted here.
			return global::Android.Runtime.JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		static Delegate? cb_setCarrierNameSim1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim1_Ljava_lang_String_ == null)
				cb_setCarrierNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierNameSim1_Ljava_lang_String_);
			return cb_setCarrierNameSim1_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the incoming Java string into a managed string and assigns it through the managed
		/// setter.
		/// </summary>
		static void n_SetCarrierNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCarrierNameSim1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Uses DoNotTransfer because the string reference belongs to the JNI caller and is
			// only read here.
			string? mCarrierNameSim1 = global::Android.Runtime.JNIEnv.GetString (native_mCarrierNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim1 = mCarrierNameSim1;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? CarrierNameSim1 {
			[Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler")]
			get {
				// The signature "()Ljava/lang/String;" says the Java method takes no arguments and
				// returns a String.
				const string __id = "getCarrierNameSim1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java characters into a managed string. With
					// TransferLocalRef it also releases the returned local reference, so repeated
					// reads do not fill the local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCarrierNameSim1", "(Ljava/lang/String;)V", "GetSetCarrierNameSim1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCarrierNameSim1.(Ljava/lang/String;)V";
				// The Java string is created before the try, so the finally block always has a
				// reference to delete once the call has been attempted.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the temporary Java string. Without this, every assignment would
					// leave a local reference behind until the current JNI frame ends, and many
					// assignments on one thread could exhaust the table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCarrierNameSim2, using the same lazy pattern as the SIM1 fields.
		/// </summary>
		static Delegate? cb_getCarrierNameSim2;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the CarrierNameSim2 getter's Register attribute.
		/// </summary>
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 == null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_getCarrierNameSim2;
		}

		/// <summary>
		/// Returns the managed CarrierNameSim2 value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		static Delegate? cb_setCarrierNameSim2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCarrierNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setCarrierNameSim2_Ljava_lang_String_ == null)
				cb_setCarrierNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCarrierNameSim2_Ljava_lang_String_);
			return cb_setCarrierNameSim2_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns a Java-supplied string to CarrierNameSim2. Each SIM property keeps its own
		/// delegates and method keys, independent of the other.
		/// </summary>
		static void n_SetCarrierNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mCarrierNameSim2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mCarrierNameSim2 = global::Android.Runtime.JNIEnv.GetString (native_mCarrierNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.CarrierNameSim2 = mCarrierNameSim2;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? CarrierNameSim2 {
			[Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler")]
			get {
				// Differs from the SIM1 key only in the method name. When copying one accessor to
				// make another, this string must change too, or the call reaches the wrong Java
				// method.
				const string __id = "getCarrierNameSim2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCarrierNameSim2", "(Ljava/lang/String;)V", "GetSetCarrierNameSim2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCarrierNameSim2.(Ljava/lang/String;)V";
				// Creates the temporary Java string for the argument, with the same ownership
				// rules as the SIM1 setter.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed in finally so the temporary string is released even if the Java setter
					// throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCellData callback.
		/// </summary>
		static Delegate? cb_getCellData;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the CellData getter's Register attribute.
		/// </summary>
		static Delegate GetGetCellDataHandler ()
		{
			if (cb_getCellData == null)
				cb_getCellData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellData);
			return cb_getCellData;
		}

		/// <summary>
		/// Returns the managed CellData value to Java as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetCellData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CellData);
		}
#pragma warning restore 0169

		static Delegate? cb_setCellData_Lwefi_cl_CellData_;
#pragma warning disable 0169
		static Delegate GetSetCellData_Lwefi_cl_CellData_Handler ()
		{
			if (cb_setCellData_Lwefi_cl_CellData_ == null)
				cb_setCellData_Lwefi_cl_CellData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellData_Lwefi_cl_CellData_);
			return cb_setCellData_Lwefi_cl_CellData_;
		}

		/// <summary>
		/// Java-to-managed setCellData. It hands the argument to the managed setter, so an override
		/// sees what Java passed.
		/// </summary>
		static void n_SetCellData_Lwefi_cl_CellData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java argument as a CellData peer without taking ownership of the caller's
			// reference.
			var cellData = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (native_cellData, JniHandleOwnership.DoNotTransfer)!;
			__this.CellData = cellData;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe global::Telterex.CL.CellData? CellData {
			[Register ("getCellData", "()Lwefi/cl/CellData;", "GetGetCellDataHandler")]
			get {
				// Key for the Java getter. Its return type in the signature must agree with the
				// CellData type used when wrapping below.
				const string __id = "getCellData.()Lwefi/cl/CellData;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned local reference into a CellData wrapper that owns and
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellData", "(Lwefi/cl/CellData;)V", "GetSetCellData_Lwefi_cl_CellData_Handler")]
			set {
				const string __id = "setCellData.(Lwefi/cl/CellData;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the peer's existing handle, or a null reference when value is null,
					// without creating a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive across the Java call for the same reason as in the AppInfo
					// setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getCellOperator callback.
		/// </summary>
		static Delegate? cb_getCellOperator;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the CellOperator getter's Register attribute.
		/// </summary>
		static Delegate GetGetCellOperatorHandler ()
		{
			if (cb_getCellOperator == null)
				cb_getCellOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellOperator);
			return cb_getCellOperator;
		}

		/// <summary>
		/// Returns the managed CellOperator string to Java as a new Java string that the caller
		/// owns.
		/// </summary>
		static IntPtr n_GetCellOperator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.CellOperator);
		}
#pragma warning restore 0169

		static Delegate? cb_setCellOperator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCellOperator_Ljava_lang_String_Handler ()
		{
			if (cb_setCellOperator_Ljava_lang_String_ == null)
				cb_setCellOperator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellOperator_Ljava_lang_String_);
			return cb_setCellOperator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setCellOperator. It reads the caller's Java string without releasing it
		/// and assigns it through the managed property.
		/// </summary>
		static void n_SetCellOperator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellOperator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? cellOperator = global::Android.Runtime.JNIEnv.GetString (native_cellOperator, JniHandleOwnership.DoNotTransfer);
			__this.CellOperator = cellOperator;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? CellOperator {
			[Register ("getCellOperator", "()Ljava/lang/String;", "GetGetCellOperatorHandler")]
			get {
				// Key for the Java getter, resolved and cached by _members on first use.
				const string __id = "getCellOperator.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the string and releases the returned local reference in one step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellOperator", "(Ljava/lang/String;)V", "GetSetCellOperator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCellOperator.(Ljava/lang/String;)V";
				// Builds the temporary Java string that is passed as the only argument.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string whether or not the Java call succeeds.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCnc. The _JniMarshal_PP_J shape returns a 64-bit value directly,
		/// so this path handles no references.
		/// </summary>
		static Delegate? cb_getCnc;
#pragma warning disable 0169
		static Delegate GetGetCncHandler ()
		{
			if (cb_getCnc == null)
				cb_getCnc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCnc);
			return cb_getCnc;
		}

		/// <summary>
		/// Primitive values cross JNI by value, so this callback only finds the peer and returns
		/// the managed property.
		/// </summary>
		static long n_GetCnc (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Cnc;
		}
#pragma warning restore 0169

		static Delegate? cb_setCnc_J;
#pragma warning disable 0169
		static Delegate GetSetCnc_JHandler ()
		{
			if (cb_setCnc_J == null)
				cb_setCnc_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetCnc_J);
			return cb_setCnc_J;
		}

		/// <summary>
		/// Java-to-managed setCnc. The long arrives as a plain value and is assigned unchanged.
		/// </summary>
		static void n_SetCnc_J (IntPtr jnienv, IntPtr native__this, long cnc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cnc = cnc;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe long Cnc {
			[Register ("getCnc", "()J", "GetGetCncHandler")]
			get {
				// "J" is the JNI code for long, matching the C# long. Declaring the property with
				// a narrower type would no longer match the Java method.
				const string __id = "getCnc.()J";
				try {
					// InvokeVirtualInt64Method returns the value itself, so there is no reference
					// to release.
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
					// The long is stored directly in the argument slot. Unlike the string and
					// object setters, this one therefore has nothing to clean up in its finally
					// block.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getConnType, with the _JniMarshal_PP_I shape that returns a 32-bit
		/// int.
		/// </summary>
		static Delegate? cb_getConnType;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the ConnType getter's Register attribute.
		/// </summary>
		static Delegate GetGetConnTypeHandler ()
		{
			if (cb_getConnType == null)
				cb_getConnType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnType);
			return cb_getConnType;
		}

		/// <summary>
		/// Returns the managed ConnType value to Java by value.
		/// </summary>
		static int n_GetConnType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnType;
		}
#pragma warning restore 0169

		static Delegate? cb_setConnType_I;
#pragma warning disable 0169
		static Delegate GetSetConnType_IHandler ()
		{
			if (cb_setConnType_I == null)
				cb_setConnType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnType_I);
			return cb_setConnType_I;
		}

		/// <summary>
		/// Java-to-managed setConnType. The int is assigned as received, with no range check here.
		/// </summary>
		static void n_SetConnType_I (IntPtr jnienv, IntPtr native__this, int connType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnType = connType;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe int ConnType {
			[Register ("getConnType", "()I", "GetGetConnTypeHandler")]
			get {
				// "I" is the JNI code for a 32-bit int, matching the C# int type of this property.
				const string __id = "getConnType.()I";
				try {
					// Returns the Java int unchanged, with no reference involved.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setConnType", "(I)V", "GetSetConnType_IHandler")]
			set {
				const string __id = "setConnType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the argument slot, so no cleanup follows.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getDeviceSupports5G, with the _JniMarshal_PP_Z shape that returns a
		/// boolean.
		/// </summary>
		static Delegate? cb_getDeviceSupports5G;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the DeviceSupports5G getter's Register attribute.
		/// </summary>
		static Delegate GetGetDeviceSupports5GHandler ()
		{
			if (cb_getDeviceSupports5G == null)
				cb_getDeviceSupports5G = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDeviceSupports5G);
			return cb_getDeviceSupports5G;
		}

		/// <summary>
		/// Returns the managed flag to Java by value.
		/// </summary>
		static bool n_GetDeviceSupports5G (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DeviceSupports5G;
		}
#pragma warning restore 0169

		static Delegate? cb_setDeviceSupports5G_Z;
#pragma warning disable 0169
		static Delegate GetSetDeviceSupports5G_ZHandler ()
		{
			if (cb_setDeviceSupports5G_Z == null)
				cb_setDeviceSupports5G_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDeviceSupports5G_Z);
			return cb_setDeviceSupports5G_Z;
		}

		/// <summary>
		/// Java-to-managed setDeviceSupports5G. The boolean is assigned as received.
		/// </summary>
		static void n_SetDeviceSupports5G_Z (IntPtr jnienv, IntPtr native__this, bool deviceSupports5G)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DeviceSupports5G = deviceSupports5G;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe bool DeviceSupports5G {
			[Register ("getDeviceSupports5G", "()Z", "GetGetDeviceSupports5GHandler")]
			get {
				// "Z" is the JNI code for boolean, matching the C# bool type of this property.
				const string __id = "getDeviceSupports5G.()Z";
				try {
					// Returns the Java boolean as a C# bool, with no reference involved.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setDeviceSupports5G", "(Z)V", "GetSetDeviceSupports5G_ZHandler")]
			set {
				const string __id = "setDeviceSupports5G.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool goes straight into the argument slot, so the finally block is
					// empty.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDisplayNameSim1 callback.
		/// </summary>
		static Delegate? cb_getDisplayNameSim1;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the DisplayNameSim1 getter's Register attribute.
		/// </summary>
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 == null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_getDisplayNameSim1;
		}

		/// <summary>
		/// Returns the managed DisplayNameSim1 value to Java as a new Java string that the caller
		/// owns.
		/// </summary>
		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayNameSim1_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNameSim1_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim1_Ljava_lang_String_ == null)
				cb_setDisplayNameSim1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNameSim1_Ljava_lang_String_);
			return cb_setDisplayNameSim1_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setDisplayNameSim1. It reads the caller's string without releasing it
		/// and assigns it through the managed setter.
		/// </summary>
		static void n_SetDisplayNameSim1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDisplayNameSim1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mDisplayNameSim1 = global::Android.Runtime.JNIEnv.GetString (native_mDisplayNameSim1, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim1 = mDisplayNameSim1;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? DisplayNameSim1 {
			[Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler")]
			get {
				// Key for the Java getter. It must match the Java method name and signature
				// exactly.
				const string __id = "getDisplayNameSim1.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the returned string and releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDisplayNameSim1", "(Ljava/lang/String;)V", "GetSetDisplayNameSim1_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayNameSim1.(Ljava/lang/String;)V";
				// Temporary Java string for the argument, deleted in the finally block below.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Without this deletion, each assignment would leave a Java string reference
					// behind on the calling thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getDisplayNameSim2 callback, independent of the SIM1 one.
		/// </summary>
		static Delegate? cb_getDisplayNameSim2;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the DisplayNameSim2 getter's Register attribute.
		/// </summary>
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 == null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_getDisplayNameSim2;
		}

		/// <summary>
		/// Returns the managed DisplayNameSim2 value to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		static Delegate? cb_setDisplayNameSim2_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplayNameSim2_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplayNameSim2_Ljava_lang_String_ == null)
				cb_setDisplayNameSim2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDisplayNameSim2_Ljava_lang_String_);
			return cb_setDisplayNameSim2_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setDisplayNameSim2, which assigns the converted string through the
		/// managed setter.
		/// </summary>
		static void n_SetDisplayNameSim2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mDisplayNameSim2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? mDisplayNameSim2 = global::Android.Runtime.JNIEnv.GetString (native_mDisplayNameSim2, JniHandleOwnership.DoNotTransfer);
			__this.DisplayNameSim2 = mDisplayNameSim2;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? DisplayNameSim2 {
			[Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler")]
			get {
				// Differs from the SIM1 key only in the method name.
				const string __id = "getDisplayNameSim2.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDisplayNameSim2", "(Ljava/lang/String;)V", "GetSetDisplayNameSim2_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDisplayNameSim2.(Ljava/lang/String;)V";
				// Builds the temporary argument string before the try so the finally block can
				// always release it.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string even if the Java setter throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getFlags, returning a 64-bit value like getCnc.
		/// </summary>
		static Delegate? cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the Flags getter's Register attribute.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// Returns the managed Flags value to Java by value. No bit meanings are applied anywhere
		/// in this class.
		/// </summary>
		static long n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags;
		}
#pragma warning restore 0169

		static Delegate? cb_setFlags_J;
#pragma warning disable 0169
		static Delegate GetSetFlags_JHandler ()
		{
			if (cb_setFlags_J == null)
				cb_setFlags_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetFlags_J);
			return cb_setFlags_J;
		}

		/// <summary>
		/// Java-to-managed setFlags. The long is assigned unchanged, so every bit Java sets reaches
		/// the managed property.
		/// </summary>
		static void n_SetFlags_J (IntPtr jnienv, IntPtr native__this, long flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flags = flags;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe long Flags {
			[Register ("getFlags", "()J", "GetGetFlagsHandler")]
			get {
				// "J" again marks a Java long, so all 64 bits pass through in both directions.
				const string __id = "getFlags.()J";
				try {
					// Returns the Java long as is, with no masking or conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setFlags", "(J)V", "GetSetFlags_JHandler")]
			set {
				const string __id = "setFlags.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Stores the long directly in the argument slot, so no cleanup is needed.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getNetworkOperator callback.
		/// </summary>
		static Delegate? cb_getNetworkOperator;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the NetworkOperator getter's Register attribute.
		/// </summary>
		static Delegate GetGetNetworkOperatorHandler ()
		{
			if (cb_getNetworkOperator == null)
				cb_getNetworkOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperator);
			return cb_getNetworkOperator;
		}

		/// <summary>
		/// Returns the managed NetworkOperator string to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetNetworkOperator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.NetworkOperator);
		}
#pragma warning restore 0169

		static Delegate? cb_setNetworkOperator_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetNetworkOperator_Ljava_lang_String_Handler ()
		{
			if (cb_setNetworkOperator_Ljava_lang_String_ == null)
				cb_setNetworkOperator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetworkOperator_Ljava_lang_String_);
			return cb_setNetworkOperator_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setNetworkOperator. It reads the caller's string without releasing it
		/// and assigns it through the managed setter.
		/// </summary>
		static void n_SetNetworkOperator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkOperator)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? networkOperator = global::Android.Runtime.JNIEnv.GetString (native_networkOperator, JniHandleOwnership.DoNotTransfer);
			__this.NetworkOperator = networkOperator;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? NetworkOperator {
			[Register ("getNetworkOperator", "()Ljava/lang/String;", "GetGetNetworkOperatorHandler")]
			get {
				// Key for the Java getter, resolved once and then reused from _members.
				const string __id = "getNetworkOperator.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setNetworkOperator", "(Ljava/lang/String;)V", "GetSetNetworkOperator_Ljava_lang_String_Handler")]
			set {
				const string __id = "setNetworkOperator.(Ljava/lang/String;)V";
				// Temporary Java string for the argument.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally so a failing Java call still releases it.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getOsInfo callback.
		/// </summary>
		static Delegate? cb_getOsInfo;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the OsInfo getter's Register attribute.
		/// </summary>
		static Delegate GetGetOsInfoHandler ()
		{
			if (cb_getOsInfo == null)
				cb_getOsInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOsInfo);
			return cb_getOsInfo;
		}

		/// <summary>
		/// Returns the managed OsInfo value to Java as a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetOsInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.OsInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setOsInfo_Lwefi_cl_OsInfoV10_;
#pragma warning disable 0169
		static Delegate GetSetOsInfo_Lwefi_cl_OsInfoV10_Handler ()
		{
			if (cb_setOsInfo_Lwefi_cl_OsInfoV10_ == null)
				cb_setOsInfo_Lwefi_cl_OsInfoV10_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOsInfo_Lwefi_cl_OsInfoV10_);
			return cb_setOsInfo_Lwefi_cl_OsInfoV10_;
		}

		/// <summary>
		/// Java-to-managed setOsInfo, which forwards the wrapped argument to the managed setter.
		/// </summary>
		static void n_SetOsInfo_Lwefi_cl_OsInfoV10_ (IntPtr jnienv, IntPtr native__this, IntPtr native_osInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as an OsInfoV10 peer, the same type the property declares,
			// without taking ownership.
			var osInfo = global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (native_osInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.OsInfo = osInfo;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe global::Telterex.CL.OsInfoV10? OsInfo {
			[Register ("getOsInfo", "()Lwefi/cl/OsInfoV10;", "GetGetOsInfoHandler")]
			get {
				// The return type in this signature and the OsInfoV10 type used when wrapping
				// below must name the same class, or the result would be wrapped as the wrong
				// type.
				const string __id = "getOsInfo.()Lwefi/cl/OsInfoV10;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned local reference into an OsInfoV10 wrapper that owns and
					// releases it.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.OsInfoV10> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOsInfo", "(Lwefi/cl/OsInfoV10;)V", "GetSetOsInfo_Lwefi_cl_OsInfoV10_Handler")]
			set {
				const string __id = "setOsInfo.(Lwefi/cl/OsInfoV10;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer's existing handle, or a null reference for a null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getSimOperatorId callback.
		/// </summary>
		static Delegate? cb_getSimOperatorId;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the SimOperatorId getter's Register attribute.
		/// </summary>
		static Delegate GetGetSimOperatorIdHandler ()
		{
			if (cb_getSimOperatorId == null)
				cb_getSimOperatorId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperatorId);
			return cb_getSimOperatorId;
		}

		/// <summary>
		/// Returns the managed SimOperatorId value to Java as a new Java string that the caller
		/// owns.
		/// </summary>
		static IntPtr n_GetSimOperatorId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.SimOperatorId);
		}
#pragma warning restore 0169

		static Delegate? cb_setSimOperatorId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSimOperatorId_Ljava_lang_String_Handler ()
		{
			if (cb_setSimOperatorId_Ljava_lang_String_ == null)
				cb_setSimOperatorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSimOperatorId_Ljava_lang_String_);
			return cb_setSimOperatorId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setSimOperatorId. It reads the caller's string without releasing it and
		/// assigns it through the managed setter.
		/// </summary>
		static void n_SetSimOperatorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simOperatorId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? simOperatorId = global::Android.Runtime.JNIEnv.GetString (native_simOperatorId, JniHandleOwnership.DoNotTransfer);
			__this.SimOperatorId = simOperatorId;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe string? SimOperatorId {
			[Register ("getSimOperatorId", "()Ljava/lang/String;", "GetGetSimOperatorIdHandler")]
			get {
				// Key for the Java getter, which must match its name and signature exactly.
				const string __id = "getSimOperatorId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Reads the string and releases the returned local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setSimOperatorId", "(Ljava/lang/String;)V", "GetSetSimOperatorId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSimOperatorId.(Ljava/lang/String;)V";
				// Temporary Java string passed as the only argument.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleted in finally whether or not the call throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getTelephonyInfo callback.
		/// </summary>
		static Delegate? cb_getTelephonyInfo;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the TelephonyInfo getter's Register attribute.
		/// </summary>
		static Delegate GetGetTelephonyInfoHandler ()
		{
			if (cb_getTelephonyInfo == null)
				cb_getTelephonyInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTelephonyInfo);
			return cb_getTelephonyInfo;
		}

		/// <summary>
		/// Returns the managed TelephonyInfo value to Java as a new local reference to its Java
		/// object.
		/// </summary>
		static IntPtr n_GetTelephonyInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TelephonyInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setTelephonyInfo_Lwefi_cl_TelephonyInfo_;
#pragma warning disable 0169
		static Delegate GetSetTelephonyInfo_Lwefi_cl_TelephonyInfo_Handler ()
		{
			if (cb_setTelephonyInfo_Lwefi_cl_TelephonyInfo_ == null)
				cb_setTelephonyInfo_Lwefi_cl_TelephonyInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTelephonyInfo_Lwefi_cl_TelephonyInfo_);
			return cb_setTelephonyInfo_Lwefi_cl_TelephonyInfo_;
		}

		/// <summary>
		/// Java-to-managed setTelephonyInfo, which forwards the wrapped argument to the managed
		/// setter.
		/// </summary>
		static void n_SetTelephonyInfo_Lwefi_cl_TelephonyInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telephonyInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the argument as a TelephonyInfo peer without releasing the caller's reference.
			var telephonyInfo = global::Java.Lang.Object.GetObject<global::Telterex.CL.TelephonyInfo> (native_telephonyInfo, JniHandleOwnership.DoNotTransfer)!;
			__this.TelephonyInfo = telephonyInfo;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		public virtual unsafe global::Telterex.CL.TelephonyInfo? TelephonyInfo {
			[Register ("getTelephonyInfo", "()Lwefi/cl/TelephonyInfo;", "GetGetTelephonyInfoHandler")]
			get {
				// Key for the Java getter. Its return type must agree with the TelephonyInfo type
				// used when wrapping below.
				const string __id = "getTelephonyInfo.()Lwefi/cl/TelephonyInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned local reference into a TelephonyInfo wrapper that owns
					// and releases it.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.TelephonyInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTelephonyInfo", "(Lwefi/cl/TelephonyInfo;)V", "GetSetTelephonyInfo_Lwefi_cl_TelephonyInfo_Handler")]
			set {
				const string __id = "setTelephonyInfo.(Lwefi/cl/TelephonyInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the peer's existing handle, or a null reference for a null value.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getBssid callback. Its shape returns a single reference, here a
		/// Java byte array.
		/// </summary>
		static Delegate? cb_getBssid;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the GetBssid method's Register attribute.
		/// </summary>
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		/// <summary>
		/// Java-to-managed getBssid. It calls the virtual managed GetBssid, so an override supplies
		/// the bytes Java receives.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a new Java byte array holding the managed bytes and returns it to
			// Java, which then owns the reference.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetBssid ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the other fields, the byte arrays are exposed as separate Get and Set methods
		/// rather than a property. SetBssid is further down.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::Android.Runtime.Register ("getBssid", "()[B", "GetGetBssidHandler")]
		public virtual unsafe byte[]? GetBssid ()
		{
			// "[B" is the JNI code for a byte array, matching the byte[] return type.
			const string __id = "getBssid.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray turns the returned Java byte array into a managed byte[] of element
				// type byte, and TransferLocalRef releases the returned local reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getSsid callback, returning a Java byte array like getBssid.
		/// </summary>
		static Delegate? cb_getSsid;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the GetSsid method's Register attribute.
		/// </summary>
		static Delegate GetGetSsidHandler ()
		{
			if (cb_getSsid == null)
				cb_getSsid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSsid);
			return cb_getSsid;
		}

		/// <summary>
		/// Java-to-managed getSsid. It calls the virtual managed GetSsid and returns its bytes to
		/// Java as a new Java array.
		/// </summary>
		static IntPtr n_GetSsid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetSsid ());
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::Android.Runtime.Register ("getSsid", "()[B", "GetGetSsidHandler")]
		public virtual unsafe byte[]? GetSsid ()
		{
			// Key for Java getSsid, whose signature returns a byte array.
			const string __id = "getSsid.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java array to a managed byte[] and releases the returned local
				// reference.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setBssid callback. Its shape takes one reference argument, the
		/// Java byte array, and returns nothing.
		/// </summary>
		static Delegate? cb_setBssid_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the SetBssid method's Register attribute.
		/// </summary>
		static Delegate GetSetBssid_arrayBHandler ()
		{
			if (cb_setBssid_arrayB == null)
				cb_setBssid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBssid_arrayB);
			return cb_setBssid_arrayB;
		}

		/// <summary>
		/// Java-to-managed setBssid. The managed override works on a managed array, so the bytes
		/// must be carried both ways around the call.
		/// </summary>
		static void n_SetBssid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the managed byte[] from the caller's Java array without releasing that
			// array's reference.
			byte[]? bssid = (byte[]?) JNIEnv.GetArray (native_bssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual managed SetBssid, which may be an override that changes the
			// array's contents.
			__this.SetBssid (bssid);
			// Copies the managed array back into the caller's Java array, so changes made by the
			// override reach Java. With a null array there is nothing to copy.
			if (bssid != null)
				JNIEnv.CopyArray (bssid, native_bssid);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::Android.Runtime.Register ("setBssid", "([B)V", "GetSetBssid_arrayBHandler")]
		public virtual unsafe void SetBssid (byte[]? bssid)
		{
			// Key for Java setBssid, which takes a byte array and returns void.
			const string __id = "setBssid.([B)V";
			// NewArray builds a separate Java array from bssid, and that array is what the Java
			// method receives.
			IntPtr native_bssid = JNIEnv.NewArray (bssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bssid);
				// The Java method may change the array it receives, which is why the bytes are
				// read back after this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion both need a real array, so both are skipped for a null
				// bssid.
				if (bssid != null) {
					// Writes the Java array's contents back into bssid, so the caller sees any
					// change the Java method made. For example, if the Java setter sets element 0
					// of a two-element array to 7, bssid[0] reads 7 after this line.
					JNIEnv.CopyArray (native_bssid, bssid);
					// Deleted only after the copy-back, since the copy still reads from this
					// reference.
					JNIEnv.DeleteLocalRef (native_bssid);
				}
				// Keeps bssid reachable until the Java call and the copy-back are finished.
				global::System.GC.KeepAlive (bssid);
			}
		}

		/// <summary>
		/// Cached delegate for the setSsid callback, with the same shape as the setBssid one.
		/// </summary>
		static Delegate? cb_setSsid_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the name in the SetSsid method's Register attribute.
		/// </summary>
		static Delegate GetSetSsid_arrayBHandler ()
		{
			if (cb_setSsid_arrayB == null)
				cb_setSsid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSsid_arrayB);
			return cb_setSsid_arrayB;
		}

		/// <summary>
		/// Java-to-managed setSsid. It carries the bytes into a managed array and back around the
		/// managed call.
		/// </summary>
		static void n_SetSsid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqConnectV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds the managed byte[] from the caller's Java array, leaving the caller's
			// reference alone.
			byte[]? ssid = (byte[]?) JNIEnv.GetArray (native_ssid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Calls the virtual managed SetSsid, so an override receives the bytes Java passed.
			__this.SetSsid (ssid);
			// Copies any change the managed setter made back into the caller's Java array, but
			// only when an array was passed.
			if (ssid != null)
				JNIEnv.CopyArray (ssid, native_ssid);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimmer doesn't support trimming Java Interop APIs.")]
		[global::Android.Runtime.Register ("setSsid", "([B)V", "GetSetSsid_arrayBHandler")]
		public virtual unsafe void SetSsid (byte[]? ssid)
		{
			// Key for Java setSsid, which takes a byte array and returns void.
			const string __id = "setSsid.([B)V";
			// Builds the separate Java array passed to setSsid. Its contents are read back in the
			// finally block.
			IntPtr native_ssid = JNIEnv.NewArray (ssid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ssid);
				// Calls Java setSsid, which may change the array it receives.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy-back and deletion both need a real array, so both are skipped for a null
				// ssid.
				if (ssid != null) {
					// Writes the Java array's contents back into ssid, so the caller sees any
					// change the Java method made.
					JNIEnv.CopyArray (native_ssid, ssid);
					// Deleted only after the copy-back, since the copy still reads from this
					// reference.
					JNIEnv.DeleteLocalRef (native_ssid);
				}
				// Keeps ssid reachable until the Java call and the copy-back have finished.
				global::System.GC.KeepAlive (ssid);
			}
		}

	}
}

/*
 * Exposes a Java session object to .NET as read/write properties, and lets Java code reach managed
 * overrides of those properties. Each property getter or setter calls the matching Java getX/setX
 * method through the shared _members table, converting the value at the JNI boundary. Primitives
 * are passed by value, strings are copied through temporary Java strings, and CnrScan or
 * NetQuality objects are passed as their Java handles. For the reverse path, each property has a
 * static n_ callback and a handler method that caches a delegate to it, and the Register attribute
 * names that handler so the runtime can bind a Java override to managed code. A Java object must
 * be attached, through either constructor, before any property is used, because every call goes
 * through this instance's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL {
	/// <summary>
	/// DoNotGenerateAcw keeps the build from emitting a Java wrapper for this type, because
	/// telterex/cl/ConnSession already exists in the bound library. The name must match that class.
	/// </summary>
	[global::Android.Runtime.Register ("telterex/cl/ConnSession", DoNotGenerateAcw=true)]
	public class ConnSession : global::Telterex.CL.BaseSession {

		/// <summary>
		/// Uses `new` to hide BaseSession's members. Method lookups for this type then resolve
		/// against telterex/cl/ConnSession and not the base class. The string must match the Java
		/// class name exactly, or every member lookup fails on first use.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ConnSession", typeof (ConnSession));

		/// <summary>
		/// Hides the base class's class_ref with the Java class handle for telterex/cl/ConnSession.
		/// Code inside this type that uses class_ref gets this class and not BaseSession.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the raw JNI class handle held inside _members. That reference is owned by
			// the peer type, so callers must use it without deleting it.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this sends every lookup that asks an instance for its peer members, including
		/// code in the base class, to this type's table. The two attributes only hide the member
		/// from the debugger and from code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the binding boundary for dispatch. When an
		/// instance's managed type is exactly this class, Java methods are called virtually. For a
		/// managed subclass they can be called non-virtually, so an override that calls base does
		/// not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the type _members was built with, which is typeof(ConnSession) and not
		/// GetType(). It therefore stays fixed for subclasses, which is what the dispatch
		/// comparison needs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference of
		/// this class enters managed code, such as through the GetObject&lt;ConnSession&gt; calls
		/// in the n_ callbacks. The transfer argument says whether the wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected ConnSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds this constructor to the Java no-argument constructor, signature ()V. Passing
		/// IntPtr.Zero to base leaves the wrapper without a Java object until the body creates one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConnSession ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime builds this managed object for a Java
			// instance that was constructed on the Java side first. Creating a second Java object
			// here would detach the wrapper from that instance, so the body stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array has zero length because ()V takes no parameters.
				var __args = stackalloc JniArgumentValue [0];
				// GetType() is used and not typeof(ConnSession), so a managed subclass gets an
				// instance of its own Java class, whose overridden methods route into the n_
				// callbacks below. The result is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, which keeps its own
				// reference and releases the local one. Setting the handle before the Java
				// constructor finishes lets calls back into managed code during construction find
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same ()V signature. Keep both signature strings
				// in step with the Register attribute above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java calls when a managed subclass overrides the ActiveMode getter.
		/// Keeping it in a static field also keeps it reachable, so the GC cannot collect a
		/// delegate whose native pointer Java still holds.
		/// </summary>
		static Delegate cb_getActiveMode;
#pragma warning disable 0169
		/// <summary>
		/// This is named by the third Register argument on the ActiveMode getter, and the runtime
		/// finds it by that name when binding native methods. Renaming it without updating the
		/// attribute breaks the link.
		/// </summary>
		static Delegate GetGetActiveModeHandler ()
		{
			// Built only on the first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetActiveMode so a managed exception is
			// caught at the boundary and not thrown through the Java VM.
			if (cb_getActiveMode == null)
				cb_getActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetActiveMode);
			return cb_getActiveMode;
		}

		/// <summary>
		/// This is the entry point from Java. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose getActiveMode ran.
		/// </summary>
		static sbyte n_GetActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame.
			// GetObject returns the managed wrapper already mapped to that object or creates one.
			// The ! is used because Java never invokes an instance method on null.
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a managed override runs. The sbyte goes back to Java
			// unchanged as a Java byte.
			return __this.ActiveMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java setActiveMode path. It is filled on first use and then held
		/// for the process lifetime, like cb_getActiveMode.
		/// </summary>
		static Delegate cb_setActiveMode_B;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the setter's Register attribute. The name must match that
		/// string exactly.
		/// </summary>
		static Delegate GetSetActiveMode_BHandler ()
		{
			if (cb_setActiveMode_B == null)
				cb_setActiveMode_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetActiveMode_B);
			return cb_setActiveMode_B;
		}

		/// <summary>
		/// Called by Java with the byte already converted. A Java byte -1 arrives here as sbyte -1.
		/// </summary>
		static void n_SetActiveMode_B (IntPtr jnienv, IntPtr native__this, sbyte activeMode)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the value first.
			__this.ActiveMode = activeMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java byte is signed, so values run from -128 to 127. A value read as -1 only becomes
		/// 255 if it is cast to byte.
		/// </summary>
		public virtual unsafe sbyte ActiveMode {
			// Maps the getter to getActiveMode with signature ()B: no parameters, returns a Java
			// byte.
			[global::Android.Runtime.Register ("getActiveMode", "()B", "GetGetActiveModeHandler")]
			get {
				// The key is the method name, a dot, and the JNI signature. _members splits it at
				// the dot and caches the resolved method ID under it, so it must match the Java
				// declaration exactly.
				const string __id = "getActiveMode.()B";
				try {
					// Null is passed as the argument pointer because the getter takes none. A
					// primitive result leaves no Java reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Maps the setter to setActiveMode with signature (B)V: one Java byte in, nothing
			// returned.
			[global::Android.Runtime.Register ("setActiveMode", "(B)V", "GetSetActiveMode_BHandler")]
			set {
				const string __id = "setActiveMode.(B)V";
				try {
					// A one-slot stack buffer holds the argument. It only needs to live for this
					// call because Java receives primitives by value.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getBestCandidateGradeCnr on a managed subclass. It is
		/// filled lazily by the handler below.
		/// </summary>
		static Delegate cb_getBestCandidateGradeCnr;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the getter's Register attribute. The runtime asks it for the
		/// delegate when it binds the Java native method.
		/// </summary>
		static Delegate GetGetBestCandidateGradeCnrHandler ()
		{
			if (cb_getBestCandidateGradeCnr == null)
				cb_getBestCandidateGradeCnr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBestCandidateGradeCnr);
			return cb_getBestCandidateGradeCnr;
		}

		/// <summary>
		/// Returns an object reference, so the result is an IntPtr handle and not a managed object.
		/// </summary>
		static IntPtr n_GetBestCandidateGradeCnr (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the object's Java side, or zero
			// for null. Java takes over that reference once the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.BestCandidateGradeCnr);
		}
#pragma warning restore 0169

		static Delegate cb_setBestCandidateGradeCnr_Lwefi_cl_CnrScan_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for the Java setter path, creating it on the first call.
		/// </summary>
		static Delegate GetSetBestCandidateGradeCnr_Lwefi_cl_CnrScan_Handler ()
		{
			if (cb_setBestCandidateGradeCnr_Lwefi_cl_CnrScan_ == null)
				cb_setBestCandidateGradeCnr_Lwefi_cl_CnrScan_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBestCandidateGradeCnr_Lwefi_cl_CnrScan_);
			return cb_setBestCandidateGradeCnr_Lwefi_cl_CnrScan_;
		}

		/// <summary>
		/// native_bestCandidateGradeCnr is a Java reference owned by the calling frame, and it may
		/// be zero.
		/// </summary>
		static void n_SetBestCandidateGradeCnr_Lwefi_cl_CnrScan_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bestCandidateGradeCnr)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference with Java. A zero handle yields null,
			// which the nullable property accepts.
			global::Telterex.CL.CnrScan? bestCandidateGradeCnr = global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (native_bestCandidateGradeCnr, JniHandleOwnership.DoNotTransfer);
			__this.BestCandidateGradeCnr = bestCandidateGradeCnr;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is nullable: a null Java result becomes null, and assigning null sends a
		/// zero handle to setBestCandidateGradeCnr.
		/// </summary>
		public virtual unsafe global::Telterex.CL.CnrScan? BestCandidateGradeCnr {
			[global::Android.Runtime.Register ("getBestCandidateGradeCnr", "()Lwefi/cl/CnrScan;", "GetGetBestCandidateGradeCnrHandler")]
			get {
				// This key must carry the same class path as the Register signature, or the method
				// lookup fails on first use.
				const string __id = "getBestCandidateGradeCnr.()Lwefi/cl/CnrScan;";
				try {
					// The result is a local reference that must be released after use. The next
					// line hands it over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetObject consume and release the local reference. If
					// a managed wrapper is already mapped to that Java object it is reused,
					// otherwise one is created.
					return global::Java.Lang.Object.GetObject<Telterex.CL.CnrScan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setBestCandidateGradeCnr", "(Lwefi/cl/CnrScan;)V", "GetSetBestCandidateGradeCnr_Lwefi_cl_CnrScan_Handler")]
			set {
				const string __id = "setBestCandidateGradeCnr.(Lwefi/cl/CnrScan;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The (object) cast makes the null test a plain reference comparison. A
					// non-null value is sent as its own handle, so Java receives the same object
					// and not a copy.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns. Otherwise the GC could
					// finalize the wrapper and release its Java reference while the raw handle is
					// still in use.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of getBestCandidateType. It follows the same
		/// lazy pattern as cb_getActiveMode.
		/// </summary>
		static Delegate cb_getBestCandidateType;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to getBestCandidateType, building it on first
		/// use.
		/// </summary>
		static Delegate GetGetBestCandidateTypeHandler ()
		{
			if (cb_getBestCandidateType == null)
				cb_getBestCandidateType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBestCandidateType);
			return cb_getBestCandidateType;
		}

		/// <summary>
		/// Forwards the Java call to the managed property, so an override's value is returned as a
		/// Java byte.
		/// </summary>
		static sbyte n_GetBestCandidateType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BestCandidateType;
		}
#pragma warning restore 0169

		static Delegate cb_setBestCandidateType_B;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setBestCandidateType callbacks. It is named by the setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetBestCandidateType_BHandler ()
		{
			if (cb_setBestCandidateType_B == null)
				cb_setBestCandidateType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBestCandidateType_B);
			return cb_setBestCandidateType_B;
		}

		/// <summary>
		/// Receives the new Java byte value already converted to sbyte.
		/// </summary>
		static void n_SetBestCandidateType_B (IntPtr jnienv, IntPtr native__this, sbyte bestCandidateType)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BestCandidateType = bestCandidateType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte property with a range of -128 to 127. Each read or write is a separate Java
		/// call, so nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe sbyte BestCandidateType {
			[global::Android.Runtime.Register ("getBestCandidateType", "()B", "GetGetBestCandidateTypeHandler")]
			get {
				const string __id = "getBestCandidateType.()B";
				try {
					// Uses the signed byte invoke to match the B return in the signature. Changing
					// the Java return type would need both the invoke kind and the key changed.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setBestCandidateType", "(B)V", "GetSetBestCandidateType_BHandler")]
			set {
				const string __id = "setBestCandidateType.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue takes the sbyte directly, because a Java byte and a C#
					// sbyte have the same 8-bit signed layout.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCapexTrafficCost callbacks from Java.
		/// </summary>
		static Delegate cb_getCapexTrafficCost;
#pragma warning disable 0169
		static Delegate GetGetCapexTrafficCostHandler ()
		{
			if (cb_getCapexTrafficCost == null)
				cb_getCapexTrafficCost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCapexTrafficCost);
			return cb_getCapexTrafficCost;
		}

		/// <summary>
		/// Returns a double straight to Java, because JNI's D type is a 64-bit IEEE value like C#
		/// double.
		/// </summary>
		static double n_GetCapexTrafficCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CapexTrafficCost;
		}
#pragma warning restore 0169

		static Delegate cb_setCapexTrafficCost_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setter callback delegate and keeps it reachable for native code.
		/// </summary>
		static Delegate GetSetCapexTrafficCost_DHandler ()
		{
			if (cb_setCapexTrafficCost_D == null)
				cb_setCapexTrafficCost_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetCapexTrafficCost_D);
			return cb_setCapexTrafficCost_D;
		}

		/// <summary>
		/// Receives the double from Java unchanged.
		/// </summary>
		static void n_SetCapexTrafficCost_D (IntPtr jnienv, IntPtr native__this, double capexTrafficCost)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CapexTrafficCost = capexTrafficCost;
		}
#pragma warning restore 0169

		/// <summary>
		/// NaN, infinities and negative zero pass through unchanged, since no conversion happens on
		/// either path.
		/// </summary>
		public virtual unsafe double CapexTrafficCost {
			[global::Android.Runtime.Register ("getCapexTrafficCost", "()D", "GetGetCapexTrafficCostHandler")]
			get {
				const string __id = "getCapexTrafficCost.()D";
				try {
					// The double invoke matches the D return type in the key.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setCapexTrafficCost", "(D)V", "GetSetCapexTrafficCost_DHandler")]
			set {
				const string __id = "setCapexTrafficCost.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The double is copied into the argument slot. Java receives the exact bit
					// pattern.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to getClientIpAddr on a managed subclass.
		/// </summary>
		static Delegate cb_getClientIpAddr;
#pragma warning disable 0169
		static Delegate GetGetClientIpAddrHandler ()
		{
			if (cb_getClientIpAddr == null)
				cb_getClientIpAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetClientIpAddr);
			return cb_getClientIpAddr;
		}

		/// <summary>
		/// This callback has to produce a Java string from the managed one.
		/// </summary>
		static IntPtr n_GetClientIpAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a new Java string that Java owns after the return. A null managed
			// string gives a zero handle, which Java sees as null.
			return JNIEnv.NewString (__this.ClientIpAddr);
		}
#pragma warning restore 0169

		static Delegate cb_setClientIpAddr_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetClientIpAddr_Ljava_lang_String_Handler ()
		{
			// Creates the setter callback delegate once and reuses it afterwards.
			if (cb_setClientIpAddr_Ljava_lang_String_ == null)
				cb_setClientIpAddr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetClientIpAddr_Ljava_lang_String_);
			return cb_setClientIpAddr_Ljava_lang_String_;
		}

		static void n_SetClientIpAddr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientIpAddr)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java characters into a managed string. DoNotTransfer leaves the argument
			// reference with the calling frame.
			string? clientIpAddr = JNIEnv.GetString (native_clientIpAddr, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A Java null still arrives as null, and the
			// string? property accepts it.
			__this.ClientIpAddr = clientIpAddr!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Strings are copied in both directions, so changing the Java value later does not change
		/// a string already read.
		/// </summary>
		public virtual unsafe string? ClientIpAddr {
			[global::Android.Runtime.Register ("getClientIpAddr", "()Ljava/lang/String;", "GetGetClientIpAddrHandler")]
			get {
				const string __id = "getClientIpAddr.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString delete the local reference after copying.
					// This keeps repeated reads from filling the JNI local reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setClientIpAddr", "(Ljava/lang/String;)V", "GetSetClientIpAddr_Ljava_lang_String_Handler")]
			set {
				const string __id = "setClientIpAddr.(Ljava/lang/String;)V";
				// The Java string is created before the try block so the finally can always
				// release it. A null value gives a zero handle.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary Java string whether or not the call threw. Any copy
					// Java kept holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getConnectedGrade callbacks.
		/// </summary>
		static Delegate cb_getConnectedGrade;
#pragma warning disable 0169
		static Delegate GetGetConnectedGradeHandler ()
		{
			if (cb_getConnectedGrade == null)
				cb_getConnectedGrade = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetConnectedGrade);
			return cb_getConnectedGrade;
		}

		/// <summary>
		/// Returns the 32-bit value to Java as a Java int.
		/// </summary>
		static int n_GetConnectedGrade (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ConnectedGrade;
		}
#pragma warning restore 0169

		static Delegate cb_setConnectedGrade_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to setConnectedGrade, creating it on first use.
		/// </summary>
		static Delegate GetSetConnectedGrade_IHandler ()
		{
			if (cb_setConnectedGrade_I == null)
				cb_setConnectedGrade_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetConnectedGrade_I);
			return cb_setConnectedGrade_I;
		}

		static void n_SetConnectedGrade_I (IntPtr jnienv, IntPtr native__this, int connectedGrade)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConnectedGrade = connectedGrade;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java int is 32-bit signed like C# int, so the full range from -2147483648 to
		/// 2147483647 passes without conversion.
		/// </summary>
		public virtual unsafe int ConnectedGrade {
			[global::Android.Runtime.Register ("getConnectedGrade", "()I", "GetGetConnectedGradeHandler")]
			get {
				const string __id = "getConnectedGrade.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setConnectedGrade", "(I)V", "GetSetConnectedGrade_IHandler")]
			set {
				const string __id = "setConnectedGrade.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int is copied into the single argument slot passed to setConnectedGrade.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getCreateExtraVirtualSessions callbacks.
		/// </summary>
		static Delegate cb_getCreateExtraVirtualSessions;
#pragma warning disable 0169
		static Delegate GetGetCreateExtraVirtualSessionsHandler ()
		{
			if (cb_getCreateExtraVirtualSessions == null)
				cb_getCreateExtraVirtualSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCreateExtraVirtualSessions);
			return cb_getCreateExtraVirtualSessions;
		}

		/// <summary>
		/// The bool result goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_GetCreateExtraVirtualSessions (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CreateExtraVirtualSessions;
		}
#pragma warning restore 0169

		static Delegate cb_setCreateExtraVirtualSessions_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for setCreateExtraVirtualSessions callbacks on first use.
		/// </summary>
		static Delegate GetSetCreateExtraVirtualSessions_ZHandler ()
		{
			if (cb_setCreateExtraVirtualSessions_Z == null)
				cb_setCreateExtraVirtualSessions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCreateExtraVirtualSessions_Z);
			return cb_setCreateExtraVirtualSessions_Z;
		}

		static void n_SetCreateExtraVirtualSessions_Z (IntPtr jnienv, IntPtr native__this, bool createExtraVirtualSessions)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CreateExtraVirtualSessions = createExtraVirtualSessions;
		}
#pragma warning restore 0169

		/// <summary>
		/// A JNI boolean is one byte on the wire, and the runtime maps it to and from bool: Java
		/// true reads as true.
		/// </summary>
		public virtual unsafe bool CreateExtraVirtualSessions {
			[global::Android.Runtime.Register ("getCreateExtraVirtualSessions", "()Z", "GetGetCreateExtraVirtualSessionsHandler")]
			get {
				const string __id = "getCreateExtraVirtualSessions.()Z";
				try {
					// The boolean invoke matches the Z return type in the key.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setCreateExtraVirtualSessions", "(Z)V", "GetSetCreateExtraVirtualSessions_ZHandler")]
			set {
				const string __id = "setCreateExtraVirtualSessions.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored as a JNI boolean argument for the (Z)V setter.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getDisconnectReason callbacks.
		/// </summary>
		static Delegate cb_getDisconnectReason;
#pragma warning disable 0169
		static Delegate GetGetDisconnectReasonHandler ()
		{
			if (cb_getDisconnectReason == null)
				cb_getDisconnectReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDisconnectReason);
			return cb_getDisconnectReason;
		}

		/// <summary>
		/// Forwards the call to the virtual property and returns the sbyte as a Java byte.
		/// </summary>
		static sbyte n_GetDisconnectReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DisconnectReason;
		}
#pragma warning restore 0169

		static Delegate cb_setDisconnectReason_B;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named by the setDisconnectReason Register attribute.
		/// </summary>
		static Delegate GetSetDisconnectReason_BHandler ()
		{
			if (cb_setDisconnectReason_B == null)
				cb_setDisconnectReason_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDisconnectReason_B);
			return cb_setDisconnectReason_B;
		}

		static void n_SetDisconnectReason_B (IntPtr jnienv, IntPtr native__this, sbyte disconnectReason)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisconnectReason = disconnectReason;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed Java byte with a range of -128 to 127, read and written through
		/// getDisconnectReason and setDisconnectReason.
		/// </summary>
		public virtual unsafe sbyte DisconnectReason {
			[global::Android.Runtime.Register ("getDisconnectReason", "()B", "GetGetDisconnectReasonHandler")]
			get {
				const string __id = "getDisconnectReason.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setDisconnectReason", "(B)V", "GetSetDisconnectReason_BHandler")]
			set {
				const string __id = "setDisconnectReason.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte goes into the argument slot unchanged.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEndAbsRx callbacks.
		/// </summary>
		static Delegate cb_getEndAbsRx;
#pragma warning disable 0169
		static Delegate GetGetEndAbsRxHandler ()
		{
			if (cb_getEndAbsRx == null)
				cb_getEndAbsRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndAbsRx);
			return cb_getEndAbsRx;
		}

		/// <summary>
		/// Returns a 64-bit value to Java as a Java long.
		/// </summary>
		static long n_GetEndAbsRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndAbsRx;
		}
#pragma warning restore 0169

		static Delegate cb_setEndAbsRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setEndAbsRx callback delegate on first use.
		/// </summary>
		static Delegate GetSetEndAbsRx_JHandler ()
		{
			if (cb_setEndAbsRx_J == null)
				cb_setEndAbsRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEndAbsRx_J);
			return cb_setEndAbsRx_J;
		}

		static void n_SetEndAbsRx_J (IntPtr jnienv, IntPtr native__this, long endAbsRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAbsRx = endAbsRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A Java long is 64-bit like C# long, so a value such as 5000000000 passes whole where an
		/// int would overflow.
		/// </summary>
		public virtual unsafe long EndAbsRx {
			[global::Android.Runtime.Register ("getEndAbsRx", "()J", "GetGetEndAbsRxHandler")]
			get {
				// Worked example of the key: method name getEndAbsRx, no parameters, J return,
				// that is a Java long.
				const string __id = "getEndAbsRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setEndAbsRx", "(J)V", "GetSetEndAbsRx_JHandler")]
			set {
				// Worked example of the key: setEndAbsRx takes one long (J) and returns void (V).
				const string __id = "setEndAbsRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getEndAbsTx callbacks.
		/// </summary>
		static Delegate cb_getEndAbsTx;
#pragma warning disable 0169
		static Delegate GetGetEndAbsTxHandler ()
		{
			if (cb_getEndAbsTx == null)
				cb_getEndAbsTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEndAbsTx);
			return cb_getEndAbsTx;
		}

		/// <summary>
		/// Forwards to the EndAbsTx property, so a managed override supplies the value.
		/// </summary>
		static long n_GetEndAbsTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndAbsTx;
		}
#pragma warning restore 0169

		static Delegate cb_setEndAbsTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for setEndAbsTx, creating it once.
		/// </summary>
		static Delegate GetSetEndAbsTx_JHandler ()
		{
			if (cb_setEndAbsTx_J == null)
				cb_setEndAbsTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetEndAbsTx_J);
			return cb_setEndAbsTx_J;
		}

		static void n_SetEndAbsTx_J (IntPtr jnienv, IntPtr native__this, long endAbsTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndAbsTx = endAbsTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property read and written through the Java getEndAbsTx and setEndAbsTx methods,
		/// with no managed copy.
		/// </summary>
		public virtual unsafe long EndAbsTx {
			[global::Android.Runtime.Register ("getEndAbsTx", "()J", "GetGetEndAbsTxHandler")]
			get {
				const string __id = "getEndAbsTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setEndAbsTx", "(J)V", "GetSetEndAbsTx_JHandler")]
			set {
				const string __id = "setEndAbsTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getIncRx callbacks.
		/// </summary>
		static Delegate cb_getIncRx;
#pragma warning disable 0169
		static Delegate GetGetIncRxHandler ()
		{
			if (cb_getIncRx == null)
				cb_getIncRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIncRx);
			return cb_getIncRx;
		}

		/// <summary>
		/// Returns the long from the virtual IncRx property to Java.
		/// </summary>
		static long n_GetIncRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncRx;
		}
#pragma warning restore 0169

		static Delegate cb_setIncRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate named by the setIncRx Register attribute.
		/// </summary>
		static Delegate GetSetIncRx_JHandler ()
		{
			if (cb_setIncRx_J == null)
				cb_setIncRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetIncRx_J);
			return cb_setIncRx_J;
		}

		static void n_SetIncRx_J (IntPtr jnienv, IntPtr native__this, long incRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncRx = incRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each access is one Java call, so two reads can differ if Java code changes the value in
		/// between.
		/// </summary>
		public virtual unsafe long IncRx {
			[global::Android.Runtime.Register ("getIncRx", "()J", "GetGetIncRxHandler")]
			get {
				const string __id = "getIncRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setIncRx", "(J)V", "GetSetIncRx_JHandler")]
			set {
				const string __id = "setIncRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getIncTx callbacks.
		/// </summary>
		static Delegate cb_getIncTx;
#pragma warning disable 0169
		static Delegate GetGetIncTxHandler ()
		{
			if (cb_getIncTx == null)
				cb_getIncTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetIncTx);
			return cb_getIncTx;
		}

		/// <summary>
		/// Forwards the Java getIncTx call to the managed property.
		/// </summary>
		static long n_GetIncTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IncTx;
		}
#pragma warning restore 0169

		static Delegate cb_setIncTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setIncTx delegate, creating it on first request.
		/// </summary>
		static Delegate GetSetIncTx_JHandler ()
		{
			if (cb_setIncTx_J == null)
				cb_setIncTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetIncTx_J);
			return cb_setIncTx_J;
		}

		static void n_SetIncTx_J (IntPtr jnienv, IntPtr native__this, long incTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IncTx = incTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getIncTx and setIncTx on the Java object.
		/// </summary>
		public virtual unsafe long IncTx {
			[global::Android.Runtime.Register ("getIncTx", "()J", "GetGetIncTxHandler")]
			get {
				const string __id = "getIncTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setIncTx", "(J)V", "GetSetIncTx_JHandler")]
			set {
				const string __id = "setIncTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getInetState callbacks.
		/// </summary>
		static Delegate cb_getInetState;
#pragma warning disable 0169
		static Delegate GetGetInetStateHandler ()
		{
			if (cb_getInetState == null)
				cb_getInetState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetInetState);
			return cb_getInetState;
		}

		/// <summary>
		/// Returns the sbyte as a Java byte.
		/// </summary>
		static sbyte n_GetInetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InetState;
		}
#pragma warning restore 0169

		static Delegate cb_setInetState_B;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setInetState callback delegate once.
		/// </summary>
		static Delegate GetSetInetState_BHandler ()
		{
			if (cb_setInetState_B == null)
				cb_setInetState_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetInetState_B);
			return cb_setInetState_B;
		}

		static void n_SetInetState_B (IntPtr jnienv, IntPtr native__this, sbyte inetState)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InetState = inetState;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed Java byte with a range of -128 to 127. The property applies no validation, so
		/// any sbyte is passed to Java as is.
		/// </summary>
		public virtual unsafe sbyte InetState {
			[global::Android.Runtime.Register ("getInetState", "()B", "GetGetInetStateHandler")]
			get {
				const string __id = "getInetState.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setInetState", "(B)V", "GetSetInetState_BHandler")]
			set {
				const string __id = "setInetState.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNegDeltaRx callbacks.
		/// </summary>
		static Delegate cb_getNegDeltaRx;
#pragma warning disable 0169
		static Delegate GetGetNegDeltaRxHandler ()
		{
			if (cb_getNegDeltaRx == null)
				cb_getNegDeltaRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNegDeltaRx);
			return cb_getNegDeltaRx;
		}

		/// <summary>
		/// Forwards to the managed property and returns a Java long.
		/// </summary>
		static long n_GetNegDeltaRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NegDeltaRx;
		}
#pragma warning restore 0169

		static Delegate cb_setNegDeltaRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setNegDeltaRx callbacks.
		/// </summary>
		static Delegate GetSetNegDeltaRx_JHandler ()
		{
			if (cb_setNegDeltaRx_J == null)
				cb_setNegDeltaRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNegDeltaRx_J);
			return cb_setNegDeltaRx_J;
		}

		static void n_SetNegDeltaRx_J (IntPtr jnienv, IntPtr native__this, long negDeltaRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NegDeltaRx = negDeltaRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property. Its value is not checked on the managed side, so a negative or
		/// positive long goes to Java unchanged.
		/// </summary>
		public virtual unsafe long NegDeltaRx {
			[global::Android.Runtime.Register ("getNegDeltaRx", "()J", "GetGetNegDeltaRxHandler")]
			get {
				const string __id = "getNegDeltaRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setNegDeltaRx", "(J)V", "GetSetNegDeltaRx_JHandler")]
			set {
				const string __id = "setNegDeltaRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getNegDeltaTx callbacks.
		/// </summary>
		static Delegate cb_getNegDeltaTx;
#pragma warning disable 0169
		static Delegate GetGetNegDeltaTxHandler ()
		{
			if (cb_getNegDeltaTx == null)
				cb_getNegDeltaTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNegDeltaTx);
			return cb_getNegDeltaTx;
		}

		/// <summary>
		/// Returns the property value to Java as a Java long.
		/// </summary>
		static long n_GetNegDeltaTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NegDeltaTx;
		}
#pragma warning restore 0169

		static Delegate cb_setNegDeltaTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setNegDeltaTx callback delegate on first use.
		/// </summary>
		static Delegate GetSetNegDeltaTx_JHandler ()
		{
			if (cb_setNegDeltaTx_J == null)
				cb_setNegDeltaTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetNegDeltaTx_J);
			return cb_setNegDeltaTx_J;
		}

		static void n_SetNegDeltaTx_J (IntPtr jnienv, IntPtr native__this, long negDeltaTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NegDeltaTx = negDeltaTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getNegDeltaTx and setNegDeltaTx.
		/// </summary>
		public virtual unsafe long NegDeltaTx {
			[global::Android.Runtime.Register ("getNegDeltaTx", "()J", "GetGetNegDeltaTxHandler")]
			get {
				const string __id = "getNegDeltaTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setNegDeltaTx", "(J)V", "GetSetNegDeltaTx_JHandler")]
			set {
				const string __id = "setNegDeltaTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOpexTrafficCost callbacks.
		/// </summary>
		static Delegate cb_getOpexTrafficCost;
#pragma warning disable 0169
		static Delegate GetGetOpexTrafficCostHandler ()
		{
			if (cb_getOpexTrafficCost == null)
				cb_getOpexTrafficCost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOpexTrafficCost);
			return cb_getOpexTrafficCost;
		}

		/// <summary>
		/// Returns the double to Java unchanged.
		/// </summary>
		static double n_GetOpexTrafficCost (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpexTrafficCost;
		}
#pragma warning restore 0169

		static Delegate cb_setOpexTrafficCost_D;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setOpexTrafficCost callbacks.
		/// </summary>
		static Delegate GetSetOpexTrafficCost_DHandler ()
		{
			if (cb_setOpexTrafficCost_D == null)
				cb_setOpexTrafficCost_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetOpexTrafficCost_D);
			return cb_setOpexTrafficCost_D;
		}

		static void n_SetOpexTrafficCost_D (IntPtr jnienv, IntPtr native__this, double opexTrafficCost)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpexTrafficCost = opexTrafficCost;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit floating-point property. Like CapexTrafficCost, values pass through with no
		/// rounding or range check.
		/// </summary>
		public virtual unsafe double OpexTrafficCost {
			[global::Android.Runtime.Register ("getOpexTrafficCost", "()D", "GetGetOpexTrafficCostHandler")]
			get {
				const string __id = "getOpexTrafficCost.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setOpexTrafficCost", "(D)V", "GetSetOpexTrafficCost_DHandler")]
			set {
				const string __id = "setOpexTrafficCost.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getOpnNetworkId callbacks.
		/// </summary>
		static Delegate cb_getOpnNetworkId;
#pragma warning disable 0169
		static Delegate GetGetOpnNetworkIdHandler ()
		{
			if (cb_getOpnNetworkId == null)
				cb_getOpnNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpnNetworkId);
			return cb_getOpnNetworkId;
		}

		/// <summary>
		/// Returns the int to Java as a Java int.
		/// </summary>
		static int n_GetOpnNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OpnNetworkId;
		}
#pragma warning restore 0169

		static Delegate cb_setOpnNetworkId_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setOpnNetworkId callback delegate on first use.
		/// </summary>
		static Delegate GetSetOpnNetworkId_IHandler ()
		{
			if (cb_setOpnNetworkId_I == null)
				cb_setOpnNetworkId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOpnNetworkId_I);
			return cb_setOpnNetworkId_I;
		}

		static void n_SetOpnNetworkId_I (IntPtr jnienv, IntPtr native__this, int opnNetworkId)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OpnNetworkId = opnNetworkId;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 32-bit signed property read and written through getOpnNetworkId and setOpnNetworkId.
		/// </summary>
		public virtual unsafe int OpnNetworkId {
			[global::Android.Runtime.Register ("getOpnNetworkId", "()I", "GetGetOpnNetworkIdHandler")]
			get {
				const string __id = "getOpnNetworkId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setOpnNetworkId", "(I)V", "GetSetOpnNetworkId_IHandler")]
			set {
				const string __id = "setOpnNetworkId.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPosDeltaRx callbacks.
		/// </summary>
		static Delegate cb_getPosDeltaRx;
#pragma warning disable 0169
		static Delegate GetGetPosDeltaRxHandler ()
		{
			if (cb_getPosDeltaRx == null)
				cb_getPosDeltaRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPosDeltaRx);
			return cb_getPosDeltaRx;
		}

		/// <summary>
		/// Forwards the Java call to the virtual PosDeltaRx property.
		/// </summary>
		static long n_GetPosDeltaRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PosDeltaRx;
		}
#pragma warning restore 0169

		static Delegate cb_setPosDeltaRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setPosDeltaRx delegate.
		/// </summary>
		static Delegate GetSetPosDeltaRx_JHandler ()
		{
			if (cb_setPosDeltaRx_J == null)
				cb_setPosDeltaRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPosDeltaRx_J);
			return cb_setPosDeltaRx_J;
		}

		static void n_SetPosDeltaRx_J (IntPtr jnienv, IntPtr native__this, long posDeltaRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PosDeltaRx = posDeltaRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getPosDeltaRx and setPosDeltaRx, with no managed-side state.
		/// </summary>
		public virtual unsafe long PosDeltaRx {
			[global::Android.Runtime.Register ("getPosDeltaRx", "()J", "GetGetPosDeltaRxHandler")]
			get {
				const string __id = "getPosDeltaRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPosDeltaRx", "(J)V", "GetSetPosDeltaRx_JHandler")]
			set {
				const string __id = "setPosDeltaRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPosDeltaTx callbacks.
		/// </summary>
		static Delegate cb_getPosDeltaTx;
#pragma warning disable 0169
		static Delegate GetGetPosDeltaTxHandler ()
		{
			if (cb_getPosDeltaTx == null)
				cb_getPosDeltaTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPosDeltaTx);
			return cb_getPosDeltaTx;
		}

		/// <summary>
		/// Returns the managed value to Java as a long.
		/// </summary>
		static long n_GetPosDeltaTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PosDeltaTx;
		}
#pragma warning restore 0169

		static Delegate cb_setPosDeltaTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setPosDeltaTx callback delegate once.
		/// </summary>
		static Delegate GetSetPosDeltaTx_JHandler ()
		{
			if (cb_setPosDeltaTx_J == null)
				cb_setPosDeltaTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetPosDeltaTx_J);
			return cb_setPosDeltaTx_J;
		}

		static void n_SetPosDeltaTx_J (IntPtr jnienv, IntPtr native__this, long posDeltaTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PosDeltaTx = posDeltaTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getPosDeltaTx and setPosDeltaTx.
		/// </summary>
		public virtual unsafe long PosDeltaTx {
			[global::Android.Runtime.Register ("getPosDeltaTx", "()J", "GetGetPosDeltaTxHandler")]
			get {
				const string __id = "getPosDeltaTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setPosDeltaTx", "(J)V", "GetSetPosDeltaTx_JHandler")]
			set {
				const string __id = "setPosDeltaTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getQuality callbacks from Java.
		/// </summary>
		static Delegate cb_getQuality;
#pragma warning disable 0169
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQuality);
			return cb_getQuality;
		}

		static IntPtr n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the NetQuality object's Java side, or zero if
			// the property returns null.
			return JNIEnv.ToLocalJniHandle (__this.Quality);
		}
#pragma warning restore 0169

		static Delegate cb_setQuality_Lwefi_cl_NetQuality_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named by the setQuality Register attribute.
		/// </summary>
		static Delegate GetSetQuality_Lwefi_cl_NetQuality_Handler ()
		{
			if (cb_setQuality_Lwefi_cl_NetQuality_ == null)
				cb_setQuality_Lwefi_cl_NetQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQuality_Lwefi_cl_NetQuality_);
			return cb_setQuality_Lwefi_cl_NetQuality_;
		}

		static void n_SetQuality_Lwefi_cl_NetQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quality)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays with Java through DoNotTransfer. A zero handle becomes
			// null.
			global::Telterex.CL.NetQuality? quality = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (native_quality, JniHandleOwnership.DoNotTransfer);
			__this.Quality = quality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Object-valued like BestCandidateGradeCnr: null means a Java null, and a non-null value
		/// is the same Java object, not a copy.
		/// </summary>
		public virtual unsafe global::Telterex.CL.NetQuality? Quality {
			[global::Android.Runtime.Register ("getQuality", "()Lwefi/cl/NetQuality;", "GetGetQualityHandler")]
			get {
				const string __id = "getQuality.()Lwefi/cl/NetQuality;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject consumes the local reference and returns the mapped or newly
					// created NetQuality wrapper, or null.
					return global::Java.Lang.Object.GetObject<Telterex.CL.NetQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setQuality", "(Lwefi/cl/NetQuality;)V", "GetSetQuality_Lwefi_cl_NetQuality_Handler")]
			set {
				const string __id = "setQuality.(Lwefi/cl/NetQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the wrapper's own handle, or zero for null, as the single object
					// argument.
					__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the NetQuality wrapper alive until setQuality returns, so its handle
					// stays valid during the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getRx callbacks.
		/// </summary>
		static Delegate cb_getRx;
#pragma warning disable 0169
		static Delegate GetGetRxHandler ()
		{
			if (cb_getRx == null)
				cb_getRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRx);
			return cb_getRx;
		}

		/// <summary>
		/// Forwards to the virtual Rx property and returns a Java long.
		/// </summary>
		static long n_GetRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rx;
		}
#pragma warning restore 0169

		static Delegate cb_setRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setRx callback delegate on first use.
		/// </summary>
		static Delegate GetSetRx_JHandler ()
		{
			if (cb_setRx_J == null)
				cb_setRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetRx_J);
			return cb_setRx_J;
		}

		static void n_SetRx_J (IntPtr jnienv, IntPtr native__this, long rx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rx = rx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getRx and setRx on the Java object.
		/// </summary>
		public virtual unsafe long Rx {
			[global::Android.Runtime.Register ("getRx", "()J", "GetGetRxHandler")]
			get {
				const string __id = "getRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setRx", "(J)V", "GetSetRx_JHandler")]
			set {
				const string __id = "setRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getServerTalkStatus callbacks.
		/// </summary>
		static Delegate cb_getServerTalkStatus;
#pragma warning disable 0169
		static Delegate GetGetServerTalkStatusHandler ()
		{
			if (cb_getServerTalkStatus == null)
				cb_getServerTalkStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetServerTalkStatus);
			return cb_getServerTalkStatus;
		}

		/// <summary>
		/// Returns the sbyte to Java as a Java byte.
		/// </summary>
		static sbyte n_GetServerTalkStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ServerTalkStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setServerTalkStatus_B;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setServerTalkStatus callbacks.
		/// </summary>
		static Delegate GetSetServerTalkStatus_BHandler ()
		{
			if (cb_setServerTalkStatus_B == null)
				cb_setServerTalkStatus_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetServerTalkStatus_B);
			return cb_setServerTalkStatus_B;
		}

		static void n_SetServerTalkStatus_B (IntPtr jnienv, IntPtr native__this, sbyte serverTalkStatus)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ServerTalkStatus = serverTalkStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed Java byte with a range of -128 to 127, read and written through
		/// getServerTalkStatus and setServerTalkStatus.
		/// </summary>
		public virtual unsafe sbyte ServerTalkStatus {
			[global::Android.Runtime.Register ("getServerTalkStatus", "()B", "GetGetServerTalkStatusHandler")]
			get {
				const string __id = "getServerTalkStatus.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setServerTalkStatus", "(B)V", "GetSetServerTalkStatus_BHandler")]
			set {
				const string __id = "setServerTalkStatus.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStartAbsRx callbacks.
		/// </summary>
		static Delegate cb_getStartAbsRx;
#pragma warning disable 0169
		static Delegate GetGetStartAbsRxHandler ()
		{
			if (cb_getStartAbsRx == null)
				cb_getStartAbsRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartAbsRx);
			return cb_getStartAbsRx;
		}

		/// <summary>
		/// Forwards the call to the StartAbsRx property.
		/// </summary>
		static long n_GetStartAbsRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartAbsRx;
		}
#pragma warning restore 0169

		static Delegate cb_setStartAbsRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setStartAbsRx callback delegate once.
		/// </summary>
		static Delegate GetSetStartAbsRx_JHandler ()
		{
			if (cb_setStartAbsRx_J == null)
				cb_setStartAbsRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartAbsRx_J);
			return cb_setStartAbsRx_J;
		}

		static void n_SetStartAbsRx_J (IntPtr jnienv, IntPtr native__this, long startAbsRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAbsRx = startAbsRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property paired with EndAbsRx above. Neither property reads or checks the
		/// other.
		/// </summary>
		public virtual unsafe long StartAbsRx {
			[global::Android.Runtime.Register ("getStartAbsRx", "()J", "GetGetStartAbsRxHandler")]
			get {
				const string __id = "getStartAbsRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStartAbsRx", "(J)V", "GetSetStartAbsRx_JHandler")]
			set {
				const string __id = "setStartAbsRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getStartAbsTx callbacks.
		/// </summary>
		static Delegate cb_getStartAbsTx;
#pragma warning disable 0169
		static Delegate GetGetStartAbsTxHandler ()
		{
			if (cb_getStartAbsTx == null)
				cb_getStartAbsTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetStartAbsTx);
			return cb_getStartAbsTx;
		}

		/// <summary>
		/// Returns the managed value to Java as a long.
		/// </summary>
		static long n_GetStartAbsTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartAbsTx;
		}
#pragma warning restore 0169

		static Delegate cb_setStartAbsTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setStartAbsTx delegate.
		/// </summary>
		static Delegate GetSetStartAbsTx_JHandler ()
		{
			if (cb_setStartAbsTx_J == null)
				cb_setStartAbsTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetStartAbsTx_J);
			return cb_setStartAbsTx_J;
		}

		static void n_SetStartAbsTx_J (IntPtr jnienv, IntPtr native__this, long startAbsTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartAbsTx = startAbsTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getStartAbsTx and setStartAbsTx. No relation to EndAbsTx is
		/// enforced here.
		/// </summary>
		public virtual unsafe long StartAbsTx {
			[global::Android.Runtime.Register ("getStartAbsTx", "()J", "GetGetStartAbsTxHandler")]
			get {
				const string __id = "getStartAbsTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setStartAbsTx", "(J)V", "GetSetStartAbsTx_JHandler")]
			set {
				const string __id = "setStartAbsTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTx callbacks.
		/// </summary>
		static Delegate cb_getTx;
#pragma warning disable 0169
		static Delegate GetGetTxHandler ()
		{
			if (cb_getTx == null)
				cb_getTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTx);
			return cb_getTx;
		}

		/// <summary>
		/// Forwards to the virtual Tx property.
		/// </summary>
		static long n_GetTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tx;
		}
#pragma warning restore 0169

		static Delegate cb_setTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTx callback delegate on first use.
		/// </summary>
		static Delegate GetSetTx_JHandler ()
		{
			if (cb_setTx_J == null)
				cb_setTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTx_J);
			return cb_setTx_J;
		}

		static void n_SetTx_J (IntPtr jnienv, IntPtr native__this, long tx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Tx = tx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getTx and setTx.
		/// </summary>
		public virtual unsafe long Tx {
			[global::Android.Runtime.Register ("getTx", "()J", "GetGetTxHandler")]
			get {
				const string __id = "getTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTx", "(J)V", "GetSetTx_JHandler")]
			set {
				const string __id = "setTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getUsedApi callbacks.
		/// </summary>
		static Delegate cb_getUsedApi;
#pragma warning disable 0169
		static Delegate GetGetUsedApiHandler ()
		{
			if (cb_getUsedApi == null)
				cb_getUsedApi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetUsedApi);
			return cb_getUsedApi;
		}

		/// <summary>
		/// Returns the int to Java unchanged.
		/// </summary>
		static int n_GetUsedApi (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedApi;
		}
#pragma warning restore 0169

		static Delegate cb_setUsedApi_I;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate named by the setUsedApi Register attribute.
		/// </summary>
		static Delegate GetSetUsedApi_IHandler ()
		{
			if (cb_setUsedApi_I == null)
				cb_setUsedApi_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetUsedApi_I);
			return cb_setUsedApi_I;
		}

		static void n_SetUsedApi_I (IntPtr jnienv, IntPtr native__this, int usedApi)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsedApi = usedApi;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 32-bit signed property read and written through getUsedApi and setUsedApi.
		/// </summary>
		public virtual unsafe int UsedApi {
			[global::Android.Runtime.Register ("getUsedApi", "()I", "GetGetUsedApiHandler")]
			get {
				const string __id = "getUsedApi.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setUsedApi", "(I)V", "GetSetUsedApi_IHandler")]
			set {
				const string __id = "setUsedApi.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTelterexEngRx callbacks.
		/// </summary>
		static Delegate cb_getTelterexEngRx;
#pragma warning disable 0169
		static Delegate GetGetTelterexEngRxHandler ()
		{
			if (cb_getTelterexEngRx == null)
				cb_getTelterexEngRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexEngRx);
			return cb_getTelterexEngRx;
		}

		/// <summary>
		/// Forwards the Java call to the managed property and returns a long.
		/// </summary>
		static long n_GetTelterexEngRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexEngRx;
		}
#pragma warning restore 0169

		static Delegate cb_setTelterexEngRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTelterexEngRx callback delegate on first use.
		/// </summary>
		static Delegate GetSetTelterexEngRx_JHandler ()
		{
			if (cb_setTelterexEngRx_J == null)
				cb_setTelterexEngRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexEngRx_J);
			return cb_setTelterexEngRx_J;
		}

		static void n_SetTelterexEngRx_J (IntPtr jnienv, IntPtr native__this, long telterexEngRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelterexEngRx = telterexEngRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property. Like the others, each access is a single JNI call on this instance's
		/// handle.
		/// </summary>
		public virtual unsafe long TelterexEngRx {
			[global::Android.Runtime.Register ("getTelterexEngRx", "()J", "GetGetTelterexEngRxHandler")]
			get {
				const string __id = "getTelterexEngRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTelterexEngRx", "(J)V", "GetSetTelterexEngRx_JHandler")]
			set {
				const string __id = "setTelterexEngRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTelterexEngTx callbacks.
		/// </summary>
		static Delegate cb_getTelterexEngTx;
#pragma warning disable 0169
		static Delegate GetGetTelterexEngTxHandler ()
		{
			if (cb_getTelterexEngTx == null)
				cb_getTelterexEngTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexEngTx);
			return cb_getTelterexEngTx;
		}

		/// <summary>
		/// Returns the property value to Java as a long.
		/// </summary>
		static long n_GetTelterexEngTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexEngTx;
		}
#pragma warning restore 0169

		static Delegate cb_setTelterexEngTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setTelterexEngTx delegate.
		/// </summary>
		static Delegate GetSetTelterexEngTx_JHandler ()
		{
			if (cb_setTelterexEngTx_J == null)
				cb_setTelterexEngTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexEngTx_J);
			return cb_setTelterexEngTx_J;
		}

		static void n_SetTelterexEngTx_J (IntPtr jnienv, IntPtr native__this, long telterexEngTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelterexEngTx = telterexEngTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getTelterexEngTx and setTelterexEngTx.
		/// </summary>
		public virtual unsafe long TelterexEngTx {
			[global::Android.Runtime.Register ("getTelterexEngTx", "()J", "GetGetTelterexEngTxHandler")]
			get {
				const string __id = "getTelterexEngTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTelterexEngTx", "(J)V", "GetSetTelterexEngTx_JHandler")]
			set {
				const string __id = "setTelterexEngTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTelterexRx callbacks.
		/// </summary>
		static Delegate cb_getTelterexRx;
#pragma warning disable 0169
		static Delegate GetGetTelterexRxHandler ()
		{
			if (cb_getTelterexRx == null)
				cb_getTelterexRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexRx);
			return cb_getTelterexRx;
		}

		/// <summary>
		/// Forwards the Java call to the virtual TelterexRx property.
		/// </summary>
		static long n_GetTelterexRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexRx;
		}
#pragma warning restore 0169

		static Delegate cb_setTelterexRx_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setTelterexRx callback delegate once.
		/// </summary>
		static Delegate GetSetTelterexRx_JHandler ()
		{
			if (cb_setTelterexRx_J == null)
				cb_setTelterexRx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexRx_J);
			return cb_setTelterexRx_J;
		}

		static void n_SetTelterexRx_J (IntPtr jnienv, IntPtr native__this, long telterexRx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelterexRx = telterexRx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getTelterexRx and setTelterexRx.
		/// </summary>
		public virtual unsafe long TelterexRx {
			[global::Android.Runtime.Register ("getTelterexRx", "()J", "GetGetTelterexRxHandler")]
			get {
				const string __id = "getTelterexRx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTelterexRx", "(J)V", "GetSetTelterexRx_JHandler")]
			set {
				const string __id = "setTelterexRx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for getTelterexTx callbacks.
		/// </summary>
		static Delegate cb_getTelterexTx;
#pragma warning disable 0169
		static Delegate GetGetTelterexTxHandler ()
		{
			if (cb_getTelterexTx == null)
				cb_getTelterexTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexTx);
			return cb_getTelterexTx;
		}

		/// <summary>
		/// Returns the managed value to Java as a Java long.
		/// </summary>
		static long n_GetTelterexTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TelterexTx;
		}
#pragma warning restore 0169

		static Delegate cb_setTelterexTx_J;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setTelterexTx callbacks.
		/// </summary>
		static Delegate GetSetTelterexTx_JHandler ()
		{
			if (cb_setTelterexTx_J == null)
				cb_setTelterexTx_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexTx_J);
			return cb_setTelterexTx_J;
		}

		static void n_SetTelterexTx_J (IntPtr jnienv, IntPtr native__this, long telterexTx)
		{
			global::Telterex.CL.ConnSession __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ConnSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TelterexTx = telterexTx;
		}
#pragma warning restore 0169

		/// <summary>
		/// A 64-bit property backed by getTelterexTx and setTelterexTx, with no value stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe long TelterexTx {
			[global::Android.Runtime.Register ("getTelterexTx", "()J", "GetGetTelterexTxHandler")]
			get {
				const string __id = "getTelterexTx.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[global::Android.Runtime.Register ("setTelterexTx", "(J)V", "GetSetTelterexTx_JHandler")]
			set {
				const string __id = "setTelterexTx.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the long to setTelterexTx. The key above must keep the (J)V signature
					// in step with the Register attribute.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}

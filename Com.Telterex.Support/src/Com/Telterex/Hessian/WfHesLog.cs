/*
 * Exposes the Java class's static DoLog overloads to managed code. Each overload takes one request
 * or response object, passes its JNI handle (or a Java null) to the matching Java method through
 * the shared _members table, and returns nothing. The static _members field resolves the Java
 * class once per type and looks methods up by name plus JNI signature. Instances are made either
 * by wrapping an existing Java reference or by the parameterless constructor, which creates a new
 * Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Hessian
{
	/// <summary>
	/// Binds this type to the Java class com/telterex/hessian/WfHesLog. DoNotGenerateAcw means no
	/// Java wrapper is emitted for it, so that Java class must already be in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/hessian/WfHesLog", DoNotGenerateAcw=true)]
	public unsafe class WfHesLog : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle held by _members. The new modifier hides the base member of
		/// the same name, so code in this binding gets this class and not java/lang/Object.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the base Java.Lang.Object machinery resolve
		/// members against com/telterex/hessian/WfHesLog.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Metadata uses Array.Empty<>")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class handle that the runtime pairs with ThresholdType when it decides how calls
		/// on an instance are dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime compares this managed type with an instance's actual type, so managed
		/// subclasses of this binding can be told apart from the binding itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Metadata uses Array.Empty<>")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists. The transfer argument says whether this
		/// wrapper takes over javaReference or leaves the caller owning it.
		/// </summary>
		protected WfHesLog (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/constructor[@name='WfHesLog' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public WfHesLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, so returning here keeps a
			// second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(WfHesLog) lets a managed subclass be created
				// through the same ()V constructor path.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle is set before FinishCreateInstance so the wrapper is bound when the
				// Java constructor runs. TransferLocalRef hands the local reference to this
				// wrapper.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ReqAccessV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ReqAccessV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ReqAccessV10? req)
		{
			// A single JNI argument slot is stack-allocated per call, so nothing needs freeing
			// afterwards.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null req is sent as IntPtr.Zero, which Java receives as null. Otherwise the
				// wrapper's own handle is passed, so no new reference is created here.
				__args [0] = new JniArgumentValue ((req == null) ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				// The lookup key is the method name, a dot, then the JNI signature. The signature
				// must match the Java method exactly, because it alone picks this overload among
				// the ten DoLog methods.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ReqAccessV10;)V", __args);
			} finally {
				// Keeps req reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (req);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ReqBehaviorV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ReqBehaviorV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ReqBehaviorV10? req)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((req == null) ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				// Same call pattern as the other overloads. Only the signature string changes,
				// here selecting the ReqBehaviorV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ReqBehaviorV10;)V", __args);
			} finally {
				GC.KeepAlive (req);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ReqConnectV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ReqConnectV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ReqConnectV10? req)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((req == null) ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				// Selects the ReqConnectV10 overload. A typo in this key would make the method
				// lookup fail at runtime, not at build time.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ReqConnectV10;)V", __args);
			} finally {
				GC.KeepAlive (req);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ReqRegisterV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ReqRegisterV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ReqRegisterV10? req)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((req == null) ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				// Selects the ReqRegisterV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ReqRegisterV10;)V", __args);
			} finally {
				GC.KeepAlive (req);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ReqTopologyV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ReqTopologyV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ReqTopologyV10? req)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((req == null) ? IntPtr.Zero : ((global::Java.Lang.Object) req).Handle);
				// Selects the ReqTopologyV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ReqTopologyV10;)V", __args);
			} finally {
				GC.KeepAlive (req);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResAccessV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ResAccessV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ResAccessV10? res)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				// Response overloads follow the same rules: a null res is passed as a Java null.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ResAccessV10;)V", __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResBehaviorV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ResBehaviorV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ResBehaviorV10? res)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				// Selects the ResBehaviorV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ResBehaviorV10;)V", __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResConnectV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ResConnectV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ResConnectV10? res)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				// Selects the ResConnectV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ResConnectV10;)V", __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResRegisterV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ResRegisterV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ResRegisterV10? res)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				// Selects the ResRegisterV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ResRegisterV10;)V", __args);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.hessian']/class[@name='WfHesLog']/method[@name='DoLog' and count(parameter)=1 and parameter[1][@type='telterex.cl.ResTopologyV10']]"
		[global::Android.Runtime.Register ("DoLog", "(Lwefi/cl/ResTopologyV10;)V", "")]
		public static void DoLog (global::Telterex.CL.ResTopologyV10? res)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				// Selects the ResTopologyV10 overload.
				_members.StaticMethods.InvokeVoidMethod ("DoLog.(Lwefi/cl/ResTopologyV10;)V", __args);
			} finally {
				// As in every overload, the keep-alive sits in finally, so it is reached even when
				// the Java call throws.
				GC.KeepAlive (res);
			}
		}

		/// <summary>
		/// Created once for the type. It binds the Java class name to this managed type and caches
		/// the method lookups used by every call above.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/hessian/WfHesLog", typeof (WfHesLog));
	}
}

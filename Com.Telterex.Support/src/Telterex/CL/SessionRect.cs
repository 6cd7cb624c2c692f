/*
 * Wraps the Java class telterex.cl.SessionRect so C# code can create it and read or write four
 * double values (latitude and longitude bounds) through JNI. Every property accessor and method
 * forwards to the Java method whose name and signature it carries, using the shared static
 * _members table. The n_ callbacks run the other way: Java calls them, they find the C# peer
 * object, and then they run its virtual member, so a C# subclass override takes effect. The class
 * also implements Java's ISerializable marker.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='SessionRect']"
	[global::Android.Runtime.Register ("telterex/cl/SessionRect", DoNotGenerateAcw=true)]
	public class SessionRect : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Returns the JNI class handle that _members resolved for "telterex/cl/SessionRect", so
		/// other code can refer to the Java class directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Holds the lookup table for every JNI call in this class, keyed by the Java type name and
		/// tied to this managed type; the getters, setters and constructor all go through it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1823:Avoid unused private fields", Justification = "'members' is unused when the class hierarchy has no bindable constructors or methods.")]
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("telterex/cl/SessionRect", typeof (SessionRect));

		/// <summary>
		/// Exposes _members to the Java.Lang.Object base so that inherited operations resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that the base uses as the dispatch boundary; it is the same
		/// handle class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type matching that Java class boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides whether this wrapper takes ownership
		/// of the JNI reference it is given.
		/// </summary>
		protected SessionRect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The "()V" signature names the Java no-argument constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe SessionRect () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set at this point, for example when Java built the object
			// first and the runtime is attaching this wrapper, so a second Java instance must not
			// be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passes the runtime type rather than SessionRect, so a C# subclass gets a Java
				// peer of its own type.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// Takes ownership of the new local reference; the handle has to be set before
				// FinishCreateInstance, which runs the Java constructor on it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate Java uses to call back into MaxLat's getter; it is built on first
		/// request.
		/// </summary>
		static Delegate? cb_getMaxLat;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, and the runtime calls it to get the
		/// callback for Java's getMaxLat.
		/// </summary>
		static Delegate GetGetMaxLatHandler ()
		{
			if (cb_getMaxLat == null)
				cb_getMaxLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxLat);
			return cb_getMaxLat;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves the JNI reference owned by Java, and reading the
		/// virtual MaxLat lets a C# override answer.
		/// </summary>
		static double n_GetMaxLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching as cb_getMaxLat, for Java's setMaxLat callback.
		/// </summary>
		static Delegate? cb_setMaxLat_D;
#pragma warning disable 0169
		static Delegate GetSetMaxLat_DHandler ()
		{
			if (cb_setMaxLat_D == null)
				cb_setMaxLat_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxLat_D);
			return cb_setMaxLat_D;
		}

		/// <summary>
		/// Passes a value that Java sets through to the virtual MaxLat setter of the managed peer.
		/// </summary>
		static void n_SetMaxLat_D (IntPtr jnienv, IntPtr native__this, double maxLat)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxLat = maxLat;
		}
#pragma warning restore 0169

		/// <summary>
		/// "()D" means the Java method takes no arguments and returns a double; "(D)V" takes one
		/// double and returns nothing.
		/// </summary>
		public virtual unsafe double MaxLat {
			[Register ("getMaxLat", "()D", "GetGetMaxLatHandler")]
			get {
				const string __id = "getMaxLat.()D";

				try {
					// The virtual invoke dispatches on the Java object, so an override in a Java
					// subclass is the one that runs.
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMaxLat", "(D)V", "GetSetMaxLat_DHandler")]
			set {
				const string __id = "setMaxLat.(D)V";

				try {
					// Allocates one argument slot on the stack, matching the single double in
					// "(D)V".
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getMaxLongt; it is created lazily like the others.
		/// </summary>
		static Delegate? cb_getMaxLongt;
#pragma warning disable 0169
		static Delegate GetGetMaxLongtHandler ()
		{
			if (cb_getMaxLongt == null)
				cb_getMaxLongt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxLongt);
			return cb_getMaxLongt;
		}

		/// <summary>
		/// Called from Java to read MaxLongt through the managed peer.
		/// </summary>
		static double n_GetMaxLongt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxLongt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps only getMaxLongt, so this property is read-only in C#; SetMaxLon is a separate
		/// method and does not act as its setter here.
		/// </summary>
		public virtual unsafe double MaxLongt {
			[Register ("getMaxLongt", "()D", "GetGetMaxLongtHandler")]
			get {
				const string __id = "getMaxLongt.()D";

				try {
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getMinLat; it is created on first use.
		/// </summary>
		static Delegate? cb_getMinLat;
#pragma warning disable 0169
		static Delegate GetGetMinLatHandler ()
		{
			if (cb_getMinLat == null)
				cb_getMinLat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinLat);
			return cb_getMinLat;
		}

		/// <summary>
		/// Called from Java to read MinLat through the managed peer.
		/// </summary>
		static double n_GetMinLat (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for setMinLat; it is created on first use.
		/// </summary>
		static Delegate? cb_setMinLat_D;
#pragma warning disable 0169
		static Delegate GetSetMinLat_DHandler ()
		{
			if (cb_setMinLat_D == null)
				cb_setMinLat_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinLat_D);
			return cb_setMinLat_D;
		}

		static void n_SetMinLat_D (IntPtr jnienv, IntPtr native__this, double minLat)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinLat = minLat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's getMinLat and setMinLat; each access is a JNI call, not a cached field.
		/// </summary>
		public virtual unsafe double MinLat {
			[Register ("getMinLat", "()D", "GetGetMinLatHandler")]
			get {
				const string __id = "getMinLat.()D";

				try {
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinLat", "(D)V", "GetSetMinLat_DHandler")]
			set {
				const string __id = "setMinLat.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getMinLongt; it is created on first use.
		/// </summary>
		static Delegate? cb_getMinLongt;
#pragma warning disable 0169
		static Delegate GetGetMinLongtHandler ()
		{
			if (cb_getMinLongt == null)
				cb_getMinLongt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinLongt);
			return cb_getMinLongt;
		}

		static double n_GetMinLongt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinLongt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the callback delegate for setMinLongt; it is created on first use.
		/// </summary>
		static Delegate? cb_setMinLongt_D;
#pragma warning disable 0169
		static Delegate GetSetMinLongt_DHandler ()
		{
			if (cb_setMinLongt_D == null)
				cb_setMinLongt_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinLongt_D);
			return cb_setMinLongt_D;
		}

		static void n_SetMinLongt_D (IntPtr jnienv, IntPtr native__this, double minLongt)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinLongt = minLongt;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's getMinLongt and setMinLongt, following the same pattern as MinLat.
		/// </summary>
		public virtual unsafe double MinLongt {
			[Register ("getMinLongt", "()D", "GetGetMinLongtHandler")]
			get {
				const string __id = "getMinLongt.()D";

				try {
					double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("setMinLongt", "(D)V", "GetSetMinLongt_DHandler")]
			set {
				const string __id = "setMinLongt.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java's setMaxLon, which is bound as a method rather than
		/// a property setter.
		/// </summary>
		static Delegate? cb_setMaxLon_D;
#pragma warning disable 0169
		static Delegate GetSetMaxLon_DHandler ()
		{
			if (cb_setMaxLon_D == null)
				cb_setMaxLon_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxLon_D);
			return cb_setMaxLon_D;
		}

		/// <summary>
		/// Called from Java; it forwards to the virtual SetMaxLon so a C# override receives the
		/// value.
		/// </summary>
		static void n_SetMaxLon_D (IntPtr jnienv, IntPtr native__this, double maxLongt)
		{
			global::Telterex.CL.SessionRect __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionRect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaxLon (maxLongt);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method setMaxLon with one double argument and returns nothing.
		/// </summary>
		[Register ("setMaxLon", "(D)V", "GetSetMaxLon_DHandler")]
		public virtual unsafe void SetMaxLon (double maxLongt)
		{
			const string __id = "setMaxLon.(D)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (maxLongt);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

/*
 * Exposes a Java class to C# as a managed peer with twenty-six properties, each forwarding its get
 * and set to a Java getter and setter through JNI, so the values live in the Java object and not
 * in managed fields. Calls from managed code go through the static member table, which finds each
 * Java method by its name plus a type descriptor. For calls in the other direction, each property
 * also has a cached delegate and a static callback that Java can invoke when a managed subclass
 * overrides the property. That callback finds the managed peer and reads or writes the property on
 * it. Instances come either from the public constructor, which creates a new Java object, or from
 * the protected one, which wraps a handle that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Telterex.CL
{
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']"
	[global::Android.Runtime.Register("telterex/cl/NetQuality", DoNotGenerateAcw=true)]
	public class NetQuality : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Wraps the Java class telterex/cl/NetQuality. Every member below is looked up through
		/// this table by a string key, so the class name here must match the one in the Register
		/// attribute above. DoNotGenerateAcw is set because the Java class already exists, so no
		/// Java wrapper is produced for this type itself; managed subclasses still get their own.
		/// Implementing Java.IO.ISerializable marks the Java side as java.io.Serializable and adds
		/// no members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/NetQuality", typeof (NetQuality));

		/// <summary>
		/// JNI class reference for telterex/cl/NetQuality. It is the same handle that
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			// Goes through the shared table, so asking for this handle again reuses the class it
			// already resolved instead of looking the class up a second time.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The two attributes keep this property out of debugger views and code completion.
		/// Overriding it in a subclass would send every member lookup below to a different table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared static table makes every instance, including subclasses, look
			// up members on telterex/cl/NetQuality.
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base Object the Java class and managed type that
		/// mark where this binding stops. The base uses them when it decides how to call Java
		/// methods on instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type recorded in the table, NetQuality itself, because the table was
		/// built with typeof (NetQuality).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java object that already exists. transfer says whether
		/// this peer takes over the given reference or leaves it with the caller, and no Java
		/// constructor runs.
		/// </summary>
		protected NetQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/constructor[@name='NetQuality' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe NetQuality ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists and the runtime is
			// running this constructor to build its managed peer. In that case the constructor
			// returns early so that no second Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			try {

				// Passing the runtime type rather than typeof(NetQuality) lets a managed subclass
				// get an instance of its own Java wrapper class instead of a plain
				// telterex/cl/NetQuality. The "()V" descriptor selects the no-argument Java
				// constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes over the new local reference, so it owns the Java object before
				// any Java constructor runs. If that constructor calls a method that a managed
				// subclass overrides, the callback can then find this instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for the ()V constructor. It has to come after SetHandle
				// because it can run the Java constructor, which may call back into this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Holds the delegate for the Java-to-managed getter callback. Because the field is static,
		/// one delegate serves every instance.
		/// </summary>
		static Delegate cb_getAvgLinkSpeed;
		#pragma warning disable 0169
		/// <summary>
		/// The third argument of the getter's Register attribute names this method. The binding
		/// calls it when a managed subclass overrides AvgLinkSpeed and that subclass's Java wrapper
		/// must route getAvgLinkSpeed back into managed code.
		/// </summary>
		static Delegate GetGetAvgLinkSpeedHandler ()
		{
			// The delegate is created only on the first request. The cast to _JniMarshal_PP_I
			// compiles because n_GetAvgLinkSpeed takes two IntPtr values and returns int, so any
			// change to the callback's signature needs a matching delegate type.
			if (cb_getAvgLinkSpeed == null)
				cb_getAvgLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAvgLinkSpeed);
			return cb_getAvgLinkSpeed;
		}

		/// <summary>
		/// This is the entry point when Java calls getAvgLinkSpeed on an object whose managed type
		/// overrides AvgLinkSpeed. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object the call was made on.
		/// </summary>
		static int n_GetAvgLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI call, and the lookup returns the
			// managed peer that is already registered for that Java object.
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override, and its int result goes
			// back to Java unchanged.
			return __this.AvgLinkSpeed;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached the same way as the getter's delegate, but kept separate because the setter has
		/// its own Java signature and its own callback.
		/// </summary>
		static Delegate cb_setAvgLinkSpeed_I;
		#pragma warning disable 0169
		static Delegate GetSetAvgLinkSpeed_IHandler ()
		{
			// The _I suffix in these names mirrors the single int parameter in (I)V. It keeps the
			// setter's members apart from the getter's, just as _B and _J do for the byte and long
			// setters below.
			if (cb_setAvgLinkSpeed_I == null)
				cb_setAvgLinkSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAvgLinkSpeed_I);
			return cb_setAvgLinkSpeed_I;
		}

		/// <summary>
		/// Receives the int that Java passed to setAvgLinkSpeed, already as a C# int.
		/// </summary>
		static void n_SetAvgLinkSpeed_I (IntPtr jnienv, IntPtr native__this, int avgLinkSpeed)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores the value through the property, so an override decides what happens to it.
			__this.AvgLinkSpeed = avgLinkSpeed;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getAvgLinkSpeed' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int AvgLinkSpeed {
			// Binds the getter to Java getAvgLinkSpeed with descriptor ()I, meaning no parameters
			// and an int result. The name and the descriptor must match the Java method exactly,
			// or the lookup fails the first time the getter runs.
			[Register ("getAvgLinkSpeed", "()I", "GetGetAvgLinkSpeedHandler")]
			get {
				try {
					// The key joins the method name and the descriptor with a dot. Because the
					// value is read from the Java object on each access, a change made on the Java
					// side shows up on the next read.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getAvgLinkSpeed.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setAvgLinkSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAvgLinkSpeed", "(I)V", "GetSetAvgLinkSpeed_IHandler")]
			set {
				try {
					// One argument slot for the one parameter. The unsafe modifier on the property
					// allows this stack buffer, which is enough because the Java call finishes
					// before the setter returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The call is void, so nothing comes back. No managed copy of the value is
					// kept, and the getter asks Java again.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvgLinkSpeed.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays null until GetGetAvgSignalHandler first runs, and nothing in this class resets it
		/// afterward.
		/// </summary>
		static Delegate cb_getAvgSignal;
		#pragma warning disable 0169
		static Delegate GetGetAvgSignalHandler ()
		{
			if (cb_getAvgSignal == null)
				cb_getAvgSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAvgSignal);
			return cb_getAvgSignal;
		}

		static int n_GetAvgSignal (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup returns the managed object registered for the Java receiver. Reading
			// AvgSignal on it dispatches to the subclass's override if there is one.
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AvgSignal;
		}
		#pragma warning restore 0169

		static Delegate cb_setAvgSignal_I;
		#pragma warning disable 0169
		static Delegate GetSetAvgSignal_IHandler ()
		{
			if (cb_setAvgSignal_I == null)
				cb_setAvgSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAvgSignal_I);
			return cb_setAvgSignal_I;
		}

		static void n_SetAvgSignal_I (IntPtr jnienv, IntPtr native__this, int avgSignal)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AvgSignal = avgSignal;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getAvgSignal' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int AvgSignal {
			[Register ("getAvgSignal", "()I", "GetGetAvgSignalHandler")]
			get {
				try {
					// InvokeVirtualInt32Method returns the 32-bit Java int from getAvgSignal
					// unchanged.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getAvgSignal.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setAvgSignal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAvgSignal", "(I)V", "GetSetAvgSignal_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The argument array is passed to Java as the method's parameters. The getters
					// pass null instead, because their descriptors list no parameters.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setAvgSignal.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getBw;
		#pragma warning disable 0169
		static Delegate GetGetBwHandler ()
		{
			if (cb_getBw == null)
				cb_getBw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBw);
			// Every call after the first returns this same instance, so Java has one stable native
			// callback for getBw.
			return cb_getBw;
		}

		static int n_GetBw (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Bw;
		}
		#pragma warning restore 0169

		static Delegate cb_setBw_I;
		#pragma warning disable 0169
		static Delegate GetSetBw_IHandler ()
		{
			if (cb_setBw_I == null)
				cb_setBw_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBw_I);
			return cb_setBw_I;
		}

		/// <summary>
		/// bw can be any int from -2147483648 to 2147483647. No range check happens on this path
		/// before the value reaches the property.
		/// </summary>
		static void n_SetBw_I (IntPtr jnienv, IntPtr native__this, int bw)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Bw = bw;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getBw' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int Bw {
			// The lookup uses the Java name getBw, not the C# name Bw. Renaming the property
			// leaves the binding intact, but changing the Java string breaks it.
			[Register ("getBw", "()I", "GetGetBwHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getBw.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setBw' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBw", "(I)V", "GetSetBw_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A value such as -5 is passed to Java as -5, and whether the Java setBw
					// accepts it is decided there.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBw.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getExitBer;
		#pragma warning disable 0169
		static Delegate GetGetExitBerHandler ()
		{
			// Uses _JniMarshal_PP_B because n_GetExitBer returns sbyte, the C# type for a Java
			// byte. An int-returning delegate type would not match the method.
			if (cb_getExitBer == null)
				cb_getExitBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetExitBer);
			return cb_getExitBer;
		}

		/// <summary>
		/// A Java byte is signed, hence sbyte here. A Java value of -1 arrives as -1, where an
		/// unsigned byte would have read 255.
		/// </summary>
		static sbyte n_GetExitBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExitBer;
		}
		#pragma warning restore 0169

		static Delegate cb_setExitBer_B;
		#pragma warning disable 0169
		static Delegate GetSetExitBer_BHandler ()
		{
			if (cb_setExitBer_B == null)
				cb_setExitBer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetExitBer_B);
			return cb_setExitBer_B;
		}

		/// <summary>
		/// exitBer covers -128 to 127, the same range as the Java byte parameter of setExitBer.
		/// </summary>
		static void n_SetExitBer_B (IntPtr jnienv, IntPtr native__this, sbyte exitBer)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitBer = exitBer;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getExitBer' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual sbyte ExitBer {
			[Register ("getExitBer", "()B", "GetGetExitBerHandler")]
			get {
				try {
					// Descriptor ()B selects a Java method that returns byte, so the SByte variant
					// of the invoke call is the one that matches.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getExitBer.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setExitBer' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setExitBer", "(B)V", "GetSetExitBer_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte overload stores a JNI byte, as the B in (B)V requires. Passing an
					// int here would select a different overload and no longer match the
					// descriptor.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExitBer.(B)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getExitEcio;
		#pragma warning disable 0169
		static Delegate GetGetExitEcioHandler ()
		{
			if (cb_getExitEcio == null)
				cb_getExitEcio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExitEcio);
			// Returned by name when the Java wrapper class of a subclass that overrides ExitEcio
			// registers its native getExitEcio method.
			return cb_getExitEcio;
		}

		static int n_GetExitEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ExitEcio;
		}
		#pragma warning restore 0169

		static Delegate cb_setExitEcio_I;
		#pragma warning disable 0169
		static Delegate GetSetExitEcio_IHandler ()
		{
			if (cb_setExitEcio_I == null)
				cb_setExitEcio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExitEcio_I);
			return cb_setExitEcio_I;
		}

		static void n_SetExitEcio_I (IntPtr jnienv, IntPtr native__this, int exitEcio)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writing through the property lets an override inspect or change the value. The value
			// reaches Java only if that override passes it on to base.
			__this.ExitEcio = exitEcio;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getExitEcio' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int ExitEcio {
			[Register ("getExitEcio", "()I", "GetGetExitEcioHandler")]
			get {
				try {
					// Being a virtual Java call, this returns getExitEcio as implemented by the
					// Java object's actual class.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getExitEcio.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setExitEcio' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExitEcio", "(I)V", "GetSetExitEcio_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Both the argument and the call follow descriptor (I)V: one int goes in and
					// nothing comes back.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExitEcio.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeping the delegate in a static field, rather than a local, keeps it reachable while
		/// Java still holds the native function that calls it.
		/// </summary>
		static Delegate cb_getExitLinkSpeed;
		#pragma warning disable 0169
		static Delegate GetGetExitLinkSpeedHandler ()
		{
			if (cb_getExitLinkSpeed == null)
				cb_getExitLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExitLinkSpeed);
			return cb_getExitLinkSpeed;
		}

		static int n_GetExitLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the int from the property back to the Java caller as its getExitLinkSpeed
			// result.
			return __this.ExitLinkSpeed;
		}
		#pragma warning restore 0169

		static Delegate cb_setExitLinkSpeed_I;
		#pragma warning disable 0169
		static Delegate GetSetExitLinkSpeed_IHandler ()
		{
			if (cb_setExitLinkSpeed_I == null)
				cb_setExitLinkSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExitLinkSpeed_I);
			return cb_setExitLinkSpeed_I;
		}

		static void n_SetExitLinkSpeed_I (IntPtr jnienv, IntPtr native__this, int exitLinkSpeed)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs on the thread that made the Java call, so the property setter executes on that
			// thread too.
			__this.ExitLinkSpeed = exitLinkSpeed;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getExitLinkSpeed' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int ExitLinkSpeed {
			[Register ("getExitLinkSpeed", "()I", "GetGetExitLinkSpeedHandler")]
			get {
				try {
					// The first call resolves getExitLinkSpeed in the class and caches the method
					// in the table, and later calls reuse it.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getExitLinkSpeed.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setExitLinkSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExitLinkSpeed", "(I)V", "GetSetExitLinkSpeed_IHandler")]
			set {
				try {
					// This buffer lives only until the setter returns. JNI reads the value during
					// the call, so nothing needs it afterward.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExitLinkSpeed.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getExitSignal;
		#pragma warning disable 0169
		static Delegate GetGetExitSignalHandler ()
		{
			// The cast names the exact delegate type that JNINativeWrapper.CreateDelegate wraps.
			// That type fixes the argument and return shape of the native call.
			if (cb_getExitSignal == null)
				cb_getExitSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExitSignal);
			return cb_getExitSignal;
		}

		static int n_GetExitSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because the read goes through the property, Java's getExitSignal and managed callers
			// see the same override.
			return __this.ExitSignal;
		}
		#pragma warning restore 0169

		static Delegate cb_setExitSignal_I;
		#pragma warning disable 0169
		static Delegate GetSetExitSignal_IHandler ()
		{
			if (cb_setExitSignal_I == null)
				cb_setExitSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExitSignal_I);
			return cb_setExitSignal_I;
		}

		static void n_SetExitSignal_I (IntPtr jnienv, IntPtr native__this, int exitSignal)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same ownership rule as the getters: the reference to the Java object stays with the
			// JNI call, and only the int value moves on.
			__this.ExitSignal = exitSignal;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getExitSignal' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int ExitSignal {
			[Register ("getExitSignal", "()I", "GetGetExitSignalHandler")]
			get {
				try {
					// No managed copy exists, so two reads can differ if Java code changes the
					// value between them.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getExitSignal.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setExitSignal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setExitSignal", "(I)V", "GetSetExitSignal_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// setExitSignal must exist in the Java class with exactly one int parameter.
					// Otherwise the lookup fails the first time this setter runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setExitSignal.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getLatency;
		#pragma warning disable 0169
		static Delegate GetGetLatencyHandler ()
		{
			// _JniMarshal_PP_J fits a callback that returns a Java long, the J in the descriptor,
			// and n_GetLatency returns it as a C# long.
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLatency);
			return cb_getLatency;
		}

		static long n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All 64 bits go back to Java, so a value such as 5000000000, larger than the int
			// maximum of 2147483647, comes through intact.
			return __this.Latency;
		}
		#pragma warning restore 0169

		static Delegate cb_setLatency_J;
		#pragma warning disable 0169
		static Delegate GetSetLatency_JHandler ()
		{
			if (cb_setLatency_J == null)
				cb_setLatency_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLatency_J);
			return cb_setLatency_J;
		}

		static void n_SetLatency_J (IntPtr jnienv, IntPtr native__this, long latency)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// latency arrives as a 64-bit long and is assigned with no narrowing.
			__this.Latency = latency;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getLatency' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long Latency {
			[Register ("getLatency", "()J", "GetGetLatencyHandler")]
			get {
				try {
					// Descriptor ()J pairs with InvokeVirtualInt64Method. The Int32 variant would
					// not match the long return type of getLatency.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getLatency.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setLatency' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setLatency", "(J)V", "GetSetLatency_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The setter key (J)V means one long parameter and a void result. The long
					// overload of JniArgumentValue packs the value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatency.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxBer;
		#pragma warning disable 0169
		static Delegate GetGetMaxBerHandler ()
		{
			// Like the other byte properties, this uses the delegate shape for a byte return
			// rather than the int one.
			if (cb_getMaxBer == null)
				cb_getMaxBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetMaxBer);
			return cb_getMaxBer;
		}

		static sbyte n_GetMaxBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java byte of 127 comes back as 127 and -128 as -128, since sbyte holds exactly the
			// Java byte range.
			return __this.MaxBer;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxBer_B;
		#pragma warning disable 0169
		static Delegate GetSetMaxBer_BHandler ()
		{
			if (cb_setMaxBer_B == null)
				cb_setMaxBer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMaxBer_B);
			return cb_setMaxBer_B;
		}

		static void n_SetMaxBer_B (IntPtr jnienv, IntPtr native__this, sbyte maxBer)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// maxBer reaches the property already as sbyte, so the assignment needs no cast.
			__this.MaxBer = maxBer;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxBer' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual sbyte MaxBer {
			[Register ("getMaxBer", "()B", "GetGetMaxBerHandler")]
			get {
				try {
					// Keyed by getMaxBer.()B. Any other letter in the descriptor would look up a
					// different Java method, or one that does not exist.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getMaxBer.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxBer' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setMaxBer", "(B)V", "GetSetMaxBer_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sets the Java byte through setMaxBer. A caller holding an int must narrow it
					// first; (sbyte)100, for example, gives 100.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxBer.(B)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxLinkSpeed;
		#pragma warning disable 0169
		static Delegate GetGetMaxLinkSpeedHandler ()
		{
			// Built only when the connector is asked for it, so the field can stay null for a
			// whole run if no subclass overrides MaxLinkSpeed.
			if (cb_getMaxLinkSpeed == null)
				cb_getMaxLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxLinkSpeed);
			return cb_getMaxLinkSpeed;
		}

		static int n_GetMaxLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual read picks the most derived override of MaxLinkSpeed on the peer's
			// managed type.
			return __this.MaxLinkSpeed;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxLinkSpeed_I;
		#pragma warning disable 0169
		static Delegate GetSetMaxLinkSpeed_IHandler ()
		{
			if (cb_setMaxLinkSpeed_I == null)
				cb_setMaxLinkSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxLinkSpeed_I);
			return cb_setMaxLinkSpeed_I;
		}

		static void n_SetMaxLinkSpeed_I (IntPtr jnienv, IntPtr native__this, int maxLinkSpeed)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java argument to the property, whose setter, or an override's, handles
			// it from there.
			__this.MaxLinkSpeed = maxLinkSpeed;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxLinkSpeed' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int MaxLinkSpeed {
			[Register ("getMaxLinkSpeed", "()I", "GetGetMaxLinkSpeedHandler")]
			get {
				try {
					// The call is made on the Java object behind this instance, using the JNI
					// reference that the peer holds.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxLinkSpeed.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxLinkSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxLinkSpeed", "(I)V", "GetSetMaxLinkSpeed_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes the int through setMaxLinkSpeed. Nothing is returned, and nothing is
					// checked after the call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxLinkSpeed.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxRxThrpt;
		#pragma warning disable 0169
		static Delegate GetGetMaxRxThrptHandler ()
		{
			// Created lazily on first demand and then reused, the same as every other cached
			// callback delegate in this class.
			if (cb_getMaxRxThrpt == null)
				cb_getMaxRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxRxThrpt);
			return cb_getMaxRxThrpt;
		}

		static long n_GetMaxRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sent back to Java as a 64-bit long, so a value such as -1 stays -1 across the
			// boundary.
			return __this.MaxRxThrpt;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxRxThrpt_J;
		#pragma warning disable 0169
		static Delegate GetSetMaxRxThrpt_JHandler ()
		{
			if (cb_setMaxRxThrpt_J == null)
				cb_setMaxRxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxRxThrpt_J);
			return cb_setMaxRxThrpt_J;
		}

		static void n_SetMaxRxThrpt_J (IntPtr jnienv, IntPtr native__this, long maxRxThrpt)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// maxRxThrpt can take the full long range, from -9223372036854775808 to
			// 9223372036854775807.
			__this.MaxRxThrpt = maxRxThrpt;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxRxThrpt' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long MaxRxThrpt {
			[Register ("getMaxRxThrpt", "()J", "GetGetMaxRxThrptHandler")]
			get {
				try {
					// getMaxRxThrpt returns a Java long, per ()J, and the getter passes it on
					// without conversion.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxRxThrpt.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxRxThrpt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxRxThrpt", "(J)V", "GetSetMaxRxThrpt_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes the long into the Java object through setMaxRxThrpt and changes no
					// managed state.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxRxThrpt.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxRxThrptBytes;
		#pragma warning disable 0169
		static Delegate GetGetMaxRxThrptBytesHandler ()
		{
			if (cb_getMaxRxThrptBytes == null)
				cb_getMaxRxThrptBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxRxThrptBytes);
			return cb_getMaxRxThrptBytes;
		}

		static long n_GetMaxRxThrptBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This callback differs from n_GetMaxRxThrpt only in which property it reads; both
			// return long.
			return __this.MaxRxThrptBytes;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxRxThrptBytes_J;
		#pragma warning disable 0169
		static Delegate GetSetMaxRxThrptBytes_JHandler ()
		{
			if (cb_setMaxRxThrptBytes_J == null)
				cb_setMaxRxThrptBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxRxThrptBytes_J);
			return cb_setMaxRxThrptBytes_J;
		}

		static void n_SetMaxRxThrptBytes_J (IntPtr jnienv, IntPtr native__this, long maxRxThrptBytes)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores into MaxRxThrptBytes, which this class keeps independent of MaxRxThrpt. Any
			// link between the two would come from the Java side.
			__this.MaxRxThrptBytes = maxRxThrptBytes;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxRxThrptBytes' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long MaxRxThrptBytes {
			[Register ("getMaxRxThrptBytes", "()J", "GetGetMaxRxThrptBytesHandler")]
			get {
				try {
					// The key getMaxRxThrptBytes.()J must match the Java name exactly, including
					// the case of every letter.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxRxThrptBytes.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxRxThrptBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxRxThrptBytes", "(J)V", "GetSetMaxRxThrptBytes_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// One long slot and one void Java call. The pointer is not kept after the call
					// returns.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxRxThrptBytes.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxSignal;
		#pragma warning disable 0169
		static Delegate GetGetMaxSignalHandler ()
		{
			// Wraps n_GetMaxSignal using the delegate shape with two IntPtr parameters and an int
			// result.
			if (cb_getMaxSignal == null)
				cb_getMaxSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxSignal);
			return cb_getMaxSignal;
		}

		static int n_GetMaxSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the int straight to Java; an override returning -90, for example, gives the
			// Java caller -90.
			return __this.MaxSignal;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxSignal_I;
		#pragma warning disable 0169
		static Delegate GetSetMaxSignal_IHandler ()
		{
			if (cb_setMaxSignal_I == null)
				cb_setMaxSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxSignal_I);
			return cb_setMaxSignal_I;
		}

		static void n_SetMaxSignal_I (IntPtr jnienv, IntPtr native__this, int maxSignal)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// jnienv is used only for the peer lookup, and native__this picks out which Java
			// object's peer to update.
			__this.MaxSignal = maxSignal;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxSignal' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int MaxSignal {
			[Register ("getMaxSignal", "()I", "GetGetMaxSignalHandler")]
			get {
				try {
					// Each read is one JNI call, so reading the value twice fetches it from Java
					// twice.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxSignal.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxSignal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxSignal", "(I)V", "GetSetMaxSignal_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The int in value maps one to one onto the Java int parameter of
					// setMaxSignal.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxSignal.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxTxThrpt;
		#pragma warning disable 0169
		static Delegate GetGetMaxTxThrptHandler ()
		{
			// Uses the long-returning delegate shape, matching n_GetMaxTxThrpt below.
			if (cb_getMaxTxThrpt == null)
				cb_getMaxTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxTxThrpt);
			return cb_getMaxTxThrpt;
		}

		static long n_GetMaxTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Values above 2147483647, such as 3000000000, come back to Java intact because the
			// return type is long.
			return __this.MaxTxThrpt;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxTxThrpt_J;
		#pragma warning disable 0169
		static Delegate GetSetMaxTxThrpt_JHandler ()
		{
			if (cb_setMaxTxThrpt_J == null)
				cb_setMaxTxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxTxThrpt_J);
			return cb_setMaxTxThrpt_J;
		}

		static void n_SetMaxTxThrpt_J (IntPtr jnienv, IntPtr native__this, long maxTxThrpt)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the MaxRxThrpt setter callback, this forwards a long from Java to the property
			// unchanged.
			__this.MaxTxThrpt = maxTxThrpt;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxTxThrpt' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long MaxTxThrpt {
			[Register ("getMaxTxThrpt", "()J", "GetGetMaxTxThrptHandler")]
			get {
				try {
					// Reads getMaxTxThrpt from the Java object on every access.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxTxThrpt.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxTxThrpt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxTxThrpt", "(J)V", "GetSetMaxTxThrpt_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The long fits in a single argument slot, because a JniArgumentValue can hold
					// any JNI primitive, a 64-bit long included.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxTxThrpt.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMaxTxThrptBytes;
		#pragma warning disable 0169
		static Delegate GetGetMaxTxThrptBytesHandler ()
		{
			// Once built, the delegate is reused. Only GetGetMaxTxThrptBytesHandler writes this
			// field.
			if (cb_getMaxTxThrptBytes == null)
				cb_getMaxTxThrptBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxTxThrptBytes);
			return cb_getMaxTxThrptBytes;
		}

		static long n_GetMaxTxThrptBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java the value of MaxTxThrptBytes from the managed peer, override included.
			return __this.MaxTxThrptBytes;
		}
		#pragma warning restore 0169

		static Delegate cb_setMaxTxThrptBytes_J;
		#pragma warning disable 0169
		static Delegate GetSetMaxTxThrptBytes_JHandler ()
		{
			if (cb_setMaxTxThrptBytes_J == null)
				cb_setMaxTxThrptBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetMaxTxThrptBytes_J);
			return cb_setMaxTxThrptBytes_J;
		}

		static void n_SetMaxTxThrptBytes_J (IntPtr jnienv, IntPtr native__this, long maxTxThrptBytes)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns void, as the Java setMaxTxThrptBytes does. The PPJ_V delegate shape covers
			// the extra long parameter.
			__this.MaxTxThrptBytes = maxTxThrptBytes;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMaxTxThrptBytes' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long MaxTxThrptBytes {
			[Register ("getMaxTxThrptBytes", "()J", "GetGetMaxTxThrptBytesHandler")]
			get {
				try {
					// Resolved against the class recorded in the member table, even when this is a
					// subclass instance.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxTxThrptBytes.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMaxTxThrptBytes' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxTxThrptBytes", "(J)V", "GetSetMaxTxThrptBytes_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java setter returns void, per (J)V, so InvokeVirtualVoidMethod is the
					// matching call.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxTxThrptBytes.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMinEcio;
		#pragma warning disable 0169
		static Delegate GetGetMinEcioHandler ()
		{
			// Int-returning delegate shape again, here targeting n_GetMinEcio.
			if (cb_getMinEcio == null)
				cb_getMinEcio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinEcio);
			return cb_getMinEcio;
		}

		static int n_GetMinEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a managed override of MinEcio answer Java callers of getMinEcio.
			return __this.MinEcio;
		}
		#pragma warning restore 0169

		static Delegate cb_setMinEcio_I;
		#pragma warning disable 0169
		static Delegate GetSetMinEcio_IHandler ()
		{
			if (cb_setMinEcio_I == null)
				cb_setMinEcio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinEcio_I);
			return cb_setMinEcio_I;
		}

		static void n_SetMinEcio_I (IntPtr jnienv, IntPtr native__this, int minEcio)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards minEcio as it is. Nothing in this class compares it with StartEcio,
			// ExitEcio or any other value.
			__this.MinEcio = minEcio;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMinEcio' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int MinEcio {
			[Register ("getMinEcio", "()I", "GetGetMinEcioHandler")]
			get {
				try {
					// Returns the Java result of getMinEcio without any clamping or default.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinEcio.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMinEcio' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinEcio", "(I)V", "GetSetMinEcio_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A value of 0 still reaches Java, because zero has no special meaning in this
					// code.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinEcio.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMinLinkSpeed;
		#pragma warning disable 0169
		static Delegate GetGetMinLinkSpeedHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that it runs under the
			// runtime's exception handling at the JNI boundary.
			if (cb_getMinLinkSpeed == null)
				cb_getMinLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinLinkSpeed);
			return cb_getMinLinkSpeed;
		}

		static int n_GetMinLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinLinkSpeed;
		}
		#pragma warning restore 0169

		static Delegate cb_setMinLinkSpeed_I;
		#pragma warning disable 0169
		static Delegate GetSetMinLinkSpeed_IHandler ()
		{
			if (cb_setMinLinkSpeed_I == null)
				cb_setMinLinkSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinLinkSpeed_I);
			return cb_setMinLinkSpeed_I;
		}

		static void n_SetMinLinkSpeed_I (IntPtr jnienv, IntPtr native__this, int minLinkSpeed)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No check against MaxLinkSpeed or any other property happens here; the value is
			// stored as given.
			__this.MinLinkSpeed = minLinkSpeed;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMinLinkSpeed' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int MinLinkSpeed {
			[Register ("getMinLinkSpeed", "()I", "GetGetMinLinkSpeedHandler")]
			get {
				try {
					// The table finds getMinLinkSpeed through the class handle it holds, the same
					// one ThresholdClass returns.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinLinkSpeed.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMinLinkSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinLinkSpeed", "(I)V", "GetSetMinLinkSpeed_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinLinkSpeed.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getMinSignal;
		#pragma warning disable 0169
		static Delegate GetGetMinSignalHandler ()
		{
			// Filled on first use of the getter connector and shared by every instance.
			if (cb_getMinSignal == null)
				cb_getMinSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinSignal);
			return cb_getMinSignal;
		}

		static int n_GetMinSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinSignal;
		}
		#pragma warning restore 0169

		static Delegate cb_setMinSignal_I;
		#pragma warning disable 0169
		static Delegate GetSetMinSignal_IHandler ()
		{
			if (cb_setMinSignal_I == null)
				cb_setMinSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinSignal_I);
			return cb_setMinSignal_I;
		}

		static void n_SetMinSignal_I (IntPtr jnienv, IntPtr native__this, int minSignal)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Every callback here uses the same instance lookup, so calls on one Java object reach
			// one managed peer.
			__this.MinSignal = minSignal;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getMinSignal' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int MinSignal {
			[Register ("getMinSignal", "()I", "GetGetMinSignalHandler")]
			get {
				try {
					// Mirrors the Java getter, so any default for a value that was never set comes
					// from the Java class.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getMinSignal.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setMinSignal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinSignal", "(I)V", "GetSetMinSignal_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java object receives the value through setMinSignal, and later reads
					// fetch it back from there.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setMinSignal.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getSignal;
		#pragma warning disable 0169
		static Delegate GetGetSignalHandler ()
		{
			// Created on the first request for the getSignal connector and kept for later
			// requests.
			if (cb_getSignal == null)
				cb_getSignal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSignal);
			return cb_getSignal;
		}

		static int n_GetSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the Java caller the Signal value of the managed peer, after any override has
			// run.
			return __this.Signal;
		}
		#pragma warning restore 0169

		static Delegate cb_setSignal_I;
		#pragma warning disable 0169
		static Delegate GetSetSignal_IHandler ()
		{
			if (cb_setSignal_I == null)
				cb_setSignal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSignal_I);
			return cb_setSignal_I;
		}

		static void n_SetSignal_I (IntPtr jnienv, IntPtr native__this, int signal)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// signal is assigned as a plain int; this class applies no bounds and no conversion.
			__this.Signal = signal;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getSignal' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int Signal {
			[Register ("getSignal", "()I", "GetGetSignalHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getSignal.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setSignal' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSignal", "(I)V", "GetSetSignal_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// After this call, reading Signal asks Java again rather than returning the
					// assigned value from managed memory.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSignal.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getStartBer;
		#pragma warning disable 0169
		static Delegate GetGetStartBerHandler ()
		{
			// Byte-returning delegate shape, the third of three in this class, alongside ExitBer
			// and MaxBer.
			if (cb_getStartBer == null)
				cb_getStartBer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetStartBer);
			return cb_getStartBer;
		}

		static sbyte n_GetStartBer (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned as sbyte, so a Java byte of -100 arrives in Java's caller as -100.
			return __this.StartBer;
		}
		#pragma warning restore 0169

		static Delegate cb_setStartBer_B;
		#pragma warning disable 0169
		static Delegate GetSetStartBer_BHandler ()
		{
			if (cb_setStartBer_B == null)
				cb_setStartBer_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetStartBer_B);
			return cb_setStartBer_B;
		}

		static void n_SetStartBer_B (IntPtr jnienv, IntPtr native__this, sbyte startBer)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// startBer is already in the -128 to 127 range of a Java byte when it reaches the
			// property.
			__this.StartBer = startBer;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getStartBer' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual sbyte StartBer {
			[Register ("getStartBer", "()B", "GetGetStartBerHandler")]
			get {
				try {
					// Keyed by getStartBer.()B and invoked with the SByte variant to match the
					// byte result.
					sbyte __ret = _members.InstanceMethods.InvokeVirtualSByteMethod ("getStartBer.()B", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setStartBer' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setStartBer", "(B)V", "GetSetStartBer_BHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Packs the sbyte as a JNI byte for setStartBer.(B)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartBer.(B)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getStartEcio;
		#pragma warning disable 0169
		static Delegate GetGetStartEcioHandler ()
		{
			// Int-returning delegate shape for the getStartEcio callback.
			if (cb_getStartEcio == null)
				cb_getStartEcio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartEcio);
			return cb_getStartEcio;
		}

		static int n_GetStartEcio (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns StartEcio from the peer, or from the override when a subclass provides one.
			return __this.StartEcio;
		}
		#pragma warning restore 0169

		static Delegate cb_setStartEcio_I;
		#pragma warning disable 0169
		static Delegate GetSetStartEcio_IHandler ()
		{
			if (cb_setStartEcio_I == null)
				cb_setStartEcio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartEcio_I);
			return cb_setStartEcio_I;
		}

		static void n_SetStartEcio_I (IntPtr jnienv, IntPtr native__this, int startEcio)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java argument through the property setter unchanged.
			__this.StartEcio = startEcio;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getStartEcio' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int StartEcio {
			[Register ("getStartEcio", "()I", "GetGetStartEcioHandler")]
			get {
				try {
					// Reads getStartEcio from the Java object on each access.
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getStartEcio.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setStartEcio' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartEcio", "(I)V", "GetSetStartEcio_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes one int to setStartEcio and expects nothing back.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartEcio.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getStartLinkSpeed;
		#pragma warning disable 0169
		static Delegate GetGetStartLinkSpeedHandler ()
		{
			// Cached after the first build, like the other callback delegates in this class.
			if (cb_getStartLinkSpeed == null)
				cb_getStartLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStartLinkSpeed);
			return cb_getStartLinkSpeed;
		}

		static int n_GetStartLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from StartLinkSpeed goes back to Java as the result of getStartLinkSpeed.
			return __this.StartLinkSpeed;
		}
		#pragma warning restore 0169

		static Delegate cb_setStartLinkSpeed_I;
		#pragma warning disable 0169
		static Delegate GetSetStartLinkSpeed_IHandler ()
		{
			if (cb_setStartLinkSpeed_I == null)
				cb_setStartLinkSpeed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStartLinkSpeed_I);
			return cb_setStartLinkSpeed_I;
		}

		static void n_SetStartLinkSpeed_I (IntPtr jnienv, IntPtr native__this, int startLinkSpeed)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns startLinkSpeed with no check against MinLinkSpeed, MaxLinkSpeed or
			// ExitLinkSpeed.
			__this.StartLinkSpeed = startLinkSpeed;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getStartLinkSpeed' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual int StartLinkSpeed {
			[Register ("getStartLinkSpeed", "()I", "GetGetStartLinkSpeedHandler")]
			get {
				try {
					int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getStartLinkSpeed.()I", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setStartLinkSpeed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setStartLinkSpeed", "(I)V", "GetSetStartLinkSpeed_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the value through setStartLinkSpeed; an int of 0 is passed like any
					// other value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setStartLinkSpeed.(I)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getThrptTimeMilli;
		#pragma warning disable 0169
		static Delegate GetGetThrptTimeMilliHandler ()
		{
			// Long-returning delegate shape, since n_GetThrptTimeMilli returns long.
			if (cb_getThrptTimeMilli == null)
				cb_getThrptTimeMilli = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetThrptTimeMilli);
			return cb_getThrptTimeMilli;
		}

		static long n_GetThrptTimeMilli (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends the 64-bit value back to Java; a value like 10000000000 needs the long width.
			return __this.ThrptTimeMilli;
		}
		#pragma warning restore 0169

		static Delegate cb_setThrptTimeMilli_J;
		#pragma warning disable 0169
		static Delegate GetSetThrptTimeMilli_JHandler ()
		{
			if (cb_setThrptTimeMilli_J == null)
				cb_setThrptTimeMilli_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetThrptTimeMilli_J);
			return cb_setThrptTimeMilli_J;
		}

		static void n_SetThrptTimeMilli_J (IntPtr jnienv, IntPtr native__this, long thrptTimeMilli)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// thrptTimeMilli is stored as given, with no conversion or scaling here.
			__this.ThrptTimeMilli = thrptTimeMilli;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getThrptTimeMilli' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long ThrptTimeMilli {
			[Register ("getThrptTimeMilli", "()J", "GetGetThrptTimeMilliHandler")]
			get {
				try {
					// Invokes getThrptTimeMilli with descriptor ()J and returns its long.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getThrptTimeMilli.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setThrptTimeMilli' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setThrptTimeMilli", "(J)V", "GetSetThrptTimeMilli_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Passes one long to setThrptTimeMilli.(J)V; the Java object keeps the value.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setThrptTimeMilli.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getWAvgLatency;
		#pragma warning disable 0169
		static Delegate GetGetWAvgLatencyHandler ()
		{
			// Long-returning delegate for the getWAvgLatency callback.
			if (cb_getWAvgLatency == null)
				cb_getWAvgLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWAvgLatency);
			return cb_getWAvgLatency;
		}

		static long n_GetWAvgLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns WAvgLatency from the peer. It is independent of Latency here, and nothing in
			// this class derives one from the other.
			return __this.WAvgLatency;
		}
		#pragma warning restore 0169

		static Delegate cb_setWAvgLatency_J;
		#pragma warning disable 0169
		static Delegate GetSetWAvgLatency_JHandler ()
		{
			if (cb_setWAvgLatency_J == null)
				cb_setWAvgLatency_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetWAvgLatency_J);
			return cb_setWAvgLatency_J;
		}

		static void n_SetWAvgLatency_J (IntPtr jnienv, IntPtr native__this, long wAvgLatency)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// wAvgLatency is assigned directly, without being combined with any other value in
			// this class.
			__this.WAvgLatency = wAvgLatency;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getWAvgLatency' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long WAvgLatency {
			[Register ("getWAvgLatency", "()J", "GetGetWAvgLatencyHandler")]
			get {
				try {
					// Each read asks Java for getWAvgLatency, so it reflects whatever the Java
					// object currently holds.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getWAvgLatency.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setWAvgLatency' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setWAvgLatency", "(J)V", "GetSetWAvgLatency_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A long value goes to setWAvgLatency in one argument slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWAvgLatency.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getWAvgRxThrpt;
		#pragma warning disable 0169
		static Delegate GetGetWAvgRxThrptHandler ()
		{
			// Long-returning delegate for the getWAvgRxThrpt callback, cached after it is first
			// built.
			if (cb_getWAvgRxThrpt == null)
				cb_getWAvgRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWAvgRxThrpt);
			return cb_getWAvgRxThrpt;
		}

		static long n_GetWAvgRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The 64-bit value of WAvgRxThrpt goes back to Java without narrowing.
			return __this.WAvgRxThrpt;
		}
		#pragma warning restore 0169

		static Delegate cb_setWAvgRxThrpt_J;
		#pragma warning disable 0169
		static Delegate GetSetWAvgRxThrpt_JHandler ()
		{
			if (cb_setWAvgRxThrpt_J == null)
				cb_setWAvgRxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetWAvgRxThrpt_J);
			return cb_setWAvgRxThrpt_J;
		}

		static void n_SetWAvgRxThrpt_J (IntPtr jnienv, IntPtr native__this, long wAvgRxThrpt)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores wAvgRxThrpt through the property so that an override sees it first.
			__this.WAvgRxThrpt = wAvgRxThrpt;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getWAvgRxThrpt' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long WAvgRxThrpt {
			[Register ("getWAvgRxThrpt", "()J", "GetGetWAvgRxThrptHandler")]
			get {
				try {
					// Reads the long from getWAvgRxThrpt using the ()J descriptor.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getWAvgRxThrpt.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setWAvgRxThrpt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setWAvgRxThrpt", "(J)V", "GetSetWAvgRxThrpt_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The Java object is updated through setWAvgRxThrpt, and nothing is cached on
					// the managed side.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWAvgRxThrpt.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate cb_getWAvgTxThrpt;
		#pragma warning disable 0169
		static Delegate GetGetWAvgTxThrptHandler ()
		{
			// Last of the long-returning callback delegates, built the same way as the others.
			if (cb_getWAvgTxThrpt == null)
				cb_getWAvgTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetWAvgTxThrpt);
			return cb_getWAvgTxThrpt;
		}

		static long n_GetWAvgTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns WAvgTxThrpt to Java as a long; -1, for example, stays -1.
			return __this.WAvgTxThrpt;
		}
		#pragma warning restore 0169

		static Delegate cb_setWAvgTxThrpt_J;
		#pragma warning disable 0169
		static Delegate GetSetWAvgTxThrpt_JHandler ()
		{
			if (cb_setWAvgTxThrpt_J == null)
				cb_setWAvgTxThrpt_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetWAvgTxThrpt_J);
			return cb_setWAvgTxThrpt_J;
		}

		static void n_SetWAvgTxThrpt_J (IntPtr jnienv, IntPtr native__this, long wAvgTxThrpt)
		{
			global::Telterex.CL.NetQuality __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java argument to WAvgTxThrpt, passing through any override.
			__this.WAvgTxThrpt = wAvgTxThrpt;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='getWAvgTxThrpt' and count(parameter)=0]"
#pragma warning disable 0169
		public unsafe virtual long WAvgTxThrpt {
			[Register ("getWAvgTxThrpt", "()J", "GetGetWAvgTxThrptHandler")]
			get {
				try {
					// Fetches getWAvgTxThrpt from the Java object on every read.
					long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getWAvgTxThrpt.()J", this, null);
					return __ret;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='NetQuality']/method[@name='setWAvgTxThrpt' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setWAvgTxThrpt", "(J)V", "GetSetWAvgTxThrpt_JHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the long to setWAvgTxThrpt. Like every setter here, it does not
					// validate the value and keeps no managed copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWAvgTxThrpt.(J)V", this, __args);
				} finally {
				}
			}
		}
#pragma warning restore 0169
	}
}

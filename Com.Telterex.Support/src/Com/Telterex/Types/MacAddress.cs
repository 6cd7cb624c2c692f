/*
 * Wraps the Java class com/telterex/types/MacAddress so managed code can build, copy, parse, read
 * and clear its value through JNI. Every call goes through the static _members table, which names
 * the Java class and resolves each member from its JNI name-and-signature string. Copy, Duplicate,
 * Length and Zero are virtual. Each one pairs a cached handler delegate with an n_ callback, so a
 * Java call on an object backed by a managed subclass runs that subclass's override. Value,
 * FromString and the two constructors only call into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']"
	[global::Android.Runtime.Register ("com/telterex/types/MacAddress", DoNotGenerateAcw=true)]
	public class MacAddress : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, for other types in this assembly
		/// that need to name the class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the same _members table that the methods below use, so base-class
		/// helpers resolve members against com/telterex/types/MacAddress.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
		/// managed type this wrapper maps to. The base class uses this when deciding how to
		/// dispatch calls for instances of managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once for the type. Method IDs are looked up lazily from strings such as
		/// "Copy.(L…;)L…;", so a wrong string fails only the first time that member is called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/telterex/types/MacAddress", typeof (MacAddress));

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the passed reference or leaves it to the caller.
		/// </summary>
		protected MacAddress (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/constructor[@name='MacAddress' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "([BI)V", "")]
		public unsafe MacAddress (byte[] value, int length) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the Java object already exists, because the instance is
			// being activated from Java. Building another Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[] local reference. A null array yields
			// a zero handle, which is sent as a null argument.
			var __o0 = JNIEnv.NewArray (value);
			try {
				const string __id = "([BI)V";
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (__o0);
				__args [1] = new JniArgumentValue (length);

				// StartCreateInstance creates the Java object and SetHandle binds it to this
				// wrapper. Only then does FinishCreateInstance complete construction for managed
				// subclasses, so callbacks made during the Java constructor already find this
				// instance bound.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Copying back makes any change the Java constructor made to its array visible in
				// the caller's byte[]. Deleting the local reference keeps repeated construction
				// from filling the JNI local reference table.
				if (value != null) {
					JNIEnv.CopyArray (__o0, value);
					JNIEnv.DeleteLocalRef (__o0);
				}
				// Keeps the managed array reachable until all the JNI work above has finished.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/constructor[@name='MacAddress' and count(parameter)=1 and parameter[1][@type='com.telterex.types.MacAddress']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/telterex/types/MacAddress;)V", "")]
		public unsafe MacAddress (global::Com.Telterex.Types.MacAddress other) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/telterex/types/MacAddress;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a null Java reference; what that means is up to the Java
				// constructor.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);

				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Prevents other from being finalized, and its handle released, while Java may
				// still be reading it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Filled on the first request, when the runtime registers the Java-side hook for Copy.
		/// JNINativeWrapper wraps n_Copy so that a managed exception is handed back to Java rather
		/// than crossing JNI unhandled.
		/// </summary>
		static Delegate cb_Copy_Lcom_telterex_types_MacAddress_;
#pragma warning disable 0169
		static Delegate GetCopy_Lcom_telterex_types_MacAddress_Handler ()
		{
			if (cb_Copy_Lcom_telterex_types_MacAddress_ == null)
				cb_Copy_Lcom_telterex_types_MacAddress_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Copy_Lcom_telterex_types_MacAddress_);
			return cb_Copy_Lcom_telterex_types_MacAddress_;
		}

		/// <summary>
		/// Entry point from Java. It wraps both raw handles without taking ownership and calls the
		/// virtual Copy so a subclass override runs. The result goes back as a new local reference
		/// that Java owns.
		/// </summary>
		static IntPtr n_Copy_Lcom_telterex_types_MacAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Telterex.Types.MacAddress __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.MacAddress other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Copy (other));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/method[@name='Copy' and count(parameter)=1 and parameter[1][@type='com.telterex.types.MacAddress']]"
		[global::Android.Runtime.Register ("Copy", "(Lcom/telterex/types/MacAddress;)Lcom/telterex/types/MacAddress;", "GetCopy_Lcom_telterex_types_MacAddress_Handler")]
		public virtual unsafe global::Com.Telterex.Types.MacAddress Copy (global::Com.Telterex.Types.MacAddress other)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// The helper dispatches virtually when this object's managed type is MacAddress
				// itself. For a subclass it calls the Java method nonvirtually, so an override
				// that calls base.Copy reaches Java instead of coming back through n_Copy.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Copy.(Lcom/telterex/types/MacAddress;)Lcom/telterex/types/MacAddress;", this, __args);
				// Takes over the returned local reference; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Same lazy caching as the Copy handler, here for the no-argument Duplicate.
		/// </summary>
		static Delegate cb_Duplicate;
#pragma warning disable 0169
		static Delegate GetDuplicateHandler ()
		{
			if (cb_Duplicate == null)
				cb_Duplicate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Duplicate);
			return cb_Duplicate;
		}

		/// <summary>
		/// Java-side call into Duplicate, forwarded to the managed virtual method and returned as a
		/// local reference.
		/// </summary>
		static IntPtr n_Duplicate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.MacAddress __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Duplicate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/method[@name='Duplicate' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Duplicate", "()Lcom/telterex/types/MacAddress;", "GetDuplicateHandler")]
		public virtual unsafe global::Com.Telterex.Types.MacAddress Duplicate ()
		{
			try {
				// Passes null in place of an argument array, since Duplicate takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Duplicate.()Lcom/telterex/types/MacAddress;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)Lcom/telterex/types/MacAddress;", "")]
		public static unsafe global::Com.Telterex.Types.MacAddress FromString (string str)
		{
			// The Java string is a local reference made just for this call and deleted in finally.
			// A null str is sent as a null reference.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				// Static call on the class itself, so no instance dispatch is involved. The parse
				// rules and how bad input is treated belong to the Java method.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;)Lcom/telterex/types/MacAddress;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side Length callback, built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate cb_Length;
#pragma warning disable 0169
		static Delegate GetLengthHandler ()
		{
			if (cb_Length == null)
				cb_Length = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Length);
			return cb_Length;
		}

		/// <summary>
		/// Returns the int straight back to Java; a primitive result needs no reference handling.
		/// </summary>
		static int n_Length (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.MacAddress __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/method[@name='Length' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Length", "()I", "GetLengthHandler")]
		public virtual unsafe int Length ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Length.()I", this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/method[@name='Value' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Value", "()[B", "")]
		public unsafe byte[] Value ()
		{
			try {
				// Calls the Java MacAddress implementation of Value directly, bypassing any Java
				// override. This matches the C# method not being virtual and having no callback.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("Value.()[B", this, null);
				// GetArray copies the Java byte[] into a new managed array and releases the local
				// reference. Changing the returned bytes therefore leaves the Java object
				// untouched.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side Zero callback, built on first request.
		/// </summary>
		static Delegate cb_Zero;
#pragma warning disable 0169
		static Delegate GetZeroHandler ()
		{
			if (cb_Zero == null)
				cb_Zero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Zero);
			return cb_Zero;
		}

		/// <summary>
		/// Java-side call to Zero, forwarded to the managed virtual method; nothing is returned to
		/// Java.
		/// </summary>
		static void n_Zero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.MacAddress __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.MacAddress> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zero ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types']/class[@name='MacAddress']/method[@name='Zero' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Zero", "()V", "GetZeroHandler")]
		public virtual unsafe void Zero ()
		{
			try {
				// Void call whose only effect is on the Java object's own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Zero.()V", this, null);
			} finally {
			}
		}

	}
}

/*
 * Wraps the Java class com/telterex/behave/Traffic, which holds two long fields, mRx and mTx, and
 * an int field, mUsedApi. Every field access and method call goes through JNI via the shared
 * member table _members. The field properties have no managed storage: each get or set reads or
 * writes the Java field directly, so two wrappers of one Java object always agree. Each
 * constructor first creates the Java object and then binds it to this wrapper. Add, Copy,
 * SafeCopy, Subtract, Zero and IsZero are virtual on both sides. Calls from C# go to Java, and
 * Java calls on a managed subclass come back through the static n_ callbacks, whose delegates are
 * built on first use by the Get...Handler methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']"
	[global::Android.Runtime.Register ("com/telterex/behave/Traffic", DoNotGenerateAcw=true)]
	public class Traffic : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/field[@name='mRx']"
		[Register ("mRx")]
		public long MRx {
			get {
				// In "mRx.J", J is the JNI code for long, so the field is read as a 64-bit value.
				// A mismatch with the Java field type would fail the lookup.
				const string __id = "mRx.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mRx.J";
				try {
					// Writes straight into the Java object. No managed copy exists that could
					// drift from the Java value.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/field[@name='mTx']"
		[Register ("mTx")]
		public long MTx {
			get {
				const string __id = "mTx.J";
				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mTx.J";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/field[@name='mUsedApi']"
		[Register ("mUsedApi")]
		public int MUsedApi {
			get {
				// Here the descriptor is I, a 32-bit int, so GetInt32Value is used instead of the
				// Int64 reads of mRx and mTx.
				const string __id = "mUsedApi.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mUsedApi.I";
				try {
					// Writes straight through to the Java object, like the two long setters above.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/field[@name='zeroTraffic']"
		[Register ("zeroTraffic")]
		public static global::Com.Telterex.Behave.Traffic ZeroTraffic {
			get {
				// Reads the Java static field on each access. The wrapper returned takes over the
				// local reference.
				const string __id = "zeroTraffic.Lcom/telterex/behave/Traffic;";
		
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "zeroTraffic.Lcom/telterex/behave/Traffic;";
				// ToLocalJniHandle makes a local reference for the value being stored. The finally
				// block below deletes it once the Java field holds its own reference, even if
				// SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table for com/telterex/behave/Traffic. It is only read when a member is called,
		/// so its place after the field properties does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/Traffic", typeof (Traffic));
		
		/// <summary>
		/// Handle of the Java Traffic class. It hides the inherited class_ref, which refers to
		/// java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return global::Com.Telterex.Behave.Traffic._members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType below identify Traffic as the bound type, so base-class
		/// code can tell a managed subclass apart from Traffic itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return global::Com.Telterex.Behave.Traffic._members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return global::Com.Telterex.Behave.Traffic._members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example by GetObject when Java returns a
		/// Traffic. Subclasses can also call it because it is protected.
		/// </summary>
		protected Traffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/constructor[@name='Traffic' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Traffic () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle here means the Java side is
			// already creating this peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance receives GetType(), so a managed subclass gets the Java
				// class that belongs to it rather than plain Traffic.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// call back into C# during construction can then find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/constructor[@name='Traffic' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register (".ctor", "(Lcom/telterex/behave/Traffic;)V", "")]
		public unsafe Traffic (global::Com.Telterex.Behave.Traffic src) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is passed as a null Java reference. What the Java copy constructor
				// does with it is decided in Java.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/behave/Traffic;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/behave/Traffic;)V", this, __args);
			} finally {
				// Keeps the src wrapper alive until the Java constructor has returned, so its
				// handle stays valid throughout the call.
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/constructor[@name='Traffic' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register (".ctor", "(JJI)V", "")]
		public unsafe Traffic (long rx, long tx, int usedApi) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots match the (JJI)V descriptor. For example, Traffic(100, 40, 1) puts
				// 100 and 40 as jlong and 1 as jint, in that order, and swapping rx and tx would
				// swap the Java fields.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (rx);
				__args [1] = new JniArgumentValue (tx);
				__args [2] = new JniArgumentValue (usedApi);
				var __r = _members.InstanceMethods.StartCreateInstance ("(JJI)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(JJI)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the IsZero callback delegate. It stays null until the handler below is first
		/// asked for it.
		/// </summary>
		static Delegate cb_IsZero;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of [Register] on IsZero. It builds the delegate once and
		/// then returns the cached one. JNINativeWrapper.CreateDelegate wraps n_IsZero so a managed
		/// exception is passed back to Java instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetIsZeroHandler ()
		{
			if (cb_IsZero == null)
				cb_IsZero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZero);
			return cb_IsZero;
		}

		/// <summary>
		/// Runs when Java calls IsZero through a managed subclass's native registration.
		/// DoNotTransfer is used because the reference belongs to the JNI call, and the existing
		/// peer is looked up so its override answers.
		/// </summary>
		static bool n_IsZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Traffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsZero;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a property although Java has the method IsZero(). Subclasses override the
		/// getter, which the n_IsZero callback then reaches.
		/// </summary>
		public virtual unsafe bool IsZero {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/method[@name='IsZero' and count(parameter)=0]"
			[Register ("IsZero", "()Z", "GetIsZeroHandler")]
			get {
				const string __id = "IsZero.()Z";
				try {
					// When this object is exactly a Traffic the call dispatches virtually in Java.
					// For a managed subclass, the Java base version is run non-virtually, so
					// base.IsZero in an override does not loop back into itself.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_Add_Lcom_telterex_behave_Traffic_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_Add_Lcom_telterex_behave_Traffic_ == null)
				cb_Add_Lcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Add_Lcom_telterex_behave_Traffic_);
			return cb_Add_Lcom_telterex_behave_Traffic_;
		}

		/// <summary>
		/// Java-to-C# path for Add. Both incoming references are borrowed, hence DoNotTransfer. The
		/// managed result is turned into a new local reference that Java receives as the return
		/// value.
		/// </summary>
		static IntPtr n_Add_Lcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Telterex.Behave.Traffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.Traffic other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Add (other));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/method[@name='Add' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register ("Add", "(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;", "GetAdd_Lcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe global::Com.Telterex.Behave.Traffic Add (global::Com.Telterex.Behave.Traffic other)
		{
			// Result is the Java object that Java's Add returns, wrapped with TransferLocalRef.
			// The shown code does not say whether Java returns this object or a new one.
			const string __id = "Add.(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other becomes a null Java reference. What Java does with it is left to
				// Java.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps other alive until Java is done with its handle.
				GC.KeepAlive (other);
			}
		}

		static Delegate cb_Copy_Lcom_telterex_behave_Traffic_;
#pragma warning disable 0169
		static Delegate GetCopy_Lcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_Copy_Lcom_telterex_behave_Traffic_ == null)
				cb_Copy_Lcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Copy_Lcom_telterex_behave_Traffic_);
			return cb_Copy_Lcom_telterex_behave_Traffic_;
		}

		/// <summary>
		/// Same callback pattern as n_Add, routing Java's Copy on a managed subclass to the managed
		/// Copy override.
		/// </summary>
		static IntPtr n_Copy_Lcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Com.Telterex.Behave.Traffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.Traffic src = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_src, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Copy (src));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/method[@name='Copy' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register ("Copy", "(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;", "GetCopy_Lcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe global::Com.Telterex.Behave.Traffic Copy (global::Com.Telterex.Behave.Traffic src)
		{
			// Passes src to the Java Copy and wraps the Traffic it returns. Dispatch follows the
			// same exact-type-or-subclass rule as IsZero.
			const string __id = "Copy.(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds src until after the Java call so its handle is not released while the call
				// is still in progress.
				GC.KeepAlive (src);
			}
		}

		static Delegate cb_SafeCopy_Lcom_telterex_behave_Traffic_;
#pragma warning disable 0169
		static Delegate GetSafeCopy_Lcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_SafeCopy_Lcom_telterex_behave_Traffic_ == null)
				cb_SafeCopy_Lcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SafeCopy_Lcom_telterex_behave_Traffic_);
			return cb_SafeCopy_Lcom_telterex_behave_Traffic_;
		}

		/// <summary>
		/// Callback for SafeCopy. Java's arguments are borrowed, and the managed result goes back
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_SafeCopy_Lcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_src)
		{
			global::Com.Telterex.Behave.Traffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.Traffic src = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_src, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SafeCopy (src));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/method[@name='SafeCopy' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register ("SafeCopy", "(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;", "GetSafeCopy_Lcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe global::Com.Telterex.Behave.Traffic SafeCopy (global::Com.Telterex.Behave.Traffic src)
		{
			// The marshalling is the same as Copy; any difference between the two lies in the Java
			// methods.
			const string __id = "SafeCopy.(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		static Delegate cb_Subtract_Lcom_telterex_behave_Traffic_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_Subtract_Lcom_telterex_behave_Traffic_ == null)
				cb_Subtract_Lcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Subtract_Lcom_telterex_behave_Traffic_);
			return cb_Subtract_Lcom_telterex_behave_Traffic_;
		}

		/// <summary>
		/// Callback for Subtract. It finds the existing peers of both Java arguments without taking
		/// ownership of either reference.
		/// </summary>
		static IntPtr n_Subtract_Lcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Telterex.Behave.Traffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Behave.Traffic other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_other, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Subtract (other));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/method[@name='Subtract' and count(parameter)=1 and parameter[1][@type='com.telterex.behave.Traffic']]"
		[Register ("Subtract", "(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;", "GetSubtract_Lcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe global::Com.Telterex.Behave.Traffic Subtract (global::Com.Telterex.Behave.Traffic other)
		{
			// Sends other to the Java Subtract and wraps the returned Traffic. A null other is
			// sent as a null Java reference.
			const string __id = "Subtract.(Lcom/telterex/behave/Traffic;)Lcom/telterex/behave/Traffic;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (other);
			}
		}

		static Delegate cb_Zero;
#pragma warning disable 0169
		static Delegate GetZeroHandler ()
		{
			if (cb_Zero == null)
				cb_Zero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Zero);
			return cb_Zero;
		}

		/// <summary>
		/// Callback for Zero, called when Java invokes Zero on a managed subclass. It returns
		/// nothing to Java.
		/// </summary>
		static void n_Zero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Traffic __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zero ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Traffic']/method[@name='Zero' and count(parameter)=0]"
		[Register ("Zero", "()V", "GetZeroHandler")]
		public virtual unsafe void Zero ()
		{
			// Invokes the Java Zero with no arguments and returns nothing. Any change it makes is
			// seen through the MRx, MTx and MUsedApi properties, since they read the Java fields
			// directly.
			const string __id = "Zero.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}

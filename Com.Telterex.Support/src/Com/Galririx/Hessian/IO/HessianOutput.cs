/*
 * Exposes a Java HessianOutput object to managed code and lets Java call back into managed
 * overrides of it. Each public method packs its arguments into a stackalloc'd JniArgumentValue
 * array and invokes the Java method through the shared static _members table, keyed by name and
 * JNI signature. Strings, arrays and Java.Lang.Object peers are turned into JNI references on the
 * way in. The reverse path uses one cached delegate per method: Java calls a static n_ method,
 * which finds the managed peer for the Java this and calls the public virtual, so a managed
 * subclass's override is what runs. Apart from the JNI handle kept by the base, instances hold no
 * state here, and no call order is checked on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/HessianOutput", DoNotGenerateAcw=true)]
	public class HessianOutput : global::Com.Galririx.Hessian.IO.AbstractHessianOutput
	{
		/// <summary>
		/// Shared by every instance and every method below. It binds the Java class name to this
		/// managed type and resolves the constructor and method IDs that the signature strings
		/// refer to. A wrong class name or signature string therefore fails only at run time, on
		/// the first call that uses it, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/HessianOutput", typeof (HessianOutput));

		/// <summary>
		/// Hides the base class's class_ref, so code asking this type for its class handle gets the
		/// HessianOutput Java class rather than the abstract base. The handle comes from _members,
		/// so it always names the same class the invocations below use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table so base-class helpers resolve members
		/// against HessianOutput; the two attributes keep it out of debugger views and editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell runtime helpers which Java class and managed type
		/// this level of the hierarchy stands for. Both read from _members, so they cannot drift
		/// apart from the class used for invocations.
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
		/// Used by the runtime to wrap a Java object that already exists, such as one handed to an
		/// n_ callback. transfer says whether the wrapper takes over the incoming JNI reference or
		/// leaves it with the caller.
		/// </summary>
		protected HessianOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/constructor[@name='HessianOutput' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HessianOutput () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so Handle is normally still zero at this point.
			// It is already set when the Java object came first and the runtime is attaching this
			// managed peer to it; returning then avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The empty finally has nothing to release, because the parameterless constructor
			// creates no temporary JNI references.
			try {
				// Allocates the Java object for GetType(), not for HessianOutput, so a managed
				// subclass gets an instance of its own Java wrapper class. The ()V key selects the
				// parameterless Java constructor.
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor. That constructor may call overridden methods, and the n_ callbacks
				// look up the managed peer by this handle. TransferLocalRef lets the wrapper take
				// over the local reference that StartCreateInstance returned.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same signature
				// key, so the two calls must stay paired.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/constructor[@name='HessianOutput' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe HessianOutput (global::System.IO.Stream os) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor. When it is taken, os is never
			// wrapped and no adapter reference is created.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java OutputStream that forwards to os and returns a local reference to it,
			// which is the form the JNI constructor argument needs. It is made outside the try, so
			// the finally below always has a reference to delete.
			IntPtr native_os = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (os);
			try {
				// A one-slot argument array on the stack. It only has to live until the
				// constructor call returns, because the JNI call reads it synchronously.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_os);
				JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/OutputStream;)V", GetType (), __args);
				// As in the parameterless constructor, attaching the handle before
				// FinishCreateInstance lets callbacks made during the Java constructor find this
				// managed peer.
				SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Releases only this method's local reference to the adapter. If the Java object
				// kept the OutputStream, its own reference keeps the adapter alive. Deleting here
				// stops local references from piling up when many instances are created in one
				// native frame.
				JNIEnv.DeleteLocalRef (native_os);
				// Keeps os reachable until both constructor calls are done, so it cannot be
				// collected while the Java side is still using the adapter built around it.
				global::System.GC.KeepAlive (os);
			}
		}

		static Delegate cb_addRef_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AddRef. The runtime calls it
		/// when it registers native methods for a managed subclass that overrides AddRef, and binds
		/// the returned delegate to the Java addRef of that subclass.
		/// </summary>
		static Delegate GetAddRef_Ljava_lang_Object_Handler ()
		{
			if (cb_addRef_Ljava_lang_Object_ == null)
				cb_addRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_AddRef_Ljava_lang_Object_);
			return cb_addRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into managed AddRef. It finds or creates the managed wrappers for the Java
		/// this and the argument, using DoNotTransfer because both references still belong to the
		/// Java caller. It then calls the virtual AddRef, so a subclass override runs. The bool
		/// goes back to Java as a jboolean.
		/// </summary>
		static bool n_AddRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native__object gives a null @object, so a Java null reaches AddRef as null
			// rather than as a wrapper.
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.AddRef (@object);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='addRef' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("addRef", "(Ljava/lang/Object;)Z", "GetAddRef_Ljava_lang_Object_Handler")]
		public unsafe override bool AddRef (global::Java.Lang.Object? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null object crosses as IntPtr.Zero, which Java sees as null. Otherwise the
				// peer's existing handle is passed directly, with no new JNI reference created,
				// which is why the finally only keeps the object alive and deletes nothing.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				// The key is the Java method name, a dot, then its JNI signature:
				// (Ljava/lang/Object;)Z takes an Object and returns a boolean. _members dispatches
				// virtually when this object's type is exactly HessianOutput and non-virtually
				// otherwise, so a managed override that calls base.AddRef reaches the Java
				// implementation instead of looping back through n_AddRef.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("addRef.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Keeps the managed wrapper, and with it the JNI handle read above, alive until
				// the Java call returns. Without it the collector could finalize @object after its
				// Handle was taken and release the reference during the call.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Cached delegate behind the Java-to-managed path for completeCall; lazily built like the
		/// others.
		/// </summary>
		static Delegate cb_completeCall;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on CompleteCall and used only when a managed subclass
		/// overrides it.
		/// </summary>
		static Delegate GetCompleteCallHandler ()
		{
			if (cb_completeCall == null)
				cb_completeCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CompleteCall);
			return cb_completeCall;
		}

		/// <summary>
		/// Needs only the peer lookup, because completeCall takes no arguments and returns nothing.
		/// </summary>
		static void n_CompleteCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CompleteCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='completeCall' and count(parameter)=0]"
		[Register ("completeCall", "()V", "GetCompleteCallHandler")]
		public unsafe override void CompleteCall ()
		{
			try {
				// Passes null for the argument pointer because the ()V signature has no
				// parameters.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("completeCall.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden PrintLenString.
		/// </summary>
		static Delegate cb_printLenString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintLenString_Ljava_lang_String_Handler ()
		{
			if (cb_printLenString_Ljava_lang_String_ == null)
				cb_printLenString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintLenString_Ljava_lang_String_);
			return cb_printLenString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into managed PrintLenString for subclasses that override it.
		/// </summary>
		static void n_PrintLenString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string; the Java reference stays with the
			// caller, and a Java null becomes a null string.
			string? v = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.PrintLenString (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='printLenString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printLenString", "(Ljava/lang/String;)V", "GetPrintLenString_Ljava_lang_String_Handler")]
		public unsafe virtual void PrintLenString (string? v)
		{
			// Copies v into a new Java string and returns a local reference to it. A null v gives
			// a zero reference, so null reaches Java as null. It is made before the try, so the
			// finally always has a value to delete.
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				// PrintLenString is virtual rather than an override, so it appears first at this
				// level of the hierarchy.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printLenString.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary Java string even when the Java method throws. Strings are
				// immutable, so unlike the array overloads nothing needs copying back.
				JNIEnv.DeleteLocalRef (native_v);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the char-array PrintString overload.
		/// </summary>
		static Delegate cb_printString_arrayCII;
#pragma warning disable 0169
		static Delegate GetPrintString_arrayCIIHandler ()
		{
			if (cb_printString_arrayCII == null)
				cb_printString_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintString_arrayCII);
			return cb_printString_arrayCII;
		}

		/// <summary>
		/// Java's entry into the char-array PrintString. Its array marshaling is the mirror image
		/// of the managed-to-Java overload below.
		/// </summary>
		static void n_PrintString_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java char array into a new managed array, so the override works
			// on a copy rather than on Java's memory.
			char[]? v = (char[]?) JNIEnv.GetArray (native_v, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.PrintString (v, offset, length);
			// After the override returns, any change it made to v is copied back into the Java
			// array so the Java caller sees it. If the override throws, this copy-back does not
			// run, because it is not in a finally. A null array has nothing to copy.
			if (v != null)
				JNIEnv.CopyArray (v, native_v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='printString' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printString", "([CII)V", "GetPrintString_arrayCIIHandler")]
		public unsafe virtual void PrintString (char[]? v, int offset, int length)
		{
			// Copies every element of v into a new Java char[], not just the slice. offset and
			// length travel unchanged, so they refer to the same elements in the copy. For
			// example, a 10-char v with offset 2 and length 3 sends all 10 chars along with the
			// values 2 and 3.
			IntPtr native_v = JNIEnv.NewArray (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_v);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Signature ([CII)V: a char array, two ints, no return value. The key must match
				// the Java declaration exactly, or the method lookup fails.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printString.([CII)V", this, __args);
			} finally {
				// Copies the whole Java array back into v, so any change made on the Java side
				// shows up in the caller's array. The copy and the delete are skipped for a null
				// v, for which NewArray made no Java array.
				if (v != null) {
					JNIEnv.CopyArray (native_v, v);
					JNIEnv.DeleteLocalRef (native_v);
				}
				// Keeps v reachable until the copy-back has finished, including when v is null, in
				// which case it does nothing useful.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the string PrintString overload.
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_Handler ()
		{
			if (cb_printString_Ljava_lang_String_ == null)
				cb_printString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintString_Ljava_lang_String_);
			return cb_printString_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into PrintString(string). Each PrintString overload has its own n_ method
		/// and delegate, distinguished only by the signature in the name.
		/// </summary>
		static void n_PrintString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? v = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.PrintString (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='printString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printString", "(Ljava/lang/String;)V", "GetPrintString_Ljava_lang_String_Handler")]
		public unsafe virtual void PrintString (string? v)
		{
			// A null v becomes a Java null; otherwise this creates a local string reference that
			// the finally releases.
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_v);
				// Chosen by its signature key (Ljava/lang/String;)V among the three printString
				// overloads. Copying a key from a sibling overload would call the wrong Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_v);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into PrintString(string, int, int).
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_IIHandler ()
		{
			if (cb_printString_Ljava_lang_String_II == null)
				cb_printString_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_PrintString_Ljava_lang_String_II);
			return cb_printString_Ljava_lang_String_II;
		}

		/// <summary>
		/// Java's entry into PrintString with offset and length. The two ints arrive as plain
		/// values and are passed through unchanged.
		/// </summary>
		static void n_PrintString_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? v = JNIEnv.GetString (native_v, JniHandleOwnership.DoNotTransfer);
			__this.PrintString (v, offset, length);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='printString' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printString", "(Ljava/lang/String;II)V", "GetPrintString_Ljava_lang_String_IIHandler")]
		public unsafe virtual void PrintString (string? v, int offset, int length)
		{
			// The whole string is converted; offset and length are sent beside it, not used to cut
			// it here. A 20-character v with offset 5 and length 4 still crosses as all 20
			// characters.
			IntPtr native_v = JNIEnv.NewString (v);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_v);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Signature (Ljava/lang/String;II)V: one string, then two ints, in that order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("printString.(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Releases the converted string. No copy-back is needed because Java strings
				// cannot be changed.
				JNIEnv.DeleteLocalRef (native_v);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden RemoveRef.
		/// </summary>
		static Delegate cb_removeRef_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveRef_Ljava_lang_Object_Handler ()
		{
			if (cb_removeRef_Ljava_lang_Object_ == null)
				cb_removeRef_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveRef_Ljava_lang_Object_);
			return cb_removeRef_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into managed RemoveRef. Like n_AddRef, it looks up peers without taking
		/// ownership and returns the override's bool to Java.
		/// </summary>
		static bool n_RemoveRef_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RemoveRef (obj);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='removeRef' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("removeRef", "(Ljava/lang/Object;)Z", "GetRemoveRef_Ljava_lang_Object_Handler")]
		public unsafe override bool RemoveRef (global::Java.Lang.Object? obj)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes Java null for a null obj and otherwise the peer's own handle, so no
				// reference has to be freed afterwards.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Returns whatever boolean the Java removeRef (or, for a plain HessianOutput, its
				// Java override) produces; nothing is checked here.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeRef.(Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Holds obj until the Java call is done, so its handle stays valid for the whole
				// call.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden ReplaceRef.
		/// </summary>
		static Delegate cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReplaceRef_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReplaceRef_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_replaceRef_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's entry into managed ReplaceRef. It wraps both Java arguments independently, so
		/// either may arrive as null.
		/// </summary>
		static bool n_ReplaceRef_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldRef, IntPtr native_newRef)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? oldRef = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldRef, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? newRef = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newRef, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ReplaceRef (oldRef, newRef);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='replaceRef' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[Register ("replaceRef", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetReplaceRef_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public unsafe override bool ReplaceRef (global::Java.Lang.Object? oldRef, global::Java.Lang.Object? newRef)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is converted on its own: old first, then new, matching the
				// (Ljava/lang/Object;Ljava/lang/Object;) part of the signature. Swapping the slots
				// would swap the meaning on the Java side.
				__args [0] = new JniArgumentValue (oldRef == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldRef).Handle);
				__args [1] = new JniArgumentValue (newRef == null ? IntPtr.Zero : ((global::Java.Lang.Object) newRef).Handle);
				// The Java boolean result is returned unchanged.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("replaceRef.(Ljava/lang/Object;Ljava/lang/Object;)Z", this, __args);
				return __ret;
			} finally {
				// Both wrappers are kept alive, because the Java call holds the handles of both.
				global::System.GC.KeepAlive (oldRef);
				global::System.GC.KeepAlive (newRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden SetVersion.
		/// </summary>
		static Delegate cb_setVersion_I;
#pragma warning disable 0169
		static Delegate GetSetVersion_IHandler ()
		{
			if (cb_setVersion_I == null)
				cb_setVersion_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVersion_I);
			return cb_setVersion_I;
		}

		/// <summary>
		/// The int arrives as a plain jint and is passed straight to the virtual SetVersion.
		/// </summary>
		static void n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int version)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVersion (version);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVersion", "(I)V", "GetSetVersion_IHandler")]
		public unsafe virtual void SetVersion (int version)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// version is passed as is, with no range check in this method. Which values are
				// accepted is decided by the Java method.
				__args [0] = new JniArgumentValue (version);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVersion.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the parameterless startCall overload.
		/// </summary>
		static Delegate cb_startCall;
#pragma warning disable 0169
		static Delegate GetStartCallHandler ()
		{
			if (cb_startCall == null)
				cb_startCall = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartCall);
			return cb_startCall;
		}

		/// <summary>
		/// Java's entry into the parameterless StartCall.
		/// </summary>
		static void n_StartCall (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartCall ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='startCall' and count(parameter)=0]"
		[Register ("startCall", "()V", "GetStartCallHandler")]
		public unsafe override void StartCall ()
		{
			try {
				// Uses the ()V key, which selects the parameterless overload rather than
				// StartCall(string).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCall.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for StartCall(string), kept apart from the parameterless overload's
		/// delegate because the signatures differ.
		/// </summary>
		static Delegate cb_startCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartCall_Ljava_lang_String_Handler ()
		{
			if (cb_startCall_Ljava_lang_String_ == null)
				cb_startCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartCall_Ljava_lang_String_);
			return cb_startCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into StartCall(string); the method name arrives as a Java string and is
		/// copied into a managed one.
		/// </summary>
		static void n_StartCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			__this.StartCall (method);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='startCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("startCall", "(Ljava/lang/String;)V", "GetStartCall_Ljava_lang_String_Handler")]
		public unsafe override void StartCall (string? method)
		{
			// A null method reaches Java as null. Otherwise a temporary local string is created
			// and then released in the finally.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startCall.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteBoolean.
		/// </summary>
		static Delegate cb_writeBoolean_Z;
#pragma warning disable 0169
		static Delegate GetWriteBoolean_ZHandler ()
		{
			if (cb_writeBoolean_Z == null)
				cb_writeBoolean_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_WriteBoolean_Z);
			return cb_writeBoolean_Z;
		}

		/// <summary>
		/// JNI delivers the jboolean already converted to a managed bool, so no conversion is done
		/// here.
		/// </summary>
		static void n_WriteBoolean_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteBoolean (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeBoolean' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("writeBoolean", "(Z)V", "GetWriteBoolean_ZHandler")]
		public unsafe override void WriteBoolean (bool value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Signature (Z)V: Z is JNI's letter for boolean.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBoolean.(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into WriteByteBufferEnd.
		/// </summary>
		static Delegate cb_writeByteBufferEnd_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteByteBufferEnd_arrayBIIHandler ()
		{
			if (cb_writeByteBufferEnd_arrayBII == null)
				cb_writeByteBufferEnd_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteByteBufferEnd_arrayBII);
			return cb_writeByteBufferEnd_arrayBII;
		}

		/// <summary>
		/// Java's entry into WriteByteBufferEnd. It uses the same copy-in, call, copy-back pattern
		/// as the other array callbacks.
		/// </summary>
		static void n_WriteByteBufferEnd_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; a Java null gives a null
			// buffer.
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteBufferEnd (buffer, offset, length);
			// Writes the override's changes back into the Java array. This step is skipped for a
			// null buffer, and also when the override throws.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeByteBufferEnd' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeByteBufferEnd", "([BII)V", "GetWriteByteBufferEnd_arrayBIIHandler")]
		public unsafe override void WriteByteBufferEnd (byte[]? buffer, int offset, int length)
		{
			// Copies the entire buffer into a new Java byte[], whatever offset and length say. For
			// a 4096-byte buffer with offset 0 and length 100, all 4096 bytes cross twice: once
			// here and once in the copy-back.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Signature ([BII)V: a byte array, then offset and length as ints.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeByteBufferEnd.([BII)V", this, __args);
			} finally {
				// Copies the Java array back into buffer and then frees the local reference. Both
				// steps are skipped when buffer is null, where no Java array was made.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable until the copy-back is done.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into WriteByteBufferPart.
		/// </summary>
		static Delegate cb_writeByteBufferPart_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteByteBufferPart_arrayBIIHandler ()
		{
			if (cb_writeByteBufferPart_arrayBII == null)
				cb_writeByteBufferPart_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteByteBufferPart_arrayBII);
			return cb_writeByteBufferPart_arrayBII;
		}

		/// <summary>
		/// Java's entry into WriteByteBufferPart, marshaled like the End variant above.
		/// </summary>
		static void n_WriteByteBufferPart_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteByteBufferPart (buffer, offset, length);
			// The copy-back runs only after a normal return from the override.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeByteBufferPart' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeByteBufferPart", "([BII)V", "GetWriteByteBufferPart_arrayBIIHandler")]
		public unsafe override void WriteByteBufferPart (byte[]? buffer, int offset, int length)
		{
			// As in WriteByteBufferEnd, the whole buffer crosses; offset and length are passed as
			// given and are not checked against the buffer's length here.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Each of the three byte-buffer methods has its own key, so Start, Part and End
				// reach separate Java methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeByteBufferPart.([BII)V", this, __args);
			} finally {
				// Copy-back and release of the temporary Java array, for a non-null buffer only.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into WriteByteBufferStart.
		/// </summary>
		static Delegate cb_writeByteBufferStart;
#pragma warning disable 0169
		static Delegate GetWriteByteBufferStartHandler ()
		{
			if (cb_writeByteBufferStart == null)
				cb_writeByteBufferStart = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteByteBufferStart);
			return cb_writeByteBufferStart;
		}

		/// <summary>
		/// Java's entry into WriteByteBufferStart; no arguments need converting.
		/// </summary>
		static void n_WriteByteBufferStart (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteByteBufferStart ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeByteBufferStart' and count(parameter)=0]"
		[Register ("writeByteBufferStart", "()V", "GetWriteByteBufferStartHandler")]
		public unsafe override void WriteByteBufferStart ()
		{
			try {
				// No arguments and no return value, so null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeByteBufferStart.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the one-argument WriteBytes overload.
		/// </summary>
		static Delegate cb_writeBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBHandler ()
		{
			if (cb_writeBytes_arrayB == null)
				cb_writeBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteBytes_arrayB);
			return cb_writeBytes_arrayB;
		}

		/// <summary>
		/// Java's entry into WriteBytes(byte[]). The array is copied in, handed to the override,
		/// and copied back only if the override returns normally.
		/// </summary>
		static void n_WriteBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeBytes", "([B)V", "GetWriteBytes_arrayBHandler")]
		public unsafe override void WriteBytes (byte[]? buffer)
		{
			// Converts the full array. With no offset or length, the Java side gets the whole
			// array to work with.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_buffer);
				// Signature ([B)V selects the one-argument writeBytes overload, not the
				// three-argument one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBytes.([B)V", this, __args);
			} finally {
				// Propagates any change Java made to the array back into buffer, then frees the
				// local reference.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer alive until the copy-back above has finished.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Cached delegate for WriteBytes(byte[], int, int), separate from the one-argument
		/// overload.
		/// </summary>
		static Delegate cb_writeBytes_arrayBII;
#pragma warning disable 0169
		static Delegate GetWriteBytes_arrayBIIHandler ()
		{
			if (cb_writeBytes_arrayBII == null)
				cb_writeBytes_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteBytes_arrayBII);
			return cb_writeBytes_arrayBII;
		}

		/// <summary>
		/// Java's entry into the three-argument WriteBytes. offset and length arrive as plain ints
		/// and are passed through unchanged.
		/// </summary>
		static void n_WriteBytes_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.WriteBytes (buffer, offset, length);
			// Copies the managed array back into the Java array after the override returns
			// normally.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeBytes' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeBytes", "([BII)V", "GetWriteBytes_arrayBIIHandler")]
		public unsafe override void WriteBytes (byte[]? buffer, int offset, int length)
		{
			// The whole buffer is copied. For a 10-byte buffer with offset 8 and length 5, the
			// range passes through unchecked here, so any range check must happen on the Java
			// side.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Signature ([BII)V: byte array, offset, length.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBytes.([BII)V", this, __args);
			} finally {
				// Copy-back and release happen in the finally, so they also run when the Java
				// method throws.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteDouble.
		/// </summary>
		static Delegate cb_writeDouble_D;
#pragma warning disable 0169
		static Delegate GetWriteDouble_DHandler ()
		{
			if (cb_writeDouble_D == null)
				cb_writeDouble_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_WriteDouble_D);
			return cb_writeDouble_D;
		}

		/// <summary>
		/// The jdouble arrives as a managed double and is passed on unchanged.
		/// </summary>
		static void n_WriteDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteDouble (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeDouble' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("writeDouble", "(D)V", "GetWriteDouble_DHandler")]
		public unsafe override void WriteDouble (double value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Signature (D)V: D is JNI's letter for double.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeDouble.(D)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteHeader.
		/// </summary>
		static Delegate cb_writeHeader_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteHeader_Ljava_lang_String_Handler ()
		{
			if (cb_writeHeader_Ljava_lang_String_ == null)
				cb_writeHeader_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteHeader_Ljava_lang_String_);
			return cb_writeHeader_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's entry into WriteHeader; the header name is copied into a managed string, and a
		/// Java null becomes null.
		/// </summary>
		static void n_WriteHeader_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.WriteHeader (name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeHeader' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeHeader", "(Ljava/lang/String;)V", "GetWriteHeader_Ljava_lang_String_Handler")]
		public unsafe override void WriteHeader (string? name)
		{
			// A null name is sent as a Java null; otherwise a temporary Java string is created
			// here and freed in the finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeHeader.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteInt.
		/// </summary>
		static Delegate cb_writeInt_I;
#pragma warning disable 0169
		static Delegate GetWriteInt_IHandler ()
		{
			if (cb_writeInt_I == null)
				cb_writeInt_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteInt_I);
			return cb_writeInt_I;
		}

		/// <summary>
		/// Java's entry into WriteInt; the 32-bit value needs no conversion.
		/// </summary>
		static void n_WriteInt_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteInt (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeInt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeInt", "(I)V", "GetWriteInt_IHandler")]
		public unsafe override void WriteInt (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeInt.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteListBegin.
		/// </summary>
		static Delegate cb_writeListBegin_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteListBegin_ILjava_lang_String_Handler ()
		{
			if (cb_writeListBegin_ILjava_lang_String_ == null)
				cb_writeListBegin_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_WriteListBegin_ILjava_lang_String_);
			return cb_writeListBegin_ILjava_lang_String_;
		}

		/// <summary>
		/// Java's entry into WriteListBegin. It converts only the type string; length is a plain
		/// int. The override's bool is returned to Java.
		/// </summary>
		static bool n_WriteListBegin_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.WriteListBegin (length, type);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeListBegin' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeListBegin", "(ILjava/lang/String;)Z", "GetWriteListBegin_ILjava_lang_String_Handler")]
		public unsafe override bool WriteListBegin (int length, string? type)
		{
			// A null type reaches Java as null. The local string reference is freed in the
			// finally.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order follows the signature (ILjava/lang/String;)Z: length goes in slot
				// 0 and type in slot 1, the reverse of what the name alone might suggest.
				__args [0] = new JniArgumentValue (length);
				__args [1] = new JniArgumentValue (native_type);
				// Returns the Java method's boolean unchanged; what true or false means is decided
				// by the Java side.
				bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeListBegin.(ILjava/lang/String;)Z", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteListEnd.
		/// </summary>
		static Delegate cb_writeListEnd;
#pragma warning disable 0169
		static Delegate GetWriteListEndHandler ()
		{
			if (cb_writeListEnd == null)
				cb_writeListEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteListEnd);
			return cb_writeListEnd;
		}

		/// <summary>
		/// Java's entry into WriteListEnd; no arguments to convert.
		/// </summary>
		static void n_WriteListEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteListEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeListEnd' and count(parameter)=0]"
		[Register ("writeListEnd", "()V", "GetWriteListEndHandler")]
		public unsafe override void WriteListEnd ()
		{
			try {
				// Parameterless call: no argument array is built.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeListEnd.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteLong.
		/// </summary>
		static Delegate cb_writeLong_J;
#pragma warning disable 0169
		static Delegate GetWriteLong_JHandler ()
		{
			if (cb_writeLong_J == null)
				cb_writeLong_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteLong_J);
			return cb_writeLong_J;
		}

		/// <summary>
		/// The jlong arrives as a 64-bit long and is passed on unchanged.
		/// </summary>
		static void n_WriteLong_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteLong (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeLong' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeLong", "(J)V", "GetWriteLong_JHandler")]
		public unsafe override void WriteLong (long value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Signature (J)V: J is JNI's letter for long. The whole 64-bit value is passed
				// without truncation.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeLong.(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteMapBegin.
		/// </summary>
		static Delegate cb_writeMapBegin_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteMapBegin_Ljava_lang_String_Handler ()
		{
			if (cb_writeMapBegin_Ljava_lang_String_ == null)
				cb_writeMapBegin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMapBegin_Ljava_lang_String_);
			return cb_writeMapBegin_Ljava_lang_String_;
		}

		static void n_WriteMapBegin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java type string into a managed string; a Java null stays null.
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			__this.WriteMapBegin (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeMapBegin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeMapBegin", "(Ljava/lang/String;)V", "GetWriteMapBegin_Ljava_lang_String_Handler")]
		public unsafe override void WriteMapBegin (string? type)
		{
			// Creates a temporary Java string for type, or a null reference when type is null.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMapBegin.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the temporary string whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteMapEnd.
		/// </summary>
		static Delegate cb_writeMapEnd;
#pragma warning disable 0169
		static Delegate GetWriteMapEndHandler ()
		{
			if (cb_writeMapEnd == null)
				cb_writeMapEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteMapEnd);
			return cb_writeMapEnd;
		}

		static void n_WriteMapEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual WriteMapEnd so a subclass override runs.
			__this.WriteMapEnd ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeMapEnd' and count(parameter)=0]"
		[Register ("writeMapEnd", "()V", "GetWriteMapEndHandler")]
		public unsafe override void WriteMapEnd ()
		{
			try {
				// Parameterless call through the writeMapEnd.()V key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMapEnd.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteMethod.
		/// </summary>
		static Delegate cb_writeMethod_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteMethod_Ljava_lang_String_Handler ()
		{
			if (cb_writeMethod_Ljava_lang_String_ == null)
				cb_writeMethod_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteMethod_Ljava_lang_String_);
			return cb_writeMethod_Ljava_lang_String_;
		}

		static void n_WriteMethod_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_method)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the method name into a managed string before calling the override.
			string? method = JNIEnv.GetString (native_method, JniHandleOwnership.DoNotTransfer);
			__this.WriteMethod (method);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeMethod' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeMethod", "(Ljava/lang/String;)V", "GetWriteMethod_Ljava_lang_String_Handler")]
		public unsafe override void WriteMethod (string? method)
		{
			// The method name is converted to a local Java string, which the finally deletes.
			IntPtr native_method = JNIEnv.NewString (method);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_method);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeMethod.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_method);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteNull.
		/// </summary>
		static Delegate cb_writeNull;
#pragma warning disable 0169
		static Delegate GetWriteNullHandler ()
		{
			if (cb_writeNull == null)
				cb_writeNull = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WriteNull);
			return cb_writeNull;
		}

		static void n_WriteNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual WriteNull; there are no arguments to look up.
			__this.WriteNull ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeNull' and count(parameter)=0]"
		[Register ("writeNull", "()V", "GetWriteNullHandler")]
		public unsafe override void WriteNull ()
		{
			try {
				// Parameterless call; null is passed for the argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeNull.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteObject.
		/// </summary>
		static Delegate cb_writeObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteObject_Ljava_lang_Object_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_ == null)
				cb_writeObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteObject_Ljava_lang_Object_);
			return cb_writeObject_Ljava_lang_Object_;
		}

		static void n_WriteObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java argument without taking ownership;
			// a Java null gives a null @object.
			global::Java.Lang.Object? @object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (@object);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeObject", "(Ljava/lang/Object;)V", "GetWriteObject_Ljava_lang_Object_Handler")]
		public unsafe override void WriteObject (global::Java.Lang.Object? @object)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the peer's existing handle, or a Java null for a null object, so no new
				// reference is created and none is deleted.
				__args [0] = new JniArgumentValue (@object == null ? IntPtr.Zero : ((global::Java.Lang.Object) @object).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeObject.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the wrapper and its handle valid until writeObject returns.
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WritePlaceholder.
		/// </summary>
		static Delegate cb_writePlaceholder;
#pragma warning disable 0169
		static Delegate GetWritePlaceholderHandler ()
		{
			if (cb_writePlaceholder == null)
				cb_writePlaceholder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_WritePlaceholder);
			return cb_writePlaceholder;
		}

		static void n_WritePlaceholder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the virtual WritePlaceholder, which is declared virtual at this level
			// rather than overriding a base member.
			__this.WritePlaceholder ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writePlaceholder' and count(parameter)=0]"
		[Register ("writePlaceholder", "()V", "GetWritePlaceholderHandler")]
		public unsafe virtual void WritePlaceholder ()
		{
			try {
				// Parameterless call through the writePlaceholder.()V key.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writePlaceholder.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteRef.
		/// </summary>
		static Delegate cb_writeRef_I;
#pragma warning disable 0169
		static Delegate GetWriteRef_IHandler ()
		{
			if (cb_writeRef_I == null)
				cb_writeRef_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_WriteRef_I);
			return cb_writeRef_I;
		}

		static void n_WriteRef_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the int straight to the virtual WriteRef.
			__this.WriteRef (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeRef' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("writeRef", "(I)V", "GetWriteRef_IHandler")]
		public unsafe override void WriteRef (int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The reference value is passed as is; no range check is made in this method.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeRef.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteRemote.
		/// </summary>
		static Delegate cb_writeRemote_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteRemote_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_writeRemote_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_writeRemote_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteRemote_Ljava_lang_String_Ljava_lang_String_);
			return cb_writeRemote_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_WriteRemote_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_url)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts both Java strings independently; either may be null.
			string? type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			__this.WriteRemote (type, url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeRemote' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeRemote", "(Ljava/lang/String;Ljava/lang/String;)V", "GetWriteRemote_Ljava_lang_String_Ljava_lang_String_Handler")]
		public unsafe override void WriteRemote (string? type, string? url)
		{
			// Both strings are converted before the try, so the finally can always delete both. If
			// the second NewString throws, the first local reference is not freed here.
			IntPtr native_type = JNIEnv.NewString (type);
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				// Slot order follows the signature: type first, then url.
				__args [1] = new JniArgumentValue (native_url);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeRemote.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees both temporary strings in the finally, so neither leaks when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_type);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the char-array WriteString overload.
		/// </summary>
		static Delegate cb_writeString_arrayCII;
#pragma warning disable 0169
		static Delegate GetWriteString_arrayCIIHandler ()
		{
			if (cb_writeString_arrayCII == null)
				cb_writeString_arrayCII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteString_arrayCII);
			return cb_writeString_arrayCII;
		}

		static void n_WriteString_arrayCII (IntPtr jnienv, IntPtr native__this, IntPtr native_buffer, int offset, int length)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java char array into a managed copy, which is what the override sees.
			char[]? buffer = (char[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (char));
			__this.WriteString (buffer, offset, length);
			// The override's edits to buffer are copied back into the Java array after a normal
			// return.
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeString' and count(parameter)=3 and parameter[1][@type='char[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeString", "([CII)V", "GetWriteString_arrayCIIHandler")]
		public unsafe override void WriteString (char[]? buffer, int offset, int length)
		{
			// Copies all of buffer into a new Java char[]. offset and length are sent unchanged,
			// so a 50-char buffer with offset 10 and length 20 still crosses as 50 chars.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buffer);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (length);
				// Signature ([CII)V selects the char-array writeString, not the string overload.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeString.([CII)V", this, __args);
			} finally {
				// Copies the Java array back into buffer and frees it; both steps are skipped for
				// a null buffer.
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps buffer reachable through the copy-back.
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into the string WriteString overload.
		/// </summary>
		static Delegate cb_writeString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteString_Ljava_lang_String_Handler ()
		{
			if (cb_writeString_Ljava_lang_String_ == null)
				cb_writeString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteString_Ljava_lang_String_);
			return cb_writeString_Ljava_lang_String_;
		}

		static void n_WriteString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a null value, which is passed on to the override as null.
			string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.WriteString (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeString", "(Ljava/lang/String;)V", "GetWriteString_Ljava_lang_String_Handler")]
		public unsafe override void WriteString (string? value)
		{
			// Null is sent as a Java null; otherwise a temporary Java string is created and then
			// freed in the finally.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeString.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into an overridden WriteUTCDate.
		/// </summary>
		static Delegate cb_writeUTCDate_J;
#pragma warning disable 0169
		static Delegate GetWriteUTCDate_JHandler ()
		{
			if (cb_writeUTCDate_J == null)
				cb_writeUTCDate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_WriteUTCDate_J);
			return cb_writeUTCDate_J;
		}

		static void n_WriteUTCDate_J (IntPtr jnienv, IntPtr native__this, long time)
		{
			global::Com.Galririx.Hessian.IO.HessianOutput __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.HessianOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the jlong time straight to the virtual WriteUTCDate.
			__this.WriteUTCDate (time);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='HessianOutput']/method[@name='writeUTCDate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("writeUTCDate", "(J)V", "GetWriteUTCDate_JHandler")]
		public unsafe override void WriteUTCDate (long time)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// time is a raw long passed without any DateTime conversion, so callers must
				// supply it in whatever units the Java method expects.
				__args [0] = new JniArgumentValue (time);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeUTCDate.(J)V", this, __args);
			} finally {
			}
		}

	}
}

/*
 * Binds a Java deserializer class for .NET: each member forwards to the Java method of the same
 * name and signature through the static _members table. The virtual members also have a cached
 * delegate and a static n_ callback, so Java calls to getFieldMap, getReadResolve, instantiate,
 * readMap or readObject on a managed subclass reach its override; GetParamArg is static and has
 * none. Returned objects are wrapped with ownership of the local reference, and a HashMap result
 * becomes an IDictionary. ReadObject's string array is copied to Java before the call and back
 * afterwards, on both the outbound and the inbound path.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Galririx.Hessian.IO;
using Java.Interop;

namespace Com.Galririx.Hessian.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/JavaDeserializer", DoNotGenerateAcw=true)]
	public partial class JavaDeserializer : global::Com.Galririx.Hessian.IO.AbstractMapDeserializer {
		/// <summary>
		/// Hides the inherited class_ref so lookups through this type use the JavaDeserializer
		/// class handle, not the map-deserializer base class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base machinery this class's member table, so inherited plumbing resolves
			// methods against the JavaDeserializer Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected override IntPtr ThresholdClass {
			// Threshold handle and type both come from _members; the virtual-call helpers compare
			// the instance against them to choose virtual or non-virtual JNI dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077:DynamicallyAccessedMembers", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected override    global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper owns javaReference
		/// afterwards.
		/// </summary>
		protected JavaDeserializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Initialised once per type; the string is the JNI class name that every lookup below
		/// resolves against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/JavaDeserializer", typeof (JavaDeserializer));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/constructor[@name='JavaDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		public unsafe JavaDeserializer (Java.Lang.Class? cl) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, so the constructor never
			// makes a second peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class is passed as a Java null; what the Java constructor does with it is
				// decided on the Java side.
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((Java.Lang.Object) cl).Handle);
				// The same argument block goes to both steps: StartCreateInstance allocates,
				// SetHandle adopts the local reference, and FinishCreateInstance then runs the
				// (Class) constructor on that object.
				var __peerReference = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
				SetHandle (__peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
			} finally {
				// Holds cl until the constructor has finished, because only its handle was placed
				// in the argument block.
				GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Lazily created delegate for Java calls to getFieldMap; one per type, reused for every
		/// registration.
		/// </summary>
		static Delegate cb_getFieldMap_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetFieldMap_Ljava_lang_Class_Handler ()
		{
			if (cb_getFieldMap_Ljava_lang_Class_ == null)
				cb_getFieldMap_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFieldMap_Ljava_lang_Class_);
			return cb_getFieldMap_Ljava_lang_Class_;
		}

		/// <summary>
		/// Callback for Java: incoming handles are borrowed with DoNotTransfer, the override runs,
		/// and its result becomes a new local reference that Java owns. The ! only silences
		/// nullability; a zero cl handle still yields a null wrapper.
		/// </summary>
		static IntPtr n_GetFieldMap_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.JavaDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer)!;
			// JavaDictionary.ToLocalJniHandle accepts any IDictionary, so an override may return a
			// plain .NET dictionary and Java still receives it converted to a Java HashMap.
			IntPtr __ret = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (__this.GetFieldMap (cl));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/method[@name='getFieldMap' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getFieldMap", "(Ljava/lang/Class;)Ljava/util/HashMap;", "GetGetFieldMap_Ljava_lang_Class_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected virtual unsafe global::System.Collections.IDictionary GetFieldMap (global::Java.Lang.Class? cl)
		{
			// Outbound call: cl becomes a handle or IntPtr.Zero, and the call is virtual, so a
			// Java-side override of getFieldMap is honoured.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFieldMap.(Ljava/lang/Class;)Ljava/util/HashMap;", this, __args);
				// The Java method returns a HashMap; FromJniHandle wraps it as an IDictionary and
				// takes over the local reference.
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (cl);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/method[@name='getParamArg' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getParamArg", "(Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected static unsafe global::Java.Lang.Object GetParamArg (global::Java.Lang.Class? cl)
		{
			// Static call with an empty handler in its Register attribute, so it has no callback
			// and cannot be overridden from .NET; StaticMethods calls the Java class directly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				// A null cl is passed to Java as null; the returned local reference is adopted by
				// the wrapper built on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getParamArg.(Ljava/lang/Class;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getReadResolve, created on first request.
		/// </summary>
		static Delegate cb_getReadResolve_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGetReadResolve_Ljava_lang_Class_Handler ()
		{
			if (cb_getReadResolve_Ljava_lang_Class_ == null)
				cb_getReadResolve_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetReadResolve_Ljava_lang_Class_);
			return cb_getReadResolve_Ljava_lang_Class_;
		}

		/// <summary>
		/// Rebuilds this instance and the class from borrowed handles, then lets the managed
		/// override pick the Method to return.
		/// </summary>
		static IntPtr n_GetReadResolve_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.JavaDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the returned Method wrapper into a new local reference; a
			// null Method becomes IntPtr.Zero, which Java sees as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReadResolve (cl));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/method[@name='getReadResolve' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getReadResolve", "(Ljava/lang/Class;)Ljava/lang/reflect/Method;", "GetGetReadResolve_Ljava_lang_Class_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected virtual unsafe global::Java.Lang.Reflect.Method GetReadResolve (global::Java.Lang.Class? cl)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				// Virtual call returning a java.lang.reflect.Method; the local reference is handed
				// to the wrapper created by GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReadResolve.(Ljava/lang/Class;)Ljava/lang/reflect/Method;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to instantiate.
		/// </summary>
		static Delegate cb_instantiate;
#pragma warning disable 0169
		static Delegate GetInstantiateHandler ()
		{
			if (cb_instantiate == null)
				cb_instantiate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Instantiate);
			return cb_instantiate;
		}

		/// <summary>
		/// Instantiate takes no arguments, so only the instance is rebuilt before the override runs
		/// and its result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Instantiate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.JavaDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Instantiate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/method[@name='instantiate' and count(parameter)=0]"
		[Register ("instantiate", "()Ljava/lang/Object;", "GetInstantiateHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The constructors are preserved, and nothing else is required when binding.")]
		protected virtual unsafe global::Java.Lang.Object Instantiate ()
		{
			try {
				// No arguments, so null is passed instead of an argument block; the returned local
				// reference is adopted by the new wrapper.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("instantiate.()Ljava/lang/Object;", this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to readMap, created once and reused.
		/// </summary>
		static Delegate cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_Handler ()
		{
			if (cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_ == null)
				cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_);
			return cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both the input and the target object arrive as borrowed handles; the override's result
		/// is handed back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_obj)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.JavaDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadMap (@in, obj));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/method[@name='readMap' and count(parameter)=2 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='java.lang.Object']]"
		[Register ("readMap", "(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/Object;)Ljava/lang/Object;", "GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadMap (global::Com.Galririx.Hessian.IO.AbstractHessianInput @in, global::Java.Lang.Object obj)
		{
			// Each argument becomes its handle or IntPtr.Zero; the virtual call lets a Java
			// subclass's readMap run, and the result is wrapped with ownership of its local
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readMap.(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps both wrappers alive until Java returns, since only raw handles were
				// passed.
				GC.KeepAlive (@in);
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to readObject with a field-name array.
		/// </summary>
		static Delegate cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_Handler ()
		{
			if (cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_ == null)
				cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_);
			return cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_;
		}

		static IntPtr n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_obj, IntPtr native_fieldNames)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.JavaDeserializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer)!;
			var obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java String[] into a new managed array, and a zero handle stays
			// null, so the override works on a copy rather than on the Java array.
			string[]? fieldNames = (string[]?) JNIEnv.GetArray (native_fieldNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (@in, obj, fieldNames));
			// After the override returns, its changes are copied back into the Java array so the
			// Java caller sees them; for example, if the override sets fieldNames[0] to "x",
			// element 0 of Java's array becomes "x" too.
			if (fieldNames != null)
				JNIEnv.CopyArray (fieldNames, native_fieldNames);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='JavaDeserializer']/method[@name='readObject' and count(parameter)=3 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/Object;[Ljava/lang/String;)Ljava/lang/Object;", "GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_Object_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput @in, global::Java.Lang.Object obj, string[]? fieldNames)
		{
			// Builds a Java String[] local reference holding a copy of fieldNames before the call.
			IntPtr native_fieldNames = JNIEnv.NewArray (fieldNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The array handle is passed as is; Java reads and may change this copy, not the
				// managed array.
				__args [2] = new JniArgumentValue (native_fieldNames);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readObject.(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/Object;[Ljava/lang/String;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After Java returns, its array is copied back so element changes made by Java
				// appear in the caller's array, then the local reference is freed; for a
				// two-element array whose second element Java replaces, index 1 ends up holding
				// the new value. When fieldNames is null nothing is copied or deleted.
				if (fieldNames != null) {
					JNIEnv.CopyArray (native_fieldNames, fieldNames);
					JNIEnv.DeleteLocalRef (native_fieldNames);
				}
				GC.KeepAlive (@in);
				GC.KeepAlive (obj);
				// Keeps all three managed arguments alive until the JNI call and the copy-back
				// have finished.
				GC.KeepAlive (fieldNames);
			}
		}

	}
}

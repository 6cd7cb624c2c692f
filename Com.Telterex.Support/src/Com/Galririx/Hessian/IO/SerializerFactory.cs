/*
 * Wraps a Java serializer-factory object so that managed code can call its methods and fields
 * through JNI, and so that Java can call back into managed overrides. Each managed method puts its
 * arguments into JniArgumentValue slots, turns strings and arrays into local JNI references, and
 * calls the Java method through the shared static _members table using a "name.signature" key. It
 * then wraps the returned handle and frees its local references in finally. Each virtual method
 * also has a static delegate field, a getter that fills that field lazily, and a static n_
 * callback that Java invokes, so a managed subclass's override runs when Java calls. The protected
 * properties read and write Java instance fields directly by name and type signature, and every
 * call depends on this wrapper already holding a Java handle from one of its two constructors.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Galririx.Hessian.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']"
	[global::Android.Runtime.Register ("com/galririx/hessian/io/SerializerFactory", DoNotGenerateAcw=true)]
	public partial class SerializerFactory : global::Com.Galririx.Hessian.IO.AbstractSerializerFactory {

		/// <summary>
		/// Returns the JNI class handle that _members resolved for the Java class name. It is the
		/// same value that ThresholdClass returns, exposed internally so that other code in the
		/// assembly can reach the class reference without an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Static access is fine here because _members is a static readonly initializer,
				// and the runtime runs it before any static member of this class is used.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base classes this type's member table so that field and method lookups made
		/// through the base run against this Java class and not the base class's Java type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the binding runtime the Java class handle this wrapper stands for. The runtime
			// compares it with an instance's actual class when choosing how to dispatch a call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass. It is the type _members was built with,
			// which is this class itself and not a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object and runs no Java constructor. The transfer value tells the
		/// base whether the wrapper takes over the incoming reference or leaves it with the caller.
		/// </summary>
		protected SerializerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The single lookup table for every field and method in this class. It is keyed by the JNI
		/// class name, and it resolves and caches IDs from the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/io/SerializerFactory", typeof (SerializerFactory));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/field[@name='_collectionSerializer']"
		[Register ("_collectionSerializer")]
		protected global::Com.Galririx.Hessian.IO.CollectionSerializer CollectionSerializer {
			get {
				// GetObjectValue returns a new local reference to the field's current value.
				// TransferLocalRef makes the wrapper take ownership of that reference, so nothing
				// else has to delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.CollectionSerializer> (_members.InstanceFields.GetObjectValue ("_collectionSerializer.Lcom/galririx/hessian/io/CollectionSerializer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference for the managed value. The Java field
				// keeps its own reference once set, so this temporary one can be released
				// afterwards.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_collectionSerializer.Lcom/galririx/hessian/io/CollectionSerializer;", this, new JniObjectReference (local_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws.
					// Without it, repeated sets inside one native frame would keep filling the
					// local reference table.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/field[@name='_defaultSerializer']"
		[Register ("_defaultSerializer")]
		protected global::Com.Galririx.Hessian.IO.ISerializer DefaultSerializer {
			get {
				// The field's declared Java type is the Serializer interface, which is why the
				// signature ends in Serializer and the result is wrapped as ISerializer.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.ISerializer> (_members.InstanceFields.GetObjectValue ("_defaultSerializer.Lcom/galririx/hessian/io/Serializer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same pattern as the other field setters: a temporary local reference is made for
				// the JNI call and released in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_defaultSerializer.Lcom/galririx/hessian/io/Serializer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/field[@name='_factories']"
		[Register ("_factories")]
		protected global::System.Collections.IList Factories {
			get {
				// The Java field is declared as ArrayList, so the getter wraps its handle through
				// JavaList and presents it as a non-generic IList.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_factories.Ljava/util/ArrayList;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// JavaList.ToLocalJniHandle turns the managed IList into a Java list reference
				// that matches the field's "Ljava/util/ArrayList;" signature.
				IntPtr local_value = JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_factories.Ljava/util/ArrayList;", this, new JniObjectReference (local_value));
				} finally {
					// Releases the temporary list reference, the same way the object-field setters
					// do.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/field[@name='_mapSerializer']"
		[Register ("_mapSerializer")]
		protected global::Com.Galririx.Hessian.IO.MapSerializer MapSerializer {
			get {
				// The typed field signature names MapSerializer, so the value read back is wrapped
				// as that class. A field type that differs from the signature would make the field
				// lookup fail.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.MapSerializer> (_members.InstanceFields.GetObjectValue ("_mapSerializer.Lcom/galririx/hessian/io/MapSerializer;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The value is stored by reference into the Java field. Only the temporary local
				// handle made here is freed afterwards.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_mapSerializer.Lcom/galririx/hessian/io/MapSerializer;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/constructor[@name='SerializerFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SerializerFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The key "()V" selects the Java constructor that takes no arguments and returns void.
			const string __id = "()V";
			// The base was called with a zero handle. A non-zero handle at this point means a Java
			// object is already attached to this instance, so running the constructor again would
			// create a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type lets a managed subclass instantiate its own Java class
				// instead of this one. SetHandle must come before FinishCreateInstance, because
				// that call uses this wrapper's handle to run the Java constructor on the new
				// object.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for isAllowNonSerializable. It stays null until the
		/// runtime first asks for it through the handler getter named in the Register attribute.
		/// </summary>
		static Delegate cb_isAllowNonSerializable;
		static Delegate GetIsAllowNonSerializableHandler ()
		{
			// Creates the delegate on first request and reuses it afterwards.
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled at the JNI boundary.
			if (cb_isAllowNonSerializable == null)
				cb_isAllowNonSerializable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowNonSerializable);
			return cb_isAllowNonSerializable;
		}

		static bool n_IsAllowNonSerializable (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java. The peer is looked up with DoNotTransfer because the Java caller
			// owns native__this. Reading the virtual property lets a managed override supply the
			// answer.
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AllowNonSerializable;
		}

		static Delegate cb_setAllowNonSerializable_Z;
		static Delegate GetSetAllowNonSerializable_ZHandler ()
		{
			if (cb_setAllowNonSerializable_Z == null)
				cb_setAllowNonSerializable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowNonSerializable_Z);
			return cb_setAllowNonSerializable_Z;
		}

		/// <summary>
		/// The setter callback for Java: the boolean arrives already converted, and assigning the
		/// virtual property sends it through any managed override.
		/// </summary>
		static void n_SetAllowNonSerializable_Z (IntPtr jnienv, IntPtr native__this, bool allow)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AllowNonSerializable = allow;
		}

		/// <summary>
		/// A single managed property maps to two Java methods, isAllowNonSerializable and
		/// setAllowNonSerializable. Each accessor carries its own Register attribute and callback
		/// handler.
		/// </summary>
		public unsafe virtual bool AllowNonSerializable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='isAllowNonSerializable' and count(parameter)=0]"
			[Register ("isAllowNonSerializable", "()Z", "GetIsAllowNonSerializableHandler")]
			get {
				const string __id = "isAllowNonSerializable.()Z";
				try {
					// The call is dispatched virtually on the Java side, so a Java subclass's
					// override of isAllowNonSerializable is the one that answers.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='setAllowNonSerializable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowNonSerializable", "(Z)V", "GetSetAllowNonSerializable_ZHandler")]
			set {
				const string __id = "setAllowNonSerializable.(Z)V";
				try {
					// One stack slot holds the single boolean, matching the signature "(Z)V": one
					// boolean in, void out.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback for addFactory, filled lazily like the other delegate fields.
		/// </summary>
		static Delegate cb_addFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_;
		static Delegate GetAddFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_Handler ()
		{
			if (cb_addFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_ == null)
				cb_addFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_);
			return cb_addFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_;
		}

		static void n_AddFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_factory handle becomes a null factory here. Both references are
			// borrowed from the Java caller, which is why DoNotTransfer is used.
			global::Com.Galririx.Hessian.IO.AbstractSerializerFactory factory = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractSerializerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.AddFactory (factory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='addFactory' and count(parameter)=1 and parameter[1][@type='com.galririx.hessian.io.AbstractSerializerFactory']]"
		[Register ("addFactory", "(Lcom/galririx/hessian/io/AbstractSerializerFactory;)V", "GetAddFactory_Lcom_galririx_hessian_io_AbstractSerializerFactory_Handler")]
		public unsafe virtual void AddFactory (global::Com.Galririx.Hessian.IO.AbstractSerializerFactory factory)
		{
			// In "(Lcom/...;)V", L...; names a single object parameter of the factory class, and V
			// means the method returns nothing.
			const string __id = "addFactory.(Lcom/galririx/hessian/io/AbstractSerializerFactory;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null factory is passed as a zero handle. What happens to it is then up to the
				// Java addFactory.
				__args [0] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the factory wrapper reachable until the Java call returns. Otherwise the
				// collector could finalize it and release the handle while Java is still using it.
				global::System.GC.KeepAlive (factory);
			}
		}

		/// <summary>
		/// Holds the callback for the protected getDefaultDeserializer hook.
		/// </summary>
		static Delegate cb_getDefaultDeserializer_Ljava_lang_Class_;
		static Delegate GetGetDefaultDeserializer_Ljava_lang_Class_Handler ()
		{
			if (cb_getDefaultDeserializer_Ljava_lang_Class_ == null)
				cb_getDefaultDeserializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultDeserializer_Ljava_lang_Class_);
			return cb_getDefaultDeserializer_Ljava_lang_Class_;
		}

		static IntPtr n_GetDefaultDeserializer_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which becomes Java's return
			// value. A null result goes back to Java as a zero handle.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultDeserializer (cl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getDefaultDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getDefaultDeserializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetDefaultDeserializer_Ljava_lang_Class_Handler")]
		protected unsafe virtual global::Com.Galririx.Hessian.IO.IDeserializer GetDefaultDeserializer (global::Java.Lang.Class cl)
		{
			// The signature's return part names Deserializer, so the result is wrapped as
			// IDeserializer below.
			const string __id = "getDefaultDeserializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Class argument is passed by its existing handle, and no new reference is
				// made, so only KeepAlive is needed in finally.
				__args [0] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the returned wrapper own the local reference that the
				// Java call produced.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps cl alive until the Java call has finished with its handle.
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Holds the callback for the protected getDefaultSerializer hook, which is Java's
		/// counterpart to getDefaultDeserializer.
		/// </summary>
		static Delegate cb_getDefaultSerializer_Ljava_lang_Class_;
		static Delegate GetGetDefaultSerializer_Ljava_lang_Class_Handler ()
		{
			if (cb_getDefaultSerializer_Ljava_lang_Class_ == null)
				cb_getDefaultSerializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDefaultSerializer_Ljava_lang_Class_);
			return cb_getDefaultSerializer_Ljava_lang_Class_;
		}

		static IntPtr n_GetDefaultSerializer_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			// Calls the protected virtual through the peer instance, so a managed subclass can
			// supply the default serializer that Java asks for.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDefaultSerializer (cl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getDefaultSerializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getDefaultSerializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;", "GetGetDefaultSerializer_Ljava_lang_Class_Handler")]
		protected unsafe virtual global::Com.Galririx.Hessian.IO.ISerializer GetDefaultSerializer (global::Java.Lang.Class cl)
		{
			// Same shape as GetDefaultDeserializer, except that the return type is Serializer and
			// so is wrapped as ISerializer.
			const string __id = "getDefaultSerializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by the wrapper. A zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Holds the callback for the getDeserializer overload that takes a Class argument.
		/// </summary>
		static Delegate cb_getDeserializer_Ljava_lang_Class_;
		static Delegate GetGetDeserializer_Ljava_lang_Class_Handler ()
		{
			if (cb_getDeserializer_Ljava_lang_Class_ == null)
				cb_getDeserializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeserializer_Ljava_lang_Class_);
			return cb_getDeserializer_Ljava_lang_Class_;
		}

		static IntPtr n_GetDeserializer_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			// When the peer is a managed subclass, this runs its override. Otherwise it calls back
			// into the Java method through GetDeserializer below.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDeserializer (cl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getDeserializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetDeserializer_Ljava_lang_Class_Handler")]
		public unsafe override global::Com.Galririx.Hessian.IO.IDeserializer GetDeserializer (global::Java.Lang.Class cl)
		{
			// Overrides the base factory's member, so code that holds this object as the base type
			// still reaches this Java method with this signature.
			const string __id = "getDeserializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cl becomes a zero Class handle, and any rule about null is enforced on
				// the Java side.
				__args [0] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Holds the callback for the getDeserializer overload that takes a String type name.
		/// </summary>
		static Delegate cb_getDeserializer_Ljava_lang_String_;
		static Delegate GetGetDeserializer_Ljava_lang_String_Handler ()
		{
			if (cb_getDeserializer_Ljava_lang_String_ == null)
				cb_getDeserializer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDeserializer_Ljava_lang_String_);
			return cb_getDeserializer_Ljava_lang_String_;
		}

		static IntPtr n_GetDeserializer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays owned by the
			// caller.
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDeserializer (type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDeserializer", "(Ljava/lang/String;)Lcom/galririx/hessian/io/Deserializer;", "GetGetDeserializer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.IDeserializer GetDeserializer (string type)
		{
			// The key differs from the Class overload only in its parameter part, and that
			// difference is how the two Java overloads are told apart.
			const string __id = "getDeserializer.(Ljava/lang/String;)Lcom/galririx/hessian/io/Deserializer;";
			// NewString creates a local Java string from the managed type name, and finally
			// deletes it.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally so that the string reference is released even when the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Holds the callback for the getListDeserializer overload that takes a type name only.
		/// </summary>
		static Delegate cb_getListDeserializer_Ljava_lang_String_;
		static Delegate GetGetListDeserializer_Ljava_lang_String_Handler ()
		{
			if (cb_getListDeserializer_Ljava_lang_String_ == null)
				cb_getListDeserializer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListDeserializer_Ljava_lang_String_);
			return cb_getListDeserializer_Ljava_lang_String_;
		}

		static IntPtr n_GetListDeserializer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a local reference that Java receives as the return
			// value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListDeserializer (type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getListDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getListDeserializer", "(Ljava/lang/String;)Lcom/galririx/hessian/io/Deserializer;", "GetGetListDeserializer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.IDeserializer GetListDeserializer (string type)
		{
			// Resolves a list deserializer from a type name alone. The two-argument overload below
			// also passes a Class.
			const string __id = "getListDeserializer.(Ljava/lang/String;)Lcom/galririx/hessian/io/Deserializer;";
			// The type name crosses into Java as a new local string that is freed in finally.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Holds the callback for the getListDeserializer overload that takes both a String and a
		/// Class.
		/// </summary>
		static Delegate cb_getListDeserializer_Ljava_lang_String_Ljava_lang_Class_;
		static Delegate GetGetListDeserializer_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_getListDeserializer_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_getListDeserializer_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetListDeserializer_Ljava_lang_String_Ljava_lang_Class_);
			return cb_getListDeserializer_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_GetListDeserializer_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Both the string and the Class are borrowed from the Java caller before the virtual
			// overload is called.
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetListDeserializer (type, cl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getListDeserializer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[Register ("getListDeserializer", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetListDeserializer_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.IDeserializer GetListDeserializer (string type, global::Java.Lang.Class cl)
		{
			// The parameter order in the signature, String then Class, fixes the order of the
			// argument slots below.
			const string __id = "getListDeserializer.(Ljava/lang/String;Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Two slots: index 0 is the new string reference and index 1 is the Class handle.
				// Swapping them would pass the wrong types to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string was created here, so it is deleted. The Class was only borrowed, so
				// it is only kept alive.
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Holds the callback for the getObjectDeserializer overload that takes a type name only.
		/// </summary>
		static Delegate cb_getObjectDeserializer_Ljava_lang_String_;
		static Delegate GetGetObjectDeserializer_Ljava_lang_String_Handler ()
		{
			if (cb_getObjectDeserializer_Ljava_lang_String_ == null)
				cb_getObjectDeserializer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectDeserializer_Ljava_lang_String_);
			return cb_getObjectDeserializer_Ljava_lang_String_;
		}

		static IntPtr n_GetObjectDeserializer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual overload on the managed peer and returns its result to Java as a
			// new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectDeserializer (type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getObjectDeserializer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getObjectDeserializer", "(Ljava/lang/String;)Lcom/galririx/hessian/io/Deserializer;", "GetGetObjectDeserializer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.IDeserializer GetObjectDeserializer (string type)
		{
			// Same pattern as GetListDeserializer(string), but it calls getObjectDeserializer.
			const string __id = "getObjectDeserializer.(Ljava/lang/String;)Lcom/galririx/hessian/io/Deserializer;";
			// A local Java string for the type name that lives only for this call.
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
			}
		}

		/// <summary>
		/// Holds the callback for the getObjectDeserializer overload that takes both a String and a
		/// Class.
		/// </summary>
		static Delegate cb_getObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_;
		static Delegate GetGetObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_getObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_ == null)
				cb_getObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_);
			return cb_getObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_;
		}

		static IntPtr n_GetObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			// Both converted arguments are passed to the two-argument virtual, so an override sees
			// the type name and the Class together.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetObjectDeserializer (type, cl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getObjectDeserializer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[Register ("getObjectDeserializer", "(Ljava/lang/String;Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;", "GetGetObjectDeserializer_Ljava_lang_String_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Com.Galririx.Hessian.IO.IDeserializer GetObjectDeserializer (string type, global::Java.Lang.Class cl)
		{
			// The String comes before the Class here too, and that order fixes the argument layout
			// below.
			const string __id = "getObjectDeserializer.(Ljava/lang/String;Ljava/lang/Class;)Lcom/galririx/hessian/io/Deserializer;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Slot 0 holds the newly created string and slot 1 holds the borrowed Class
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_type);
				__args [1] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.IDeserializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Cleanup matches the arguments: the created string is deleted and the borrowed
				// Class is kept alive.
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Holds the callback for getSerializer, the serializing counterpart of
		/// getDeserializer(Class).
		/// </summary>
		static Delegate cb_getSerializer_Ljava_lang_Class_;
		static Delegate GetGetSerializer_Ljava_lang_Class_Handler ()
		{
			if (cb_getSerializer_Ljava_lang_Class_ == null)
				cb_getSerializer_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSerializer_Ljava_lang_Class_);
			return cb_getSerializer_Ljava_lang_Class_;
		}

		static IntPtr n_GetSerializer_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cl)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class cl = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_cl, JniHandleOwnership.DoNotTransfer);
			// The peer's GetSerializer runs, which is a managed override if one exists, and its
			// result is handed back to Java as a local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSerializer (cl));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='getSerializer' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getSerializer", "(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;", "GetGetSerializer_Ljava_lang_Class_Handler")]
		public unsafe override global::Com.Galririx.Hessian.IO.ISerializer GetSerializer (global::Java.Lang.Class cl)
		{
			// Overrides the base factory's member, so calls made through the base type reach
			// Java's getSerializer(Class).
			const string __id = "getSerializer.(Ljava/lang/Class;)Lcom/galririx/hessian/io/Serializer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cl is passed as a zero handle, and Java decides how to handle it.
				__args [0] = new JniArgumentValue (cl == null ? IntPtr.Zero : ((global::Java.Lang.Object) cl).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned local reference, with ISerializer as
				// the expected interface.
				return global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.ISerializer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (cl);
			}
		}

		/// <summary>
		/// Holds the callback for readList, whose signature mixes an object, an int and a String.
		/// </summary>
		static Delegate cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_;
		static Delegate GetReadList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_Handler ()
		{
			if (cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_ == null)
				cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr>) n_ReadList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_);
			return cb_readList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_;
		}

		static IntPtr n_ReadList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, int length, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The input object and the type string are borrowed from Java. The int length arrives
			// as a plain value and needs no conversion.
			global::Com.Galririx.Hessian.IO.AbstractHessianInput @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// The result of the virtual ReadList goes back to Java as a local reference of type
			// java.lang.Object.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadList (@in, length, type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='readList' and count(parameter)=3 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("readList", "(Lcom/galririx/hessian/io/AbstractHessianInput;ILjava/lang/String;)Ljava/lang/Object;", "GetReadList_Lcom_galririx_hessian_io_AbstractHessianInput_ILjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadList (global::Com.Galririx.Hessian.IO.AbstractHessianInput @in, int length, string type)
		{
			const string __id = "readList.(Lcom/galririx/hessian/io/AbstractHessianInput;ILjava/lang/String;)Ljava/lang/Object;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				// Three slots follow the signature order: input object, int length, then the
				// string reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// length is passed unchanged as a jint. For example, 3 arrives in Java as 3, and
				// this wrapper applies no range check.
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The string created here is freed, and the borrowed input is kept alive until the
				// call ends.
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Holds the callback for readMap, which takes an input object and a type name.
		/// </summary>
		static Delegate cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_;
		static Delegate GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_Handler ()
		{
			if (cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_ == null)
				cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_);
			return cb_readMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_;
		}

		static IntPtr n_ReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_type)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.AbstractHessianInput @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ReadMap on the peer and returns its result to Java as a local
			// reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadMap (@in, type));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='readMap' and count(parameter)=2 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='java.lang.String']]"
		[Register ("readMap", "(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/String;)Ljava/lang/Object;", "GetReadMap_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadMap (global::Com.Galririx.Hessian.IO.AbstractHessianInput @in, string type)
		{
			// This is like readList but has no length parameter, so the signature has one object
			// and one String.
			const string __id = "readMap.(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_type = JNIEnv.NewString (type);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null input is passed as a zero handle. Any null check happens in the Java
				// method.
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue (native_type);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the type-name string. The input wrapper is only kept reachable, because
				// its handle was borrowed.
				JNIEnv.DeleteLocalRef (native_type);
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Holds the callback for readObject, whose last parameter is a String array.
		/// </summary>
		static Delegate cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_;
		static Delegate GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_readObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_;
		}

		static IntPtr n_ReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in, IntPtr native_type, IntPtr native_fieldNames)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Galririx.Hessian.IO.AbstractHessianInput @in = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.AbstractHessianInput> (native__in, JniHandleOwnership.DoNotTransfer);
			string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java String[] into a new managed array, or gives null when no
			// array was passed.
			string[] fieldNames = (string[]) JNIEnv.GetArray (native_fieldNames, JniHandleOwnership.DoNotTransfer, typeof (string));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ReadObject (@in, type, fieldNames));
			// Copies the managed array back into the Java array after the call, so that element
			// changes made by a managed override are visible to the Java caller.
			if (fieldNames != null)
				JNIEnv.CopyArray (fieldNames, native_fieldNames);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='readObject' and count(parameter)=3 and parameter[1][@type='com.galririx.hessian.io.AbstractHessianInput'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String[]']]"
		[Register ("readObject", "(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Object;", "GetReadObject_Lcom_galririx_hessian_io_AbstractHessianInput_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Object ReadObject (global::Com.Galririx.Hessian.IO.AbstractHessianInput @in, string type, string[] fieldNames)
		{
			// In the signature, "[Ljava/lang/String;" denotes a String array parameter, which is
			// fieldNames here.
			const string __id = "readObject.(Lcom/galririx/hessian/io/AbstractHessianInput;Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/Object;";
			IntPtr native_type = JNIEnv.NewString (type);
			// NewArray builds a Java String[] from the managed array for the duration of the call.
			IntPtr native_fieldNames = JNIEnv.NewArray (fieldNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (@in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				__args [1] = new JniArgumentValue (native_type);
				// Slot 2 carries the array reference. Java may change its elements during the
				// call.
				__args [2] = new JniArgumentValue (native_fieldNames);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_type);
				// After the call, the Java array's elements are copied back into the caller's
				// managed array, so changes made by the Java method show up there. The local array
				// reference is deleted afterwards.
				if (fieldNames != null) {
					JNIEnv.CopyArray (native_fieldNames, fieldNames);
					JNIEnv.DeleteLocalRef (native_fieldNames);
				}
				// Both the input wrapper and the managed array are kept reachable until this
				// point, when the Java call is over.
				global::System.GC.KeepAlive (@in);
				global::System.GC.KeepAlive (fieldNames);
			}
		}

		/// <summary>
		/// Holds the callback for setSendCollectionType, filled on first request.
		/// </summary>
		static Delegate cb_setSendCollectionType_Z;
		static Delegate GetSetSendCollectionType_ZHandler ()
		{
			if (cb_setSendCollectionType_Z == null)
				cb_setSendCollectionType_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendCollectionType_Z);
			return cb_setSendCollectionType_Z;
		}

		static void n_SetSendCollectionType_Z (IntPtr jnienv, IntPtr native__this, bool isSendType)
		{
			global::Com.Galririx.Hessian.IO.SerializerFactory __this = global::Java.Lang.Object.GetObject<global::Com.Galririx.Hessian.IO.SerializerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's boolean to the virtual method, so a managed override sees the
			// setting.
			__this.SetSendCollectionType (isSendType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galririx.hessian.io']/class[@name='SerializerFactory']/method[@name='setSendCollectionType' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSendCollectionType", "(Z)V", "GetSetSendCollectionType_ZHandler")]
		public virtual unsafe void SetSendCollectionType (bool isSendType)
		{
			// "(Z)V" again means one boolean parameter and a void return, matching the single slot
			// below.
			const string __id = "setSendCollectionType.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSendType);
				// The call is dispatched virtually in Java and returns nothing. Any exception from
				// the Java method surfaces through this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}

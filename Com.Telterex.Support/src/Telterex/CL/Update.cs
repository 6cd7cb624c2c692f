/*
 * Exposes a Java object with seven typed properties (three strings plus host, path and title, a
 * byte, a short, an int and a long) and four byte constants to managed code through JNI. Each
 * property's getter and setter calls the matching Java getter or setter through the shared static
 * _members table. Each property also has a static n_ callback and a lazily cached delegate; when
 * Java calls the accessor on a managed subclass, the callback finds the managed wrapper and runs
 * the possibly overridden C# property. The public constructor creates the Java peer. The protected
 * one wraps a Java reference that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

	namespace Telterex.CL {
		/// <summary>
		/// Binds the Java class telterex/cl/Update. With DoNotGenerateAcw=true no Java wrapper is
		/// generated, so the Java class must already exist in the bound library under exactly this
		/// JNI name. The sbyte constants mirror the Java byte constants that Flags is compared
		/// against: 0 none, 1 optional, 2 critical, 3 silent.
		/// </summary>
		[global::Android.Runtime.Register ("telterex/cl/Update", DoNotGenerateAcw=true)]
		public class Update : global::Java.Lang.Object, global::Java.IO.ISerializable {
			// Metadata.xml XPath field reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/field[@name='CRITICAL_UPDATE']"
			[Register ("CRITICAL_UPDATE")]
			public const sbyte CriticalUpdate = (sbyte) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/field[@name='NON_CRITICAL_UPDATE']"
			[Register ("NON_CRITICAL_UPDATE")]
			public const sbyte NonCriticalUpdate = (sbyte) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/field[@name='NO_UPDATE']"
			[Register ("NO_UPDATE")]
			public const sbyte NoUpdate = (sbyte) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/field[@name='SILENT_UPDATE']"
			[Register ("SILENT_UPDATE")]
			public const sbyte SilentUpdate = (sbyte) 3;
			/// <summary>
			/// Returns the JNI class handle for telterex/cl/Update from the shared _members table,
			/// so every caller sees the same class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object this class's own member table, so inherited invoke
			/// helpers look up methods on telterex/cl/Update and not on java/lang/Object.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is registered in the constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType both come from _members. They mark the Java class
			/// and managed type at which this binding sits, which the runtime uses when choosing
			/// how to dispatch calls on instances of managed subclasses.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Member type is registered in the constructor")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
			/// <summary>
			/// Used when the runtime wraps a Java instance that already exists. The transfer value
			/// says whether this wrapper takes over the given reference or leaves it owned by the
			/// caller.
			/// </summary>
			protected Update (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


	// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/constructor[@name='Update' and count(parameter)=0]"
[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native constructor this calls is preserved via DynamicDependency attribute.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native constructor this calls is preserved via DynamicDependency attribute.")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Update () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A derived type's constructor chain or the runtime may already have attached a
				// Java peer. Returning here keeps a second Java object from being created for the
				// same managed instance.
				if (Handle != IntPtr.Zero)
					return;

				try {

					JniObjectReference o;
					// Passing the runtime type, not typeof(Update), lets a managed subclass get an
					// instance of its own Java class. The "()V" signature selects the Java
					// no-argument constructor.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// TransferLocalRef makes the wrapper take over the local reference returned by
					// StartCreateInstance. After this call, that local reference must not be used
					// or deleted separately.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction after the handle is already set on this object. For a
					// managed subclass, any Java code the constructor calls back into can then
					// find this instance rather than creating a new wrapper.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Holds the marshaling delegate for the getDescr callback. It stays null until
			/// GetGetDescrHandler first builds it, and is then reused for all later registrations.
			/// </summary>
			static Delegate? cb_getDescr;
#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in the Register attribute on the Descr getter. The runtime
			/// calls it to obtain the native function it binds to getDescr for managed subclasses.
			/// </summary>
			static Delegate GetGetDescrHandler ()
			{
				if (cb_getDescr == null)
					cb_getDescr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescr);
				return cb_getDescr;
			}

			/// <summary>
			/// Runs when Java calls getDescr on a managed-backed object. It finds the wrapper for
			/// native__this and reads Descr, which may be a C# override. It then returns a new Java
			/// string local reference for JNI to hand back to the Java caller.
			/// </summary>
			static IntPtr n_GetDescr (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the JNI call frame. The
				// wrapper lookup must not take ownership of it or free it.
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Descr);
			}
#pragma warning restore 0169
			static Delegate? cb_setDescr_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetDescr_Ljava_lang_String_Handler ()
			{
				if (cb_setDescr_Ljava_lang_String_ == null)
					cb_setDescr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescr_Ljava_lang_String_);
				return cb_setDescr_Ljava_lang_String_;
			}

			/// <summary>
			/// Java to managed path for setDescr. The incoming string is copied into a managed
			/// string without releasing the caller's reference, then assigned through the virtual
			/// Descr setter so a C# override sees it.
			/// </summary>
			static void n_SetDescr_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descr)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? descr = JNIEnv.GetString (native_descr, JniHandleOwnership.DoNotTransfer);
				__this.Descr = descr;
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter and setter are virtual and go through the Java methods, so the value is
			/// stored on the Java side. A C# override of Descr is also what Java sees, through
			/// n_GetDescr and n_SetDescr_Ljava_lang_String_.
			/// </summary>
			public virtual unsafe string? Descr {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getDescr' and count(parameter)=0]"
				[Register ("getDescr", "()Ljava/lang/String;", "GetGetDescrHandler")]
				get {
					// The identifier combines the Java method name and its JNI signature. _members
					// uses it as the key for resolving and caching the method ID.
					const string __id = "getDescr.()Ljava/lang/String;";
					try {
						// Calls getDescr virtually on the Java object, so a Java subclass override
						// of getDescr is honoured.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef lets GetString consume the returned local reference and
						// release it after copying the characters into a managed string.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setDescr", "(Ljava/lang/String;)V", "GetSetDescr_Ljava_lang_String_Handler")]
				set {
					const string __id = "setDescr.(Ljava/lang/String;)V";
					// Creates a Java string local reference for the argument before the try, so
					// the finally block can always release it.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// One stack slot matches the single parameter in "(Ljava/lang/String;)V".
						// The memory is freed when the setter returns.
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						// Deletes the local reference even if the Java call throws. Without this,
						// repeated sets would fill the JNI local reference table of the current
						// thread.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getFlags callback, built on first demand by
			/// GetGetFlagsHandler.
			/// </summary>
			static Delegate? cb_getFlags;
#pragma warning disable 0169
			static Delegate GetGetFlagsHandler ()
			{
				if (cb_getFlags == null)
					cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFlags);
				return cb_getFlags;
			}

			/// <summary>
			/// Java to managed path for getFlags. It returns the managed Flags value, which may be
			/// overridden, as a JNI byte.
			/// </summary>
			static sbyte n_GetFlags (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Flags;
			}
#pragma warning restore 0169
			static Delegate? cb_setFlags_B;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on the Flags setter, used when binding
			/// setFlags for managed subclasses.
			/// </summary>
			static Delegate GetSetFlags_BHandler ()
			{
				if (cb_setFlags_B == null)
					cb_setFlags_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFlags_B);
				return cb_setFlags_B;
			}

			/// <summary>
			/// Java to managed path for setFlags. The byte arrives by value and is assigned through
			/// the virtual Flags setter.
			/// </summary>
			static void n_SetFlags_B (IntPtr jnienv, IntPtr native__this, sbyte flags)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Flags = flags;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to a Java byte (JNI "B"), so the range is -128 to 127. Nothing here checks the
			/// value against the four constants above: for example, setting 7 passes straight
			/// through to setFlags.
			/// </summary>
			public virtual unsafe sbyte Flags {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getFlags' and count(parameter)=0]"
				[Register ("getFlags", "()B", "GetGetFlagsHandler")]
				get {
					const string __id = "getFlags.()B";
					try {
						// Reads the byte result straight from the virtual Java call. No reference
						// cleanup is needed for a primitive.
						var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setFlags", "(B)V", "GetSetFlags_BHandler")]
				set {
					const string __id = "setFlags.(B)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A primitive argument is copied into the slot by value, so unlike the
						// string setters there is no local reference to delete.
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getHost callback, created on first use.
			/// </summary>
			static Delegate? cb_getHost;
#pragma warning disable 0169
			static Delegate GetGetHostHandler ()
			{
				if (cb_getHost == null)
					cb_getHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHost);
				return cb_getHost;
			}

			/// <summary>
			/// Java to managed path for getHost. It reads the possibly overridden Host and returns
			/// it as a new Java string local reference.
			/// </summary>
			static IntPtr n_GetHost (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Host);
			}
#pragma warning restore 0169
			static Delegate? cb_setHost_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetHost_Ljava_lang_String_Handler ()
			{
				if (cb_setHost_Ljava_lang_String_ == null)
					cb_setHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHost_Ljava_lang_String_);
				return cb_setHost_Ljava_lang_String_;
			}

			/// <summary>
			/// Java to managed path for setHost. The argument string is copied without taking
			/// ownership, then assigned through the virtual Host setter.
			/// </summary>
			static void n_SetHost_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_host)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? host = JNIEnv.GetString (native_host, JniHandleOwnership.DoNotTransfer);
				__this.Host = host;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by the Java getHost and setHost methods. Like Descr, the getter copies into a
			/// fresh managed string and the setter creates and deletes a temporary Java string.
			/// </summary>
			public virtual unsafe string? Host {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getHost' and count(parameter)=0]"
				[Register ("getHost", "()Ljava/lang/String;", "GetGetHostHandler")]
				get {
					const string __id = "getHost.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setHost", "(Ljava/lang/String;)V", "GetSetHost_Ljava_lang_String_Handler")]
				set {
					const string __id = "setHost.(Ljava/lang/String;)V";
					// The temporary Java string is released in the finally below, whether or not
					// setHost throws.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getKbytes callback, created on first use.
			/// </summary>
			static Delegate? cb_getKbytes;
#pragma warning disable 0169
			static Delegate GetGetKbytesHandler ()
			{
				if (cb_getKbytes == null)
					cb_getKbytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetKbytes);
				return cb_getKbytes;
			}

			/// <summary>
			/// Java to managed path for getKbytes. It returns the possibly overridden Kbytes value
			/// as a JNI int.
			/// </summary>
			static int n_GetKbytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Kbytes;
			}
#pragma warning restore 0169
			static Delegate? cb_setKbytes_I;
#pragma warning disable 0169
			static Delegate GetSetKbytes_IHandler ()
			{
				if (cb_setKbytes_I == null)
					cb_setKbytes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKbytes_I);
				return cb_setKbytes_I;
			}

			/// <summary>
			/// Java to managed path for setKbytes. It forwards the int to the virtual Kbytes
			/// setter.
			/// </summary>
			static void n_SetKbytes_I (IntPtr jnienv, IntPtr native__this, int kbytes)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Kbytes = kbytes;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to a Java int (JNI "I"), a signed 32-bit value from -2147483648 to 2147483647,
			/// passed by value in both directions.
			/// </summary>
			public virtual unsafe int Kbytes {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getKbytes' and count(parameter)=0]"
				[Register ("getKbytes", "()I", "GetGetKbytesHandler")]
				get {
					const string __id = "getKbytes.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setKbytes", "(I)V", "GetSetKbytes_IHandler")]
				set {
					const string __id = "setKbytes.(I)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getPath callback, created on first use.
			/// </summary>
			static Delegate? cb_getPath;
#pragma warning disable 0169
			static Delegate GetGetPathHandler ()
			{
				if (cb_getPath == null)
					cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
				return cb_getPath;
			}

			/// <summary>
			/// Java to managed path for getPath. It returns the possibly overridden Path as a new
			/// Java string local reference.
			/// </summary>
			static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Path);
			}
#pragma warning restore 0169
			static Delegate? cb_setPath_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetPath_Ljava_lang_String_Handler ()
			{
				if (cb_setPath_Ljava_lang_String_ == null)
					cb_setPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPath_Ljava_lang_String_);
				return cb_setPath_Ljava_lang_String_;
			}

			/// <summary>
			/// Java to managed path for setPath. It copies the Java string and assigns it through
			/// the virtual Path setter.
			/// </summary>
			static void n_SetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
				__this.Path = path;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by the Java getPath and setPath methods. It follows the same string ownership
			/// rules as Descr and Host.
			/// </summary>
			public virtual unsafe string? Path {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getPath' and count(parameter)=0]"
				[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
				get {
					const string __id = "getPath.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setPath", "(Ljava/lang/String;)V", "GetSetPath_Ljava_lang_String_Handler")]
				set {
					const string __id = "setPath.(Ljava/lang/String;)V";
					// Released in the finally below so a failing setPath call does not leave a
					// local reference behind.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getPort callback, created on first use.
			/// </summary>
			static Delegate? cb_getPort;
#pragma warning disable 0169
			static Delegate GetGetPortHandler ()
			{
				if (cb_getPort == null)
					cb_getPort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_S) n_GetPort);
				return cb_getPort;
			}

			/// <summary>
			/// Java to managed path for getPort. It returns the possibly overridden Port as a JNI
			/// short.
			/// </summary>
			static short n_GetPort (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Port;
			}
#pragma warning restore 0169
			static Delegate? cb_setPort_S;
#pragma warning disable 0169
			static Delegate GetSetPort_SHandler ()
			{
				if (cb_setPort_S == null)
					cb_setPort_S = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPS_V) n_SetPort_S);
				return cb_setPort_S;
			}

			/// <summary>
			/// Java to managed path for setPort. It forwards the short to the virtual Port setter.
			/// </summary>
			static void n_SetPort_S (IntPtr jnienv, IntPtr native__this, short port)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Port = port;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to a Java short (JNI "S"), which is signed 16-bit, from -32768 to 32767. A
			/// number above 32767 has to be cast to fit, for example (short)50000 gives -15536, and
			/// readers get that negative value back.
			/// </summary>
			public virtual unsafe short Port {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getPort' and count(parameter)=0]"
				[Register ("getPort", "()S", "GetGetPortHandler")]
				get {
					const string __id = "getPort.()S";
					try {
						// Reads the 16-bit result of the virtual getPort call directly.
						var __rm = _members.InstanceMethods.InvokeVirtualInt16Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setPort", "(S)V", "GetSetPort_SHandler")]
				set {
					const string __id = "setPort.(S)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTitle callback, created on first use.
			/// </summary>
			static Delegate? cb_getTitle;
#pragma warning disable 0169
			static Delegate GetGetTitleHandler ()
			{
				if (cb_getTitle == null)
					cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
				return cb_getTitle;
			}

			/// <summary>
			/// Java to managed path for getTitle. It returns the possibly overridden Title as a new
			/// Java string local reference.
			/// </summary>
			static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Title);
			}
#pragma warning restore 0169
			static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetTitle_Ljava_lang_String_Handler ()
			{
				if (cb_setTitle_Ljava_lang_String_ == null)
					cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
				return cb_setTitle_Ljava_lang_String_;
			}

			/// <summary>
			/// Java to managed path for setTitle. It copies the Java string and assigns it through
			/// the virtual Title setter.
			/// </summary>
			static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				__this.Title = title;
			}
#pragma warning restore 0169

			/// <summary>
			/// Backed by the Java getTitle and setTitle methods. Each get returns a new managed
			/// string copied from the Java value.
			/// </summary>
			public virtual unsafe string? Title {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getTitle' and count(parameter)=0]"
				[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
				get {
					const string __id = "getTitle.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
				set {
					const string __id = "setTitle.(Ljava/lang/String;)V";
					// Local reference for the argument, deleted in the finally so it lives only
					// for the duration of the setTitle call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Cached delegate for the getTelterexVer callback, created on first use.
			/// </summary>
			static Delegate? cb_getTelterexVer;
#pragma warning disable 0169
			static Delegate GetGetTelterexVerHandler ()
			{
				if (cb_getTelterexVer == null)
					cb_getTelterexVer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTelterexVer);
				return cb_getTelterexVer;
			}

			/// <summary>
			/// Java to managed path for getTelterexVer. It returns the possibly overridden
			/// TelterexVer as a JNI long.
			/// </summary>
			static long n_GetTelterexVer (IntPtr jnienv, IntPtr native__this)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.TelterexVer;
			}
#pragma warning restore 0169
			static Delegate? cb_setTelterexVer_J;
#pragma warning disable 0169
			static Delegate GetSetTelterexVer_JHandler ()
			{
				if (cb_setTelterexVer_J == null)
					cb_setTelterexVer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTelterexVer_J);
				return cb_setTelterexVer_J;
			}

			/// <summary>
			/// Java to managed path for setTelterexVer. It forwards the long to the virtual
			/// TelterexVer setter.
			/// </summary>
			static void n_SetTelterexVer_J (IntPtr jnienv, IntPtr native__this, long telterexVer)
			{
				global::Telterex.CL.Update __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.Update> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.TelterexVer = telterexVer;
			}
#pragma warning restore 0169

			/// <summary>
			/// Maps to a Java long (JNI "J"), signed 64-bit, passed by value with no conversion in
			/// either direction.
			/// </summary>
			public virtual unsafe long TelterexVer {
				// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='Update']/method[@name='getTelterexVer' and count(parameter)=0]"
				[Register ("getTelterexVer", "()J", "GetGetTelterexVerHandler")]
				get {
					const string __id = "getTelterexVer.()J";
					try {
						// Reads the 64-bit result of the virtual getTelterexVer call directly.
						var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2027:RequiresUnreferencedCode", Justification = "The native method this calls is preserved via DynamicDependency attribute.")]
				[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3000:RequiresDynamicCode", Justification = "AOT requires custom views to be registered with Android.Runtime.Registration.RegisterType(Type) instead.")]
				[global::Android.Runtime.Register ("setTelterexVer", "(J)V", "GetSetTelterexVer_JHandler")]
				set {
					const string __id = "setTelterexVer.(J)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (value);
						_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}

			/// <summary>
			/// The single member table for this type, keyed by the JNI class name and tied to the
			/// managed type. Every property invoker, the constructor, class_ref and the threshold
			/// overrides read it. It is initialized when the type is initialized, before any of
			/// those members can run.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/Update", typeof (global::Telterex.CL.Update));
		}
	}

#pragma warning restore 1591

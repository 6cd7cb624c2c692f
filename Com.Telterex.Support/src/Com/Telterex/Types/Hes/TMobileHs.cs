/*
 * Exposes a Java enum with three constants to managed code by forwarding every read and call
 * across JNI to the Java class com/telterex/types/hes/TMobileHs. The static _members table, keyed
 * by that JNI class name, is the one route used. Constant properties read static fields through
 * it, and the conversion and lookup methods invoke Java methods through it. Each Java result is
 * wrapped as a managed object, with ownership of its local reference passed to the wrapper.
 * Nothing is kept on the managed side beyond _members, so every property read crosses into Java
 * again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Types.Hes {
	[global::Android.Runtime.RegisterAttribute("com/telterex/types/hes/TMobileHs", DoNotGenerateAcw=true)]
	public sealed class TMobileHs : global::Java.Lang.Enum {
		/// <summary>
		/// Resolves fields and methods by name and JNI signature against the Java class. Every
		/// member below depends on it, so the class path string must match the Java class exactly
		/// or lookups fail at first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/hes/TMobileHs", typeof (TMobileHs));

		[global::Android.Runtime.RegisterAttribute ("MH_ACTIVATED")]
		public static global::Com.Telterex.Types.Hes.TMobileHs MhActivated {
			get {
				// The key joins the Java field name and its type signature with a dot.
				// TransferLocalRef hands the local reference from the field read to the wrapper,
				// so the caller has nothing to free.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMobileHs> (_members.StaticFields.GetObjectValue ("MH_ACTIVATED.Lcom/telterex/types/hes/TMobileHs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MH_DEACTIVATED")]
		public static global::Com.Telterex.Types.Hes.TMobileHs MhDeactivated {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMobileHs> (_members.StaticFields.GetObjectValue ("MH_DEACTIVATED.Lcom/telterex/types/hes/TMobileHs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("MH_UNKNOWN")]
		public static global::Com.Telterex.Types.Hes.TMobileHs MhUnknown {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMobileHs> (_members.StaticFields.GetObjectValue ("MH_UNKNOWN.Lcom/telterex/types/hes/TMobileHs;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref so that code asking for this enum's JNI class handle gets
		/// this class rather than java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands _members to the base peer machinery so that inherited calls resolve against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java reference is wrapped as this type. It is internal and the class is
		/// sealed, so code outside this assembly cannot create instances directly.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Constructor requires unreferenced code, but that's not statically analyzable.")]
		internal TMobileHs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMobileHs']/method[@name='FromEnumToInt' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("FromEnumToInt", "()I", "")]
		public unsafe int FromEnumToInt ()
		{
			const string __id = "FromEnumToInt.()I";
			try {
				// Dispatches to the Java instance method with no arguments and returns its int
				// unchanged. The mapping lives entirely on the Java side.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMobileHs']/method[@name='FromIntToEnum' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("FromIntToEnum", "(I)Lcom/telterex/types/hes/TMobileHs;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TMobileHs FromIntToEnum (int value)
		{
			const string __id = "FromIntToEnum.(I)Lcom/telterex/types/hes/TMobileHs;";
			try {
				// One stack slot holds the int. For value 2, the Java static method receives 2,
				// and whatever constant it returns is wrapped.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMobileHs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMobileHs']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/telterex/types/hes/TMobileHs;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TMobileHs ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/types/hes/TMobileHs;";
			// The Java string is a local reference created here, so the finally block deletes it
			// even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TMobileHs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.hes']/class[@name='TMobileHs']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/telterex/types/hes/TMobileHs;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TMobileHs[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/types/hes/TMobileHs;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the Java array into a managed TMobileHs[] in Java declaration
				// order and takes ownership of the array's local reference.
				return (global::Com.Telterex.Types.Hes.TMobileHs[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Types.Hes.TMobileHs));
			} finally {
			}
		}

	}
}

/*
 * Gives C# code the constants of a Java enum nested in a factory interface, plus that enum's
 * static valueOf and values methods, by calling across JNI. Every property and both methods go
 * through the one shared _members table, which finds Java fields and methods on the registered
 * class by a "name.signature" key. Each property read fetches the constant from Java again and
 * wraps the returned local reference, taking ownership of it. The runtime creates instances only
 * from an existing Java reference, through the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']"
	[global::Android.Runtime.Register("com/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm", DoNotGenerateAcw = true)]
	public sealed class ForegroundAppDetectorFactoryItfAlgorithm : global::Java.Lang.Enum
	{

		/// <summary>
		/// Binds this class to the JNI class name, where $ marks the nested class. The string must
		/// match the Register attribute and the Java class exactly, or every field and method
		/// lookup below fails. Since Java enum constants are singletons, repeated reads of the same
		/// property reach the same Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm", typeof (ForegroundAppDetectorFactoryItfAlgorithm));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='API']"
		[global::Android.Runtime.Register ("API")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm Api => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("API.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='DEFAULT']"
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm Default => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='ION']"
		[global::Android.Runtime.Register ("ION")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm Ion => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("ION.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='NONE']"
		[global::Android.Runtime.Register ("NONE")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm None => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("NONE.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='OOM']"
		[global::Android.Runtime.Register ("OOM")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm Oom => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("OOM.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='OOM_ADJ']"
		[global::Android.Runtime.Register ("OOM_ADJ")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm OomAdj => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("OOM_ADJ.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='PROCESS_STATE']"
		[global::Android.Runtime.Register ("PROCESS_STATE")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm ProcessState => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("PROCESS_STATE.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/field[@name='USAGE_STATS']"
		[global::Android.Runtime.Register ("USAGE_STATS")]
		public static global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm UsageStats => global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (_members.StaticFields.GetObjectValue ("USAGE_STATS.Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;").Handle, JniHandleOwnership.TransferLocalRef);

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that calls JNIEnv directly.
		/// It is the same handle ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points members reached through the Java.Lang.Object machinery at this class's lookup
		/// table rather than the base enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for. The runtime uses them to choose between virtual and non-virtual
		/// calls.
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
		/// Used when wrapping an existing Java reference; transfer says whether the wrapper takes
		/// over that reference. Being internal, it lets no outside code invent new constants.
		/// </summary>
		internal ForegroundAppDetectorFactoryItfAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;", "")]
		public static unsafe global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm ValueOf (string name)
		{
			// Makes a Java string local reference from the name. Java's valueOf matches names
			// exactly and throws when none matches, so "OOM_ADJ" finds a constant while "OomAdj"
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot, matching the single String parameter in the signature; it is
				// freed when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key must match the Java method's name and descriptor character for
				// character.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string reference whether valueOf returns or throws; otherwise each
				// call would leave a local reference behind in the limited JNI local table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='ForegroundAppDetectorFactoryItf.Algorithm']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;", "")]
		public static unsafe global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm[] Values ()
		{
			// values takes no arguments, so no argument array is passed.
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/infra/ForegroundAppDetectorFactoryItf$Algorithm;", null);
				// Converts the returned Java array into a managed array of wrappers, in the enum's
				// declaration order. Java's values returns a new array on each call, so changing
				// it does not affect later calls.
				return (global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Infra.ForegroundAppDetectorFactoryItfAlgorithm));
			} finally {
			}
		}

	}
}

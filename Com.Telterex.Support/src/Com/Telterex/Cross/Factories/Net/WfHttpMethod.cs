/*
 * Mirrors a Java enum of HTTP methods: two constants are read through static properties, and the
 * enum's standard valueOf and values lookups are also exposed. Every member resolves through the
 * static _members, which maps the Java class to this managed type. Each property read and each
 * call crosses JNI, and no result is cached on the managed side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Cross.Factories.Net {
	/// <summary>
	///  Standard HTTP methods.
	/// </summary>
	/// <java-name>com/telterex/cross/factories/net/WfHttpMethod</java-name>
	[global::Android.Runtime.Register ("com/telterex/cross/factories/net/WfHttpMethod", DoNotGenerateAcw=true)]
	public sealed partial class WfHttpMethod : global::Java.Lang.Enum {
		[global::Android.Runtime.Register ("HTTP_GET")]
		public static global::Com.Telterex.Cross.Factories.Net.WfHttpMethod HttpGet {
			get {
				// The id joins the field name and its JNI type, so the lookup finds the static
				// field HTTP_GET of type WfHttpMethod.
				const string __id = "HTTP_GET.Lcom/telterex/cross/factories/net/WfHttpMethod;";

						var __v = _members.StaticFields.GetObjectValue (__id);
						// TransferLocalRef hands the field's local reference to the wrapper, so no
						// explicit DeleteLocalRef is needed here.
						return global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Net.WfHttpMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("HTTP_POST")]
		public static global::Com.Telterex.Cross.Factories.Net.WfHttpMethod HttpPost {
			get {
				const string __id = "HTTP_POST.Lcom/telterex/cross/factories/net/WfHttpMethod;";

						var __v = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Net.WfHttpMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly gets instances only from the properties and
		/// lookups in this class.
		/// </summary>
		internal WfHttpMethod (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.net']/class[@name='WfHttpMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/cross/factories/net/WfHttpMethod;", "")]
		public static unsafe global::Com.Telterex.Cross.Factories.Net.WfHttpMethod? ValueOf (string? name)
		{
			// The match is against the Java constant name, exactly: ValueOf("HTTP_POST") gives the
			// same constant as HttpPost, while "HttpPost" matches nothing, and Java's valueOf then
			// throws, which reaches the caller as an exception.
			var native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/cross/factories/net/WfHttpMethod;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Cross.Factories.Net.WfHttpMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, whether valueOf returned or threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.cross.factories.net']/class[@name='WfHttpMethod']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/cross/factories/net/WfHttpMethod;", "")]
		public static unsafe global::Com.Telterex.Cross.Factories.Net.WfHttpMethod[]? Values ()
		{
			const string __id = "values.()[Lcom/telterex/cross/factories/net/WfHttpMethod;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of WfHttpMethod wrappers, in
				// Java's declaration order, and takes ownership of the array's local reference.
				return (global::Com.Telterex.Cross.Factories.Net.WfHttpMethod[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Cross.Factories.Net.WfHttpMethod));
			} finally {
			}
		}
		/// <summary>
		/// Built once per type; static field initializers run before first use, so placing it last
		/// does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/cross/factories/net/WfHttpMethod", typeof (WfHttpMethod));
	}
}

/*
 * Wraps a Java client class that is used only through static calls. Init passes an Android Context
 * to Java, and DataCenterVariant reads and writes an int through the Java getter and setter. Each
 * call finds its Java method by the name-and-signature string in __id on the shared _members
 * table, then invokes it statically with no instance. No variant value is held on the managed
 * side; every read goes back to Java.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datacollect.Abtesting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.datacollect.abtesting']/class[@name='TelteRexAbTestingClient']"
	[global::Android.Runtime.Register ("com/telterex/datacollect/abtesting/TelteRexAbTestingClient", DoNotGenerateAcw=true)]
	public class TelteRexAbTestingClient : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Protected, so only the runtime or a subclass can wrap an existing Java object; with no
		/// public constructor, callers reach this type through its static members.
		/// </summary>
		protected TelteRexAbTestingClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe int DataCenterVariant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.abtesting']/class[@name='TelteRexAbTestingClient']/method[@name='getDataCenterVariant' and count(parameter)=0]"
			[Register ("getDataCenterVariant", "()I", "")]
			get {
				const string __id = "getDataCenterVariant.()I";
				try {
					int __rm = _members.StaticMethods.InvokeInt32Method (__id, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.abtesting']/class[@name='TelteRexAbTestingClient']/method[@name='setDataCenterVariant' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDataCenterVariant", "(I)V", "")]
			set {
				const string __id = "setDataCenterVariant.(I)V";
				try {
					// One JNI argument slot on the stack carries the int by value, and it only has
					// to live for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.abtesting']/class[@name='TelteRexAbTestingClient']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("init", "(Landroid/content/Context;)V", "")]
		public static unsafe void Init (global::Android.Content.Context context)
		{
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java sees as null, instead of
				// being dereferenced.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context reachable until the Java call returns, so its managed peer is not
				// collected while Java still uses the raw handle passed above.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Must match the Register name of TelteRexAbTestingClient, or Init and the variant calls
		/// fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datacollect/abtesting/TelteRexAbTestingClient", typeof (TelteRexAbTestingClient));
	}
}

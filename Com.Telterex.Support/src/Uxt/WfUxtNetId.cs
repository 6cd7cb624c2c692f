/*
 * Exposes a Java object of class uxt/WfUxtNetId to managed code through JNI. Each property reads
 * or writes one instance field of the Java peer, and Create calls a static Java method and wraps
 * what it returns. All access goes through the shared static _members table, which resolves the
 * Java class and looks up field and method IDs by the string keys used in each accessor. No public
 * constructor exists, so instances come from Create or from the runtime through the handle
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Uxt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']"
	[global::Android.Runtime.Register ("uxt/WfUxtNetId", DoNotGenerateAcw=true)]
	public class WfUxtNetId : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/field[@name='mNetId0']"
		[Register ("mNetId0")]
		public sbyte MNetId0 {
			get {
				// The key joins the Java field name and its JNI type descriptor; B is a Java byte,
				// which maps to sbyte, so values range from -128 to 127.
				const string __id = "mNetId0.B";

				// Reads the field from the Java object on every get, so a value written on the
				// Java side shows up on the next read.
				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mNetId0.B";

				try {
					// Uses the same key as the getter so both resolve to the same Java field.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/field[@name='mNetId1']"
		[Register ("mNetId1")]
		public int MNetId1 {
			get {
				const string __id = "mNetId1.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNetId1.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/field[@name='mNetId2']"
		[Register ("mNetId2")]
		public int MNetId2 {
			get {
				const string __id = "mNetId2.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNetId2.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/field[@name='mNetId3']"
		[Register ("mNetId3")]
		public long MNetId3 {
			get {
				// J is the JNI descriptor for a 64-bit Java long, matching C# long.
				const string __id = "mNetId3.J";

				var __v = _members.InstanceFields.GetInt64Value (__id, this);
				return __v;
			}
			set {
				const string __id = "mNetId3.J";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/field[@name='mNetId4']"
		[Register ("mNetId4")]
		public sbyte MNetId4 {
			get {
				const string __id = "mNetId4.B";

				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mNetId4.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/field[@name='mNetId5']"
		[Register ("mNetId5")]
		public sbyte MNetId5 {
			get {
				const string __id = "mNetId5.B";

				var __v = _members.InstanceFields.GetSByteValue (__id, this);
				return __v;
			}
			set {
				const string __id = "mNetId5.B";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference held by _members, for code that needs the raw
				// class handle.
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
			// Gives the base Java.Lang.Object the same class handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs the class handle above with the managed type that _members was built for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer states who owns javaReference, which the base class uses to decide how to hold
		/// and release that handle.
		/// </summary>
		protected WfUxtNetId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtNetId']/method[@name='Create' and count(parameter)=0]"
		[Register ("Create", "()Luxt/WfUxtNetId;", "")]
		public static unsafe global::Uxt.WfUxtNetId Create ()
		{
			// The key joins the method name and its JNI signature: no parameters, returning a
			// uxt/WfUxtNetId.
			const string __id = "Create.()Luxt/WfUxtNetId;";
			try {
				// Passes null as the argument list because the Java method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to GetObject to manage, so
				// the caller gets a managed peer and must not release the handle.
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtNetId> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once per type, so every instance and the static Create share one class lookup and
		/// the IDs found through the keys above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtNetId", typeof (WfUxtNetId));
	}
}

/*
 * Exposes the Java BuildConfig class to .NET as three constants and a wrapper type. All of the
 * wrapper's members resolve through one shared static _members table. The constants are C# consts,
 * so their values are compiled into each caller and Java's fields are never read at run time. A
 * new instance is built by the public constructor in two JNI steps, with the handle attached
 * between them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.datapolling']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/telterex/datapolling/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.datapolling']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
		[Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.telterex.datapolling";

		/// <summary>
		/// Returns the JNI class handle held by _members; "new" hides the inherited member of the
		/// same name instead of overriding it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so the base binding code
			// compares calls against this exact Java class and .NET type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists; transfer tells the
		/// wrapper whether it now owns the reference it was given.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.datapolling']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Because the class is sealed, GetType is always BuildConfig here. SetHandle must
				// run between StartCreateInstance and FinishCreateInstance so the finishing call
				// sees a bound peer. TransferLocalRef makes this wrapper take over the local
				// reference.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// One shared table per Java class name; it caches the class reference and the member IDs
		/// that every member above looks up.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/datapolling/BuildConfig", typeof (BuildConfig));
	}
}

/*
 * Binds the library's Java BuildConfig class for managed code: its build constants become C#
 * consts, and a peer object can either wrap an existing Java reference or create a new Java
 * instance. The static _members table, created once for the type, is what class_ref,
 * JniPeerMembers, ThresholdClass and ThresholdType read to answer JNI type queries.
 */
using System;
namespace Com.Telterex.Ext.Util {
	[global::Android.Runtime.Register ("com/telterex/ext/util/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		internal static    IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The Java class name here must match the Register attribute on the class, since the JNI
		/// type is looked up by this string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/ext/util/BuildConfig", typeof (BuildConfig));

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this peer takes
		/// ownership of javaReference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.ext.util']/class[@name='BuildConfig']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		/// <summary>
		/// These are C# consts, so their values are compiled into calling assemblies and callers
		/// must be rebuilt for a changed value to reach them.
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		[global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
		public const string LibraryPackageName = (string) "com.telterex.ext.util";

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object using the no-argument "()V" constructor signature,
				// passing the runtime type so a subclass can be handled.
				global::Java.Interop.JniObjectReference _result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes over the returned local reference before FinishCreateInstance
				// runs, so this object already holds its handle at that point.
				SetHandle (_result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	}

}

/*
 * Wraps the Java class com/telterex/core/impl/WfCoreMetaData, giving .NET code a public
 * constructor that creates a new Java object and a static Version property that reads a string
 * from Java. Both go through the shared _members table, which binds the Java class name to this
 * type and looks up methods by name and JNI signature.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfCoreMetaData']"
	[global::Android.Runtime.Register ("com/telterex/core/impl/WfCoreMetaData", DoNotGenerateAcw=true)]
	public partial class WfCoreMetaData : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfCoreMetaData']/constructor[@name='WfCoreMetaData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfCoreMetaData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when the object is being built to wrap an existing Java
			// instance, and creating a second Java object would replace it, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the .NET runtime type, which can be a managed subclass, so the Java
				// object created here matches that subclass and not only this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance so that any callback into
				// .NET during the Java constructor can already find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfCoreMetaData']/method[@name='GetVersion' and count(parameter)=0]"
		public static unsafe string Version {
			[Register ("GetVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "GetVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetString turns the Java string into a .NET string and releases the local
					// reference; a null Java string comes back as null.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared lookup table binding the Java class name to this managed type; the constructor
		/// and Version both resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/WfCoreMetaData", typeof (WfCoreMetaData));
		
		protected WfCoreMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
	}
}

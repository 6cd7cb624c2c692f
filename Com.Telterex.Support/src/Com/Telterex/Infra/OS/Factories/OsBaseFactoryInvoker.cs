/*
 * Wraps a Java reference whose declared type is the abstract OsBaseFactory, so managed code can
 * call its abstract members without needing its own managed subclass. Every member goes through
 * the shared _members table. That table finds the Java method by name plus JNI signature and
 * invokes it on the wrapped handle, so the implementation in the concrete Java class answers.
 */
#pragma warning disable 1591

namespace Com.Telterex.Infra.OS.Factories
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/OsBaseFactory", DoNotGenerateAcw=true)]
	internal class OsBaseFactoryInvoker : global::Com.Telterex.Infra.OS.Factories.OsBaseFactory {
		/// <summary>
		/// Adopts an existing Java instance. The transfer value tells the base whether this wrapper
		/// takes over the JNI reference it was handed or leaves it with the caller.
		/// </summary>
		public OsBaseFactoryInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This table is static and bound to the Java class name, so all invoker instances share it
		/// when resolving their "name.signature" keys.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/telterex/infra/os/factories/OsBaseFactory", typeof (OsBaseFactoryInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe bool PartialDataCollection {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='getPartialDataCollection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPartialDataCollection", "()Z", "GetGetPartialDataCollectionHandler")]
			get {
				// "()Z" means no arguments and a Java boolean result, which arrives here as a .NET
				// bool.
				const string __id = "getPartialDataCollection.()Z";
				try {
					// The abstract form dispatches through Java's virtual lookup, so the concrete
					// Java subclass behind the handle supplies the value.
					bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='OsBaseFactory']/method[@name='wifiCmds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("wifiCmds", "()Lcom/telterex/infra/os/factories/WiFiCommands;", "GetWifiCmdsHandler")]
		public override unsafe global::Com.Telterex.Infra.OS.Factories.IWiFiCommands WifiCmds ()
		{
			const string __id = "wifiCmds.()Lcom/telterex/infra/os/factories/WiFiCommands;";
			try {
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it; a null Java result gives null here.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.IWiFiCommands> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

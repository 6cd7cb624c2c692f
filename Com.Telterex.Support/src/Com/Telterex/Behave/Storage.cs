/*
 * Wraps a Java object and exposes one call, NumItems, which returns a Java int from the wrapped
 * instance. It also exposes the ReadError constant, mirrored from the Java field READ_ERROR.
 * Because ReadError is a C# const, code compiled against it embeds the value and does not follow a
 * change on the Java side until it is rebuilt.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='Storage']"
	[global::Android.Runtime.Register ("com/telterex/behave/Storage", DoNotGenerateAcw=true)]
	public partial class Storage : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='Storage']/field[@name='READ_ERROR']"
		[Register ("READ_ERROR")]
		public const int ReadError = (int) -1037;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected Storage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector for NumItems. It creates the callback delegate on first use and caches it, so
		/// a managed subclass override can be registered with Java.
		/// </summary>
		static Delegate GetNumItemsHandler ()
		{
			if (cb_NumItems == null)
				cb_NumItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumItems);
			return cb_NumItems;
		}

		/// <summary>
		/// Called from Java on a subclass instance. It borrows the handle, finds the managed peer
		/// and returns the int from its override.
		/// </summary>
		static int n_NumItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.Storage __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Storage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumItems ();
		}

		static Delegate cb_NumItems;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='Storage']/method[@name='numItems' and count(parameter)=0]"
		[Register ("NumItems", "()I", "GetNumItemsHandler")]
		public virtual unsafe int NumItems ()
		{
			const string __id = "NumItems.()I";
			try {
				int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/Storage", typeof (Storage));
	}
}

/*
 * Exposes the Java class ObjectPoolMgr to managed code through a single static property that calls
 * the Java getter and wraps the pool it returns. The only constructor takes an existing handle, so
 * managed code gets instances by wrapping Java objects rather than creating them here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.Pool {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='ObjectPoolMgr']"
	[global::Android.Runtime.Register ("com/telterex/infra/pool/ObjectPoolMgr", DoNotGenerateAcw=true)]
	public class ObjectPoolMgr : global::Java.Lang.Object {

		/// <summary>
		/// Unlike the invoker classes, this class reference comes from the peer-members table and
		/// is never freed here.
		/// </summary>
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java object; transfer says whether the JNI reference is taken over.
		/// </summary>
		protected ObjectPoolMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/pool/ObjectPoolMgr", typeof (ObjectPoolMgr));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.pool']/class[@name='ObjectPoolMgr']/method[@name='getRunAppPrcObjectPool' and count(parameter)=0]"
		public unsafe static global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl? RunAppPrcObjectPool {
			[Register ("getRunAppPrcObjectPool", "()Lcom/telterex/infra/pool/WfSingleThreadedObjectPoolImpl;", "")]
			get {
				// The key joins the Java method name and its JNI signature, and StaticMethods uses
				// it to find the static method.
				const string __id = "getRunAppPrcObjectPool.()Lcom/telterex/infra/pool/WfSingleThreadedObjectPoolImpl;";
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef makes the wrapper owner of the returned local reference;
					// the return type is nullable, so callers must handle null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.Pool.WfSingleThreadedObjectPoolImpl> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}

/*
 * Exposes a Java repository class to C# with one member, Dao, which calls the Java getDao on the
 * wrapped object. A static handler and callback pair lets Java reach a C# override of Dao. When
 * Java calls getDao on an instance backed by a managed subclass, n_GetDao finds the wrapper and
 * hands back a local reference to whatever Dao yields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Roomstorage.Repository.Base;

namespace Roomstorage.Repository
{
	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexSuggestedNetworkRepositoryImpl']"
	[global::Android.Runtime.Register ("roomstorage/repository/TelteRexSuggestedNetworkRepositoryImpl", DoNotGenerateAcw=true)]
	public class TelteRexSuggestedNetworkRepositoryImpl : global::Roomstorage.Repository.Base.TelteRexBaseRepositoryImpl {
		/// <summary>
		/// Binds this C# type to the Java class by JNI name; Dao resolves getDao through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/repository/TelteRexSuggestedNetworkRepositoryImpl", typeof (TelteRexSuggestedNetworkRepositoryImpl));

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
		/// Protected only: instances wrap Java objects created elsewhere or come from subclasses.
		/// </summary>
		protected TelteRexSuggestedNetworkRepositoryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once on first request and then reused each time the handler is asked for.
		/// </summary>
		static Delegate? cb_getDao;
		static Delegate GetGetDaoHandler ()
		{
			if (cb_getDao == null)
				cb_getDao = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDao));
			return cb_getDao;
		}

		/// <summary>
		/// Looks up the wrapper without taking the Java reference, reads Dao, and returns a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDao (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Repository.TelteRexSuggestedNetworkRepositoryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Dao);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.repository']/class[@name='TelteRexSuggestedNetworkRepositoryImpl']/method[@name='getDao' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDao", "()Lroomstorage/database/dao/TelteRexSuggestedNetworkDao;", "GetGetDaoHandler")]
		protected virtual unsafe global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao? Dao {
			get {
				const string __id = "getDao.()Lroomstorage/database/dao/TelteRexSuggestedNetworkDao;";
				try {
					// Virtual call with no arguments; a null Java result becomes a null wrapper,
					// matching the nullable return type.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Dao.ITelteRexSuggestedNetworkDao> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

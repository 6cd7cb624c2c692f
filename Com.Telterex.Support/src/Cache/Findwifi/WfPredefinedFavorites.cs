/*
 * Wraps a Java singleton and exposes it to managed code. The static Instance property calls the
 * Java static GetInstance and wraps the reference it returns. Records calls the Java GetRecords
 * method and turns the returned ArrayList into a managed IList of WfWifiPlaceRecord. Every call is
 * found through the shared _members table by a name-and-signature key. The n_GetRecords callback
 * and its cached delegate work in the other direction, so Java code can reach a managed override
 * of Records.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi {
	// Metadata.xml XPath class reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPredefinedFavorites']"
	[global::Android.Runtime.RegisterAttribute ("cache/findwifi/WfPredefinedFavorites", DoNotGenerateAcw=true)]
	public class WfPredefinedFavorites : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class path to this managed type. Every member below resolves its Java
		/// method through this table, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/findwifi/WfPredefinedFavorites", typeof (WfPredefinedFavorites));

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

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the wrapper takes over the reference passed in.
		/// </summary>
		protected WfPredefinedFavorites (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static unsafe global::Cache.Findwifi.WfPredefinedFavorites Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPredefinedFavorites']/method[@name='GetInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetInstance", "()Lcache/findwifi/WfPredefinedFavorites;", "")]
			get {
				const string __id = "GetInstance.()Lcache/findwifi/WfPredefinedFavorites;";
				try {
					// Passes null arguments because GetInstance takes none; the call returns a
					// local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// TransferLocalRef hands the local reference to the wrapper, so this code does
					// not delete it.
					return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfPredefinedFavorites> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that GetGetRecordsHandler builds on first request, so later requests
		/// reuse the same instance; the null check has no lock.
		/// </summary>
		static Delegate cb_GetRecords;
#pragma warning disable 0169
		static Delegate GetGetRecordsHandler ()
		{
			if (cb_GetRecords == null)
				cb_GetRecords = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRecords);
			return cb_GetRecords;
		}

		/// <summary>
		/// Entry point for Java callers: DoNotTransfer borrows native__this without taking
		/// ownership, then a new local handle to the list read from Records is returned to Java.
		/// </summary>
		static IntPtr n_GetRecords (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfPredefinedFavorites __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfPredefinedFavorites> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Cache.Findwifi.WfWifiPlaceRecord>.ToLocalJniHandle (__this.Records);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Cache.Findwifi.WfWifiPlaceRecord> Records {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfPredefinedFavorites']/method[@name='GetRecords' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetRecords", "()Ljava/util/ArrayList;", "GetGetRecordsHandler")]
			get {
				const string __id = "GetRecords.()Ljava/util/ArrayList;";
				try {
					// Dispatches virtually on the Java side, so a Java subclass that overrides
					// GetRecords is honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned ArrayList as a managed list and takes ownership of its
					// local reference.
					return global::Android.Runtime.JavaList<global::Cache.Findwifi.WfWifiPlaceRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}

/*
 * Binds the Java class srvr/WfReportedApDb, a store of WfReportedApRecord objects that the static
 * Create opens from a directory string. Its methods add, remove and re-stamp records, list them,
 * clear the store, prune by time stamp, group changes into transactions, and close the store. Each
 * member packs its arguments into JniArgumentValue slots and calls the Java method by its
 * "name.signature" key through _members. Calls go through InvokeVirtual*, and each Register
 * attribute names a connector, so overrides in a .NET subclass are reached from both sides. The
 * wrapper adds no ordering of its own to the transaction calls; each one passes straight to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Srvr {
	[global::Android.Runtime.Register ("srvr/WfReportedApDb", DoNotGenerateAcw=true)]
	public partial class WfReportedApDb : global::Java.Lang.Object {
		/// <summary>
		/// Shared lookup table for "srvr/WfReportedApDb". Every instance and static call below
		/// resolves its method ID through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("srvr/WfReportedApDb", typeof (WfReportedApDb));

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java object. New stores come from Create instead.
		/// </summary>
		protected WfReportedApDb (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Required to preserve the same method signature as the base implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Required to preserve the same method signature as the base implementation.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1822:Mark members as static", Justification = "Required to preserve the same method signature as the base implementation.")]
		public virtual unsafe global::System.Collections.Generic.IList<Srvr.WfReportedApRecord> RecordsList {
			// Metadata.xml XPath method reference: path="/api/package[@name='srvr']/class[@name='WfReportedApDb']/method[@name='GetRecordsList' and count(parameter)=0]"
			[Register ("GetRecordsList", "()Ljava/util/ArrayList;", "GetGetRecordsListHandler")]
			get {
				// The Java method returns an ArrayList. FromJniHandle wraps it as an IList of
				// records and takes over the local reference.
				const string __id = "GetRecordsList.()Ljava/util/ArrayList;";
				try {
					// Virtual invocation, so a Java or .NET override of GetRecordsList supplies
					// the list.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<Srvr.WfReportedApRecord>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[Register ("Add", "(Lsrvr/WfReportedApRecord;)V", "GetAdd_Lsrvr_WfReportedApRecord_Handler")]
		public virtual unsafe void Add (global::Srvr.WfReportedApRecord record)
		{
			const string __id = "Add.(Lsrvr/WfReportedApRecord;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record is passed as a null Java reference; what Java then does is decided
				// on the Java side.
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the record wrapper, and so its handle, alive until the Java call has
				// returned. Without it, the collector could finalize the wrapper while Java is
				// still using the handle.
				GC.KeepAlive (record);
			}
		}

		[Register ("BeginTransaction", "()V", "GetBeginTransactionHandler")]
		public virtual unsafe void BeginTransaction ()
		{
			const string __id = "BeginTransaction.()V";
			try {
				// No-argument calls pass a null argument pointer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("ChangeTimeStamp", "(Lsrvr/WfReportedApRecord;)V", "GetChangeTimeStamp_Lsrvr_WfReportedApRecord_Handler")]
		public virtual unsafe void ChangeTimeStamp (global::Srvr.WfReportedApRecord record)
		{
			const string __id = "ChangeTimeStamp.(Lsrvr/WfReportedApRecord;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Marshals the record the same way as Add, and keeps it alive the same way in the
				// finally block.
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (record);
			}
		}

		[Register ("Close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			const string __id = "Close.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Create", "(Ljava/lang/String;)Lsrvr/WfReportedApDb;", "")]
		public static unsafe global::Srvr.WfReportedApDb Create (string dir)
		{
			const string __id = "Create.(Ljava/lang/String;)Lsrvr/WfReportedApDb;";
			// Copies dir into a Java string local reference, which the finally block deletes after
			// Create returns or throws.
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_dir);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over the returned local reference. The ! asserts that Create returned a
				// store.
				return global::Java.Lang.Object.GetObject<global::Srvr.WfReportedApDb> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_dir);
			}
		}

		[Register ("EndTransaction", "()V", "GetEndTransactionHandler")]
		public virtual unsafe void EndTransaction ()
		{
			const string __id = "EndTransaction.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("Remove", "(Lsrvr/WfReportedApRecord;)V", "GetRemove_Lsrvr_WfReportedApRecord_Handler")]
		public virtual unsafe void Remove (global::Srvr.WfReportedApRecord record)
		{
			const string __id = "Remove.(Lsrvr/WfReportedApRecord;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Remove marshals its record exactly as Add and ChangeTimeStamp do.
				__args [0] = new JniArgumentValue ((record == null) ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (record);
			}
		}

		[Register ("RemoveAll", "()V", "GetRemoveAllHandler")]
		public virtual unsafe void RemoveAll ()
		{
			const string __id = "RemoveAll.()V";
			try {
				// RemoveAll and the transaction calls carry no arguments and no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("SetTransactionSuccessful", "()V", "GetSetTransactionSuccessfulHandler")]
		public virtual unsafe void SetTransactionSuccessful ()
		{
			const string __id = "SetTransactionSuccessful.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		[Register ("removeOldTimeStamp", "(J)V", "GetRemoveOldTimeStamp_JHandler")]
		public virtual unsafe void RemoveOldTimeStamp (long oldTimeStamp)
		{
			const string __id = "removeOldTimeStamp.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long is passed as a Java long. No KeepAlive is needed because there is no
				// object argument.
				__args [0] = new JniArgumentValue (oldTimeStamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}
}

/*
 * Exposes the Java class registered as cache/ApCacheItem to managed code, with calls crossing the
 * JNI boundary in both directions. Managed calls to Bssid, TimeStamp, Create, FromFile and ToFile
 * look up the Java method by name and JNI signature through the shared static _members table and
 * invoke it. The instance members are invoked virtually, so an override in a Java subclass still
 * runs. Calls from Java into a managed subclass go the other way: each Register attribute names a
 * handler getter, which builds and caches a delegate to an n_ static method, and that method finds
 * the managed peer from the raw handle and calls the virtual member.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Cache {
	[global::Android.Runtime.RegisterAttribute ("cache/ApCacheItem", DoNotGenerateAcw=true)]
	public partial class ApCacheItem : global::Java.Lang.Object {
		/// <summary>
		/// Cached delegates for the Java-to-managed callbacks; each stays null until its handler
		/// getter first runs, and is then reused for every later request.
		/// </summary>
		static Delegate? cb_GetBssid;
		static Delegate? cb_GetTimeStamp;
		static Delegate? cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		static Delegate? cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		/// <summary>
		/// JNI class handle for cache/ApCacheItem, taken from _members, so it relies on the static
		/// _members initializer having run.
		/// </summary>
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
		/// Wraps an existing Java instance without running a Java constructor; transfer says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected ApCacheItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named by the Register attribute on the Bssid getter, so Java calls to GetBssid on a
		/// managed subclass are routed to n_GetBssid; the null check builds the delegate only on
		/// first use.
		/// </summary>
		static Delegate GetGetBssidHandler ()
		{
			if (cb_GetBssid == null)
				cb_GetBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_GetBssid;
		}

		/// <summary>
		/// Java-to-managed entry point: finds the managed peer for native__this without taking the
		/// caller's reference, reads the virtual Bssid so a managed override answers, and returns a
		/// new local handle to Java.
		/// </summary>
		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.ApCacheItem __this = global::Java.Lang.Object.GetObject<global::Cache.ApCacheItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bssid);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='ApCacheItem']/method[@name='GetBssid' and count(parameter)=0]"
		public unsafe virtual global::Com.Telterex.Types.Bssid Bssid {
			[global::Android.Runtime.Register ("GetBssid", "()Lcom/telterex/types/Bssid;", "GetGetBssidHandler")]
			get {
				try {
					// The lookup key pairs the Java method name with its JNI signature; virtual
					// invocation dispatches through the Java object's own class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetBssid.()Lcom/telterex/types/Bssid;", this, null);
					// TransferLocalRef hands the returned local reference to the new wrapper,
					// which releases it, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_GetTimeStamp == null)
				cb_GetTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_GetTimeStamp;
		}

		/// <summary>
		/// The long result is returned as is, since a primitive J return needs no handle
		/// conversion.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.ApCacheItem __this = global::Java.Lang.Object.GetObject<global::Cache.ApCacheItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='ApCacheItem']/method[@name='GetTimeStamp' and count(parameter)=0]"
		public unsafe virtual long TimeStamp {
			[global::Android.Runtime.Register ("GetTimeStamp", "()J", "GetGetTimeStampHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetTimeStamp.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='ApCacheItem']/method[@name='Create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Create", "()Lcache/ApCacheItem;", "")]
		public unsafe static global::Cache.ApCacheItem? Create ()
		{
			try {
				// Static call on the Java class itself with no arguments and no instance, which
				// makes this the factory for new items.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.()Lcache/ApCacheItem;", null);
				// Unlike Bssid, the result is nullable: a zero handle from Java maps to null.
				return global::Java.Lang.Object.GetObject<global::Cache.ApCacheItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler ()
		{
			if (cb_FromFile_Lcom_telterex_file_WfBinFileReader_ == null)
				cb_FromFile_Lcom_telterex_file_WfBinFileReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromFile_Lcom_telterex_file_WfBinFileReader_);
			return cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		}

		/// <summary>
		/// Both the peer and the reader are looked up with DoNotTransfer because Java keeps
		/// ownership of its references for the call; a null native__in reaches FromFile as null.
		/// </summary>
		static void n_FromFile_Lcom_telterex_file_WfBinFileReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			global::Cache.ApCacheItem __this = global::Java.Lang.Object.GetObject<global::Cache.ApCacheItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.File.WfBinFileReader? @in = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (native__in, JniHandleOwnership.DoNotTransfer);
			__this.FromFile (@in);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='ApCacheItem']/method[@name='FromFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[global::Android.Runtime.Register ("FromFile", "(Lcom/telterex/file/WfBinFileReader;)V", "GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler")]
		public unsafe virtual void FromFile (global::Com.Telterex.File.WfBinFileReader? @in)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reader is passed to Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("FromFile.(Lcom/telterex/file/WfBinFileReader;)V", this, __args);
			} finally {
				// Keeps the reader wrapper reachable until the Java call returns, so its handle in
				// __args cannot be released by finalization mid-call.
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler ()
		{
			if (cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ == null)
				cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToFile_Lcom_telterex_file_WfBinFileWriter_);
			return cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		}

		/// <summary>
		/// Same pattern as the FromFile callback, applied to the writer argument.
		/// </summary>
		static void n_ToFile_Lcom_telterex_file_WfBinFileWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Cache.ApCacheItem __this = global::Java.Lang.Object.GetObject<global::Cache.ApCacheItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.File.WfBinFileWriter? @out = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileWriter> (native__out, JniHandleOwnership.DoNotTransfer);
			__this.ToFile (@out);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache']/class[@name='ApCacheItem']/method[@name='ToFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileWriter']]"
		[global::Android.Runtime.Register ("ToFile", "(Lcom/telterex/file/WfBinFileWriter;)V", "GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler")]
		public unsafe virtual void ToFile (global::Com.Telterex.File.WfBinFileWriter? @out)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ToFile.(Lcom/telterex/file/WfBinFileWriter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		/// <summary>
		/// Member table that resolves and caches method IDs from the name-plus-signature strings
		/// used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/ApCacheItem", typeof (ApCacheItem));
	}
}

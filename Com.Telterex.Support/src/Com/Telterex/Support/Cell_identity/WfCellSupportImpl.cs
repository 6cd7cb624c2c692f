/*
 * Makes a Java class callable from C# as a managed peer, with six methods that each take a list of
 * Android CellInfo and return an int from the Java side. In the C#-to-Java direction, each public
 * method turns the list into a local JNI handle and invokes the Java method by its name and
 * signature through the shared static _members. It then deletes that handle. In the Java-to-C#
 * direction, each Register attribute names a handler getter that lazily builds and caches a
 * delegate over a static n_ method. That method wraps the raw handles and dispatches to the
 * virtual managed method, so an override in a managed subclass is what Java reaches.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Support.Cell_identity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.support.cell_identity']/class[@name='WfCellSupportImpl']"
	[global::Android.Runtime.Register ("com/telterex/support/cell_identity/WfCellSupportImpl", DoNotGenerateAcw=true)]
	public class WfCellSupportImpl : global::Java.Lang.Object, IWfCellSupportItf {
		/// <summary>
		/// Resolves and caches the Java class and its method IDs. It is static, so every instance
		/// and every method below shares it, and it is the only route by which calls reach Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/support/cell_identity/WfCellSupportImpl", typeof (WfCellSupportImpl));

		/// <summary>
		/// Gives other binding code the JNI class handle held by _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's member lookup, so base operations
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Along with ThresholdType, this tells the base type which Java class and managed type
			// this binding layer stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// This is compared with the runtime type of `this` to tell whether the object is an
			// instance of a managed subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value decides whether the new peer
		/// takes ownership of the reference it is given.
		/// </summary>
		protected WfCellSupportImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfCellSupportImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this peer, so no second
			// Java instance is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The actual runtime type is passed, so a managed subclass gets a Java object of
				// its own peer class and not of this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The peer takes over the returned local reference. The handle has to be in place
				// before FinishCreateInstance, which runs against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getArfcn handler. After that it holds
		/// the one delegate that is reused.
		/// </summary>
		static Delegate? cb_getArfcn_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of GetArfcn's Register attribute. It wraps
		/// n_GetArfcn_Ljava_util_List_ in a JNINativeWrapper delegate on first use and returns the
		/// cached one afterwards.
		/// </summary>
		static Delegate GetGetArfcn_Ljava_util_List_Handler ()
		{
			if (cb_getArfcn_Ljava_util_List_ == null)
				cb_getArfcn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetArfcn_Ljava_util_List_);
			return cb_getArfcn_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point when Java calls getArfcn on an object with a managed peer. The raw handles
		/// are borrowed (DoNotTransfer), so nothing here frees them, and the int goes back to Java
		/// unchanged.
		/// </summary>
		static int n_GetArfcn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfoList)
		{
			// Looks up the managed peer for the Java receiver. The null-forgiving operator assumes
			// a peer can always be found for it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfCellSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Presents the Java list to managed code as an IList. A null Java list arrives as a
			// null list.
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cellInfoList, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so a managed subclass's override runs and not this class's
			// Java-calling body.
			var __ret = __this.GetArfcn (cellInfoList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getArfcn", "(Ljava/util/List;)I", "GetGetArfcn_Ljava_util_List_Handler")]
		public virtual unsafe int GetArfcn (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList)
		{
			// The local reference made here belongs to this method, which is why the finally block
			// deletes it whether or not the call throws.
			IntPtr native_cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cellInfoList);
			try {
				// A single argument slot on the stack fits the one-parameter signature
				// (Ljava/util/List;)I.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellInfoList);
				// When `this` is a managed subclass, _members calls the Java method non-virtually.
				// A subclass override that calls base.GetArfcn then reaches the Java code and does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getArfcn.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				// Frees the local reference straight away, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_cellInfoList);
				// Keeps the managed list reachable until the Java call has returned.
				GC.KeepAlive (cellInfoList);
			}
		}

		/// <summary>
		/// Cached delegate for getBsic, built on first request.
		/// </summary>
		static Delegate? cb_getBsic_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named in GetBsic's Register attribute. It works like the getArfcn one.
		/// </summary>
		static Delegate GetGetBsic_Ljava_util_List_Handler ()
		{
			if (cb_getBsic_Ljava_util_List_ == null)
				cb_getBsic_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetBsic_Ljava_util_List_);
			return cb_getBsic_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getBsic. It wraps the borrowed handles and dispatches to the
		/// virtual GetBsic.
		/// </summary>
		static int n_GetBsic_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfCellSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cellInfoList, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBsic (cellInfoList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getBsic", "(Ljava/util/List;)I", "GetGetBsic_Ljava_util_List_Handler")]
		public virtual unsafe int GetBsic (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList)
		{
			// Same marshaling as GetArfcn: a local list handle is made here and released in
			// finally.
			IntPtr native_cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cellInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellInfoList);
				// Calls getBsic with the same virtual or non-virtual choice described for
				// GetArfcn.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBsic.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cellInfoList);
				GC.KeepAlive (cellInfoList);
			}
		}

		/// <summary>
		/// Cached delegate for getEarfcn.
		/// </summary>
		static Delegate? cb_getEarfcn_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetEarfcn_Ljava_util_List_Handler ()
		{
			if (cb_getEarfcn_Ljava_util_List_ == null)
				cb_getEarfcn_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetEarfcn_Ljava_util_List_);
			return cb_getEarfcn_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getEarfcn, built the same way as the getArfcn one.
		/// </summary>
		static int n_GetEarfcn_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfCellSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cellInfoList, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetEarfcn (cellInfoList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getEarfcn", "(Ljava/util/List;)I", "GetGetEarfcn_Ljava_util_List_Handler")]
		public virtual unsafe int GetEarfcn (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList)
		{
			// Local list handle owned by this call and deleted in finally.
			IntPtr native_cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cellInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getEarfcn.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cellInfoList);
				GC.KeepAlive (cellInfoList);
			}
		}

		/// <summary>
		/// Cached delegate for getRsrp.
		/// </summary>
		static Delegate? cb_getRsrp_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRsrp_Ljava_util_List_Handler ()
		{
			if (cb_getRsrp_Ljava_util_List_ == null)
				cb_getRsrp_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRsrp_Ljava_util_List_);
			return cb_getRsrp_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getRsrp. It dispatches to the virtual GetRsrp.
		/// </summary>
		static int n_GetRsrp_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfCellSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cellInfoList, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRsrp (cellInfoList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRsrp", "(Ljava/util/List;)I", "GetGetRsrp_Ljava_util_List_Handler")]
		public virtual unsafe int GetRsrp (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList)
		{
			// Same list marshaling and cleanup as the other five query methods.
			IntPtr native_cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cellInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRsrp.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cellInfoList);
				GC.KeepAlive (cellInfoList);
			}
		}

		/// <summary>
		/// Cached delegate for getRsrq.
		/// </summary>
		static Delegate? cb_getRsrq_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRsrq_Ljava_util_List_Handler ()
		{
			if (cb_getRsrq_Ljava_util_List_ == null)
				cb_getRsrq_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRsrq_Ljava_util_List_);
			return cb_getRsrq_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getRsrq.
		/// </summary>
		static int n_GetRsrq_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfCellSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cellInfoList, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRsrq (cellInfoList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRsrq", "(Ljava/util/List;)I", "GetGetRsrq_Ljava_util_List_Handler")]
		public virtual unsafe int GetRsrq (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList)
		{
			// Local list handle for getRsrq, released in finally.
			IntPtr native_cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cellInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRsrq.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cellInfoList);
				GC.KeepAlive (cellInfoList);
			}
		}

		/// <summary>
		/// Cached delegate for getRssnr, the last of the six list-taking queries.
		/// </summary>
		static Delegate? cb_getRssnr_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetRssnr_Ljava_util_List_Handler ()
		{
			if (cb_getRssnr_Ljava_util_List_ == null)
				cb_getRssnr_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRssnr_Ljava_util_List_);
			return cb_getRssnr_Ljava_util_List_;
		}

		/// <summary>
		/// Java-to-managed entry for getRssnr. It returns the override's int to Java.
		/// </summary>
		static int n_GetRssnr_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellInfoList)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Support.Cell_identity.WfCellSupportImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (native_cellInfoList, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetRssnr (cellInfoList);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getRssnr", "(Ljava/util/List;)I", "GetGetRssnr_Ljava_util_List_Handler")]
		public virtual unsafe int GetRssnr (global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? cellInfoList)
		{
			// Local list handle for getRssnr, deleted in finally after the call.
			IntPtr native_cellInfoList = global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (cellInfoList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellInfoList);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getRssnr.(Ljava/util/List;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_cellInfoList);
				// Keeps the list alive until getRssnr has returned on the Java side.
				GC.KeepAlive (cellInfoList);
			}
		}

	}
}

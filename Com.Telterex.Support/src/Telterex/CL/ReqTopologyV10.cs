/*
 * Exposes the Java request object's cell data, cache request, general request, location and
 * access-point list to managed code as virtual properties and methods that call across JNI. Each
 * managed getter or setter finds its Java method through the shared _members table and invokes it
 * on this instance, turning returned handles into managed wrappers and managed wrappers into
 * handles. The static n_ callbacks run the other way. Java reaches them through delegates that the
 * Get…Handler methods build on first use, and they forward to the same virtual managed members, so
 * a managed subclass's override is what Java sees. Array values are copied between Java and
 * managed arrays in both directions rather than shared.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Telterex.CL
{
    partial class ReqTopologyV10
    {
		
		
		/// <summary>
		/// Holds the delegate for the cell-data getter callback once it has been built, so later
		/// requests reuse it.
		/// </summary>
		private static Delegate cb_getCellData;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the name in the getter's Register attribute, never by a direct
		/// call, which is why the unused-member warning is turned off around it.
		/// </summary>
		private static Delegate GetGetCellDataHandler ()
		{
			if (cb_getCellData == null)
				cb_getCellData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellData);
			return cb_getCellData;
		}

		/// <summary>
		/// Runs when Java calls getCellData on an object with a managed peer. The this-reference is
		/// DoNotTransfer because it belongs to the JNI caller, and the property value goes back as
		/// a new local reference.
		/// </summary>
		private static IntPtr n_GetCellData (IntPtr jnienv, IntPtr native__this)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CellData);
		}
#pragma warning restore 0169
		
		private static Delegate cb_setCellData_Lwefi_cl_CellData_;
#pragma warning disable 0169
		private static Delegate GetSetCellData_Lwefi_cl_CellData_Handler ()
		{
			if (cb_setCellData_Lwefi_cl_CellData_ == null)
				cb_setCellData_Lwefi_cl_CellData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellData_Lwefi_cl_CellData_);
			return cb_setCellData_Lwefi_cl_CellData_;
		}

		private static void n_SetCellData_Lwefi_cl_CellData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellData)
		{
			// Both references stay with the Java caller, so neither wrapper takes ownership of
			// them.
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument gives a null cellData, which then clears the property.
			global::Telterex.CL.CellData? cellData = global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (native_cellData, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a managed override receives the value.
			__this.CellData = cellData;
		}
#pragma warning restore 0169
		
		private static Delegate cb_getCommCacheReq;
#pragma warning disable 0169
		private static Delegate GetGetCommCacheReqHandler ()
		{
			if (cb_getCommCacheReq == null)
				cb_getCommCacheReq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommCacheReq);
			return cb_getCommCacheReq;
		}

		/// <summary>
		/// Same path as n_GetCellData, applied to the cache request.
		/// </summary>
		private static IntPtr n_GetCommCacheReq (IntPtr jnienv, IntPtr native__this)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CommCacheReq);
		}
#pragma warning restore 0169
		
		private static Delegate cb_setCommCacheReq_Lwefi_cl_CommCacheReq_;
#pragma warning disable 0169
		private static Delegate GetSetCommCacheReq_Lwefi_cl_CommCacheReq_Handler ()
		{
			if (cb_setCommCacheReq_Lwefi_cl_CommCacheReq_ == null)
				cb_setCommCacheReq_Lwefi_cl_CommCacheReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCommCacheReq_Lwefi_cl_CommCacheReq_);
			return cb_setCommCacheReq_Lwefi_cl_CommCacheReq_;
		}

		private static void n_SetCommCacheReq_Lwefi_cl_CommCacheReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_commCacheReq)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with cell data, a Java null comes through as null here.
			global::Telterex.CL.CommCacheReq? commCacheReq = global::Java.Lang.Object.GetObject<global::Telterex.CL.CommCacheReq> (native_commCacheReq, JniHandleOwnership.DoNotTransfer);
			__this.CommCacheReq = commCacheReq;
		}
#pragma warning restore 0169
		
		private static Delegate cb_getGeneralReq;
#pragma warning disable 0169
		private static Delegate GetGetGeneralReqHandler ()
		{
			if (cb_getGeneralReq == null)
				cb_getGeneralReq = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGeneralReq);
			return cb_getGeneralReq;
		}

		/// <summary>
		/// Same path as n_GetCellData, applied to the general request.
		/// </summary>
		private static IntPtr n_GetGeneralReq (IntPtr jnienv, IntPtr native__this)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GeneralReq);
		}
#pragma warning restore 0169
		
		private static Delegate cb_setGeneralReq_Lwefi_cl_GeneralReq_;
#pragma warning disable 0169
		private static Delegate GetSetGeneralReq_Lwefi_cl_GeneralReq_Handler ()
		{
			if (cb_setGeneralReq_Lwefi_cl_GeneralReq_ == null)
				cb_setGeneralReq_Lwefi_cl_GeneralReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGeneralReq_Lwefi_cl_GeneralReq_);
			return cb_setGeneralReq_Lwefi_cl_GeneralReq_;
		}

		private static void n_SetGeneralReq_Lwefi_cl_GeneralReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_generalReq)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.GeneralReq? generalReq = global::Java.Lang.Object.GetObject<global::Telterex.CL.GeneralReq> (native_generalReq, JniHandleOwnership.DoNotTransfer);
			__this.GeneralReq = generalReq;
		}
#pragma warning restore 0169
		
		private static Delegate cb_getLocation;
#pragma warning disable 0169
		private static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Same path as n_GetCellData, applied to the location.
		/// </summary>
		private static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169
		
		private static Delegate cb_setLocation_Lwefi_cl_LocationReq_;
#pragma warning disable 0169
		private static Delegate GetSetLocation_Lwefi_cl_LocationReq_Handler ()
		{
			if (cb_setLocation_Lwefi_cl_LocationReq_ == null)
				cb_setLocation_Lwefi_cl_LocationReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Lwefi_cl_LocationReq_);
			return cb_setLocation_Lwefi_cl_LocationReq_;
		}

		private static void n_SetLocation_Lwefi_cl_LocationReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Telterex.CL.LocationReq? location = global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationReq> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.Location = location;
		}
#pragma warning restore 0169
		
		private static Delegate cb_getApList;
#pragma warning disable 0169
		private static Delegate GetGetApListHandler ()
		{
			if (cb_getApList == null)
				cb_getApList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApList);
			return cb_getApList;
		}

		private static IntPtr n_GetApList (IntPtr jnienv, IntPtr native__this)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java array from the managed result, so Java receives a copy and not a
			// view of managed storage.
			return JNIEnv.NewArray (__this.GetApList ());
		}
#pragma warning restore 0169
		
		private static Delegate cb_setApList_arrayLwefi_cl_ApReq_;
#pragma warning disable 0169
		private static Delegate GetSetApList_arrayLwefi_cl_ApReq_Handler ()
		{
			if (cb_setApList_arrayLwefi_cl_ApReq_ == null)
				cb_setApList_arrayLwefi_cl_ApReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetApList_arrayLwefi_cl_ApReq_);
			return cb_setApList_arrayLwefi_cl_ApReq_;
		}

		private static void n_SetApList_arrayLwefi_cl_ApReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apList)
		{
			ReqTopologyV10 __this = global::Java.Lang.Object.GetObject<ReqTopologyV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java array's elements into a new managed array and leaves the
			// Java reference with the caller.
			global::Telterex.CL.ApReq[] apList = (global::Telterex.CL.ApReq[]) JNIEnv.GetArray (native_apList, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.ApReq));
			__this.SetApList (apList);
			// Writes the elements back into the caller's Java array, so elements that SetApList
			// replaced in place reach Java. This step is skipped when Java passed null.
			if (apList != null)
				JNIEnv.CopyArray (apList, native_apList);
		}
#pragma warning restore 0169
		
		/// <summary>
		/// Every read and write calls the Java getCellData or setCellData, and nothing is cached on
		/// the managed side.
		/// </summary>
		public virtual unsafe global::Telterex.CL.CellData? CellData {
			[Register ("getCellData", "()Lwefi/cl/CellData;", "GetGetCellDataHandler")]
			get {
				const string __id = "getCellData.()Lwefi/cl/CellData;";
				try {
					// The call is virtual on this instance, so a Java override of getCellData is
					// the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the returned local reference to the wrapper lookup,
					// which then releases it. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCellData", "(Lwefi/cl/CellData;)V", "GetSetCellData_Lwefi_cl_CellData_Handler")]
			set {
				const string __id = "setCellData.(Lwefi/cl/CellData;)V";
				try {
					// A single stack slot holds the one JNI argument the setter passes.
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java sees as null.
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					// Keeps the managed wrapper reachable until the call returns, so its Java
					// reference cannot be released while Java is still using the raw handle.
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Follows the same get and set path as CellData, applied to the cache request.
		/// </summary>
		public virtual unsafe global::Telterex.CL.CommCacheReq? CommCacheReq {
			[Register ("getCommCacheReq", "()Lwefi/cl/CommCacheReq;", "GetGetCommCacheReqHandler")]
			get {
				const string __id = "getCommCacheReq.()Lwefi/cl/CommCacheReq;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.CommCacheReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setCommCacheReq", "(Lwefi/cl/CommCacheReq;)V", "GetSetCommCacheReq_Lwefi_cl_CommCacheReq_Handler")]
			set {
				const string __id = "setCommCacheReq.(Lwefi/cl/CommCacheReq;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Follows the same get and set path as CellData, applied to the general request.
		/// </summary>
		public virtual unsafe global::Telterex.CL.GeneralReq? GeneralReq {
			[Register ("getGeneralReq", "()Lwefi/cl/GeneralReq;", "GetGetGeneralReqHandler")]
			get {
				const string __id = "getGeneralReq.()Lwefi/cl/GeneralReq;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.GeneralReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setGeneralReq", "(Lwefi/cl/GeneralReq;)V", "GetSetGeneralReq_Lwefi_cl_GeneralReq_Handler")]
			set {
				const string __id = "setGeneralReq.(Lwefi/cl/GeneralReq;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Follows the same get and set path as CellData, applied to the location.
		/// </summary>
		public virtual unsafe global::Telterex.CL.LocationReq? Location {
			[Register ("getLocation", "()Lwefi/cl/LocationReq;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lwefi/cl/LocationReq;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationReq> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocation", "(Lwefi/cl/LocationReq;)V", "GetSetLocation_Lwefi_cl_LocationReq_Handler")]
			set {
				const string __id = "setLocation.(Lwefi/cl/LocationReq;)V";
				try {
					JniArgumentValue* __w = stackalloc JniArgumentValue [1];
					__w [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		
		/// <summary>
		/// Returns a managed copy of the Java array, so replacing its elements later does not
		/// change the array the Java object holds.
		/// </summary>
		[Register ("getApList", "()[Lwefi/cl/ApReq;", "GetGetApListHandler")]
		public virtual unsafe global::Telterex.CL.ApReq[]? GetApList ()
		{
			const string __id = "getApList.()[Lwefi/cl/ApReq;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetArray release the returned array reference after it
				// copies the elements.
				return (global::Telterex.CL.ApReq[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.ApReq));
			} finally {
			}
		}
		
		[Register ("setApList", "([Lwefi/cl/ApReq;)V", "GetSetApList_arrayLwefi_cl_ApReq_Handler")]
		public virtual unsafe void SetApList (global::Telterex.CL.ApReq[]? apList)
		{
			const string __id = "setApList.([Lwefi/cl/ApReq;)V";
			// Copies apList into a fresh Java array before the call. That array is a separate
			// copy, so changes must be synced back afterwards.
			IntPtr native_apList = JNIEnv.NewArray (apList);
			try {
				JniArgumentValue* __w = stackalloc JniArgumentValue [1];
				__w [0] = new JniArgumentValue (native_apList);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __w);
			} finally {
				// When an array was given, any elements Java replaced during the call are copied
				// back into apList. The local array reference is then deleted, so repeated calls
				// do not pile up local references. With null there is nothing to sync.
				if (apList != null) {
					JNIEnv.CopyArray (native_apList, apList);
					JNIEnv.DeleteLocalRef (native_apList);
				}
				// Keeps the element wrappers reachable until the Java call and copy-back are done.
				GC.KeepAlive (apList);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every method lookup and invocation in
		/// this class goes through it, as does the constructor in the other part of the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/ReqTopologyV10", typeof (ReqTopologyV10));

		/// <summary>
		/// The JNI class handle of the bound Java class, for other code in the assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether this wrapper takes
		/// over the given reference or leaves it with the caller. The public constructor also
		/// chains to this path with a zero handle.
		/// </summary>
		protected ReqTopologyV10 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Wraps the Java class `com/telterex/sdk/common/WeANDSFNetworkInfo` as an abstract managed peer
 * whose properties forward to the Java getters and setters through JNI. Calls go both ways.
 * Managed code reaches Java through the static `_members` table, keyed by each method's name and
 * signature. Java reaches managed overrides through a static `n_` method per accessor, which is
 * wrapped once in a delegate cached in a `cb_` field. Each `n_` method finds the managed peer for
 * the Java `this` handle and reads or writes the property. `CanonicalName` has no body here, so
 * wrapped instances are built as `WeANDSFNetworkInfoInvoker`, which supplies it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFNetworkInfo", DoNotGenerateAcw=true)]
	public abstract class WeANDSFNetworkInfo : global::Com.Telterex.Sdk.Common.TelteRexParcelable {
		/// <summary>
		/// Cached delegate for `getCanonicalName`; it stays null until the runtime first asks for
		/// the handler named in the `Register` attribute on `CanonicalName`.
		/// </summary>
		static Delegate cb_getCanonicalName;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the `Register` attribute, so renaming this
		/// method without updating that string breaks the lookup; the delegate is built once and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetCanonicalNameHandler ()
		{
			if (cb_getCanonicalName == null)
				cb_getCanonicalName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCanonicalName);
			return cb_getCanonicalName;
		}

		/// <summary>
		/// Entry point from Java. `DoNotTransfer` is used because the caller still owns
		/// `native__this`, and the managed string is turned into a new Java string reference for
		/// the return value.
		/// </summary>
		static IntPtr n_GetCanonicalName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CanonicalName);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getCanonicalName
		/// </java-name>
		public abstract string CanonicalName {
			[Register ("getCanonicalName", "()Ljava/lang/String;", "GetGetCanonicalNameHandler")] get;
		}

		/// <summary>
		/// Holds the `getOperatorRelationship` callback delegate once it has been built.
		/// </summary>
		static Delegate cb_getOperatorRelationship;
#pragma warning disable 0169
		static Delegate GetGetOperatorRelationshipHandler ()
		{
			if (cb_getOperatorRelationship == null)
				cb_getOperatorRelationship = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatorRelationship);
			return cb_getOperatorRelationship;
		}

		static IntPtr n_GetOperatorRelationship (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `ToLocalJniHandle` hands Java a fresh local reference to the managed result's Java
			// object rather than the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.OperatorRelationship);
		}
#pragma warning restore 0169

		static Delegate cb_setOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_;
#pragma warning disable 0169
		static Delegate GetSetOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_Handler ()
		{
			if (cb_setOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_ == null)
				cb_setOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_);
			return cb_setOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_;
		}

		/// <summary>
		/// The incoming argument is wrapped without taking ownership, since the Java caller keeps
		/// its reference.
		/// </summary>
		static void n_SetOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_ (IntPtr jnienv, IntPtr native__this, IntPtr native_operatorRelationship)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship operatorRelationship = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (native_operatorRelationship, JniHandleOwnership.DoNotTransfer);
			__this.OperatorRelationship = operatorRelationship;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getOperatorRelationship
		/// </java-name>
		public virtual unsafe global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship OperatorRelationship {
			[Register ("getOperatorRelationship", "()Lcom/telterex/sdk/common/NetworkOperatorRelationship;", "GetGetOperatorRelationshipHandler")] get {
				const string __id = "getOperatorRelationship.()Lcom/telterex/sdk/common/NetworkOperatorRelationship;";
				try {
					// The Java method is called virtually when this instance's type is the peer
					// type registered in `_members`, and non-virtually otherwise, so a managed
					// subclass that overrides this property and is called from Java does not loop
					// back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `TransferLocalRef` lets the wrapper take over and release the local
					// reference returned by the call.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setOperatorRelationship", "(Lcom/telterex/sdk/common/NetworkOperatorRelationship;)V", "GetSetOperatorRelationship_Lcom_dorvivia_common_NetworkOperatorRelationship_Handler")] set {
				const string __id = "setOperatorRelationship.(Lcom/telterex/sdk/common/NetworkOperatorRelationship;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference (`IntPtr.Zero`).
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` and its Java handle alive until the call above has returned,
					// because after the handle is read nothing else references `value`.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getPriorityRank` callback.
		/// </summary>
		static Delegate cb_getPriorityRank;
#pragma warning disable 0169
		static Delegate GetGetPriorityRankHandler ()
		{
			if (cb_getPriorityRank == null)
				cb_getPriorityRank = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriorityRank);
			return cb_getPriorityRank;
		}

		/// <summary>
		/// The `int` crosses JNI as a plain value, so no handle conversion or ownership rule
		/// applies.
		/// </summary>
		static int n_GetPriorityRank (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PriorityRank;
		}
#pragma warning restore 0169

		static Delegate cb_setPriorityRank_I;
#pragma warning disable 0169
		static Delegate GetSetPriorityRank_IHandler ()
		{
			if (cb_setPriorityRank_I == null)
				cb_setPriorityRank_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPriorityRank_I);
			return cb_setPriorityRank_I;
		}

		static void n_SetPriorityRank_I (IntPtr jnienv, IntPtr native__this, int priorityRank)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PriorityRank = priorityRank;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPriorityRank
		/// </java-name>
		public virtual unsafe int PriorityRank {
			[Register ("getPriorityRank", "()I", "GetGetPriorityRankHandler")] get {
				const string __id = "getPriorityRank.()I";
				try {
					// The primitive result is returned as is, so there is nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setPriorityRank", "(I)V", "GetSetPriorityRank_IHandler")] set {
				const string __id = "setPriorityRank.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The `int` is copied into the argument slot, so unlike the object setters
					// there is nothing to keep alive.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for the `getSubstantiallyBetterThan` callback; it follows the same
		/// `int` pattern as `PriorityRank`.
		/// </summary>
		static Delegate cb_getSubstantiallyBetterThan;
#pragma warning disable 0169
		static Delegate GetGetSubstantiallyBetterThanHandler ()
		{
			if (cb_getSubstantiallyBetterThan == null)
				cb_getSubstantiallyBetterThan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSubstantiallyBetterThan);
			return cb_getSubstantiallyBetterThan;
		}

		static int n_GetSubstantiallyBetterThan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SubstantiallyBetterThan;
		}
#pragma warning restore 0169

		static Delegate cb_setSubstantiallyBetterThan_I;
#pragma warning disable 0169
		static Delegate GetSetSubstantiallyBetterThan_IHandler ()
		{
			if (cb_setSubstantiallyBetterThan_I == null)
				cb_setSubstantiallyBetterThan_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSubstantiallyBetterThan_I);
			return cb_setSubstantiallyBetterThan_I;
		}

		/// <summary>
		/// Assigns through the virtual property, so a managed override of the setter receives the
		/// value sent from Java.
		/// </summary>
		static void n_SetSubstantiallyBetterThan_I (IntPtr jnienv, IntPtr native__this, int substantiallyBetterThan)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SubstantiallyBetterThan = substantiallyBetterThan;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getSubstantiallyBetterThan
		/// </java-name>
		public virtual unsafe int SubstantiallyBetterThan {
			[Register ("getSubstantiallyBetterThan", "()I", "GetGetSubstantiallyBetterThanHandler")] get {
				const string __id = "getSubstantiallyBetterThan.()I";
				try {
					// Uses the same virtual or non-virtual choice described for
					// `OperatorRelationship`.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSubstantiallyBetterThan", "(I)V", "GetSetSubstantiallyBetterThan_IHandler")] set {
				const string __id = "setSubstantiallyBetterThan.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the `getUserRelationship` callback.
		/// </summary>
		static Delegate cb_getUserRelationship;
#pragma warning disable 0169
		static Delegate GetGetUserRelationshipHandler ()
		{
			if (cb_getUserRelationship == null)
				cb_getUserRelationship = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserRelationship);
			return cb_getUserRelationship;
		}

		static IntPtr n_GetUserRelationship (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors `OperatorRelationship`: Java receives a new local reference for the managed
			// result.
			return JNIEnv.ToLocalJniHandle (__this.UserRelationship);
		}
#pragma warning restore 0169

		static Delegate cb_setUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_;
#pragma warning disable 0169
		static Delegate GetSetUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_Handler ()
		{
			if (cb_setUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_ == null)
				cb_setUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_);
			return cb_setUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_;
		}

		static void n_SetUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userRelationship)
		{
			global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference stays owned by the Java caller.
			global::Com.Telterex.Sdk.Common.NetworkUserRelationship userRelationship = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkUserRelationship> (native_userRelationship, JniHandleOwnership.DoNotTransfer);
			__this.UserRelationship = userRelationship;
		}
#pragma warning restore 0169

		/// <java-name>
		/// getUserRelationship
		/// </java-name>
		public virtual unsafe global::Com.Telterex.Sdk.Common.NetworkUserRelationship UserRelationship {
			[Register ("getUserRelationship", "()Lcom/telterex/sdk/common/NetworkUserRelationship;", "GetGetUserRelationshipHandler")] get {
				const string __id = "getUserRelationship.()Lcom/telterex/sdk/common/NetworkUserRelationship;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkUserRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUserRelationship", "(Lcom/telterex/sdk/common/NetworkUserRelationship;)V", "GetSetUserRelationship_Lcom_dorvivia_common_NetworkUserRelationship_Handler")] set {
				const string __id = "setUserRelationship.(Lcom/telterex/sdk/common/NetworkUserRelationship;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value maps to a Java null reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents `value` from being collected while Java still uses its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Reads the static Java field `CREATOR` on every access instead of caching it; `new` hides
		/// the inherited `Creator`.
		/// </summary>
		[Register ("CREATOR")]
		public new static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java class handle held by this type's member table, hiding the base class's version.
		/// </summary>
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
			// The Java class that the base class treats as the boundary for dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type compared with an instance's runtime type to choose virtual or
			// non-virtual calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` tells the base class whether to take over
		/// `javaReference` or leave it with the caller.
		/// </summary>
		protected WeANDSFNetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by every accessor above; it resolves method and field IDs by the name and
		/// signature strings they pass.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/sdk/common/WeANDSFNetworkInfo", typeof (WeANDSFNetworkInfo));
	}
}

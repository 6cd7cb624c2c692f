/*
 * Binds a Java class that exposes Android subscription data (a list of SubscriptionInfo objects, a
 * multi-SIM flag and per-index values), so .NET code can both call it and override it. Each Java
 * method has two halves. A public virtual member calls Java by a "name.signature" key through the
 * static _members table. A static n_ callback is what Java invokes on a managed subclass; it finds
 * the managed peer and calls that virtual member. Each Register attribute names a handler method
 * that builds the callback delegate on first use and caches it in a static cb_ field.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datapolling.Factories.Subscription {
	[global::Android.Runtime.Register ("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase", DoNotGenerateAcw=true)]
	public partial class TelteRexSubscriptionBase : global::Java.Lang.Object, global::Com.Telterex.Datapolling.Factories.Subscription.ISubscriptionMgrItf {

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer type that _members resolved.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for; both come from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the new peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected TelteRexSubscriptionBase (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate for the Java-to-managed callback; null until the handler below first
		/// runs.
		/// </summary>
		static Delegate cb_getActiveSubscriptionInfoList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ActiveSubscriptionInfoList, so the runtime calls it
		/// when binding the Java method for a managed subclass; CreateDelegate wraps
		/// n_GetActiveSubscriptionInfoList so a managed exception is handed back to Java instead of
		/// crossing JNI unhandled.
		/// </summary>
		static Delegate GetGetActiveSubscriptionInfoListHandler ()
		{
			// Built only on the first request and reused after that.
			if (cb_getActiveSubscriptionInfoList == null)
				cb_getActiveSubscriptionInfoList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveSubscriptionInfoList);
			return cb_getActiveSubscriptionInfoList;
		}

		/// <summary>
		/// Java enters here when getActiveSubscriptionInfoList is called on an object whose class
		/// is a managed subclass.
		/// </summary>
		static IntPtr n_GetActiveSubscriptionInfoList (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; the lookup returns the
			// managed peer, whose virtual property then runs the override.
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list local reference, which becomes the Java
			// method's return value.
			return Android.Runtime.JavaList<global::Android.Telephony.SubscriptionInfo>.ToLocalJniHandle (__this.ActiveSubscriptionInfoList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can supply the list; Java reaches such an override through
		/// n_GetActiveSubscriptionInfoList.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Telephony.SubscriptionInfo> ActiveSubscriptionInfoList {
			[Register ("getActiveSubscriptionInfoList", "()Ljava/util/List;", "GetGetActiveSubscriptionInfoListHandler")]
			get {
				const string __id = "getActiveSubscriptionInfoList.()Ljava/util/List;";

				try {
					// InvokeVirtualObjectMethod calls Java virtually when this object's type is
					// exactly TelteRexSubscriptionBase and non-virtually otherwise, so a managed
					// override reading base.ActiveSubscriptionInfoList reaches the Java code
					// instead of looping back through n_GetActiveSubscriptionInfoList.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned Java list and takes over its local
					// reference; a null Java result gives null.
					return Android.Runtime.JavaList<global::Android.Telephony.SubscriptionInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isMultiSim;
#pragma warning disable 0169
		/// <summary>
		/// Runtime entry named in IsMultiSim's Register attribute; its delegate is cached in
		/// cb_isMultiSim after the first call.
		/// </summary>
		static Delegate GetIsMultiSimHandler ()
		{
			if (cb_isMultiSim == null)
				cb_isMultiSim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiSim);
			return cb_isMultiSim;
		}

		/// <summary>
		/// A Java boolean needs no handle conversion, so the override's value is returned directly.
		/// </summary>
		static bool n_IsMultiSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiSim;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads Java's isMultiSim(); a managed override is reached from Java through n_IsMultiSim.
		/// </summary>
		public virtual unsafe bool IsMultiSim {
			[Register ("isMultiSim", "()Z", "GetIsMultiSimHandler")]
			get {
				const string __id = "isMultiSim.()Z";

				try {
					// The Java boolean arrives as a .NET bool; nothing is left to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getCardId_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other handlers, here for the int-argument
		/// getCardId callback.
		/// </summary>
		static Delegate GetGetCardId_IHandler ()
		{
			if (cb_getCardId_I == null)
				cb_getCardId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCardId_I);
			return cb_getCardId_I;
		}

		/// <summary>
		/// Java passes its int index unchanged to the managed override and gets its int back
		/// unchanged.
		/// </summary>
		static int n_GetCardId_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCardId (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// The index goes to Java as is; no range check is made here, so an out-of-range index is
		/// handled by whatever the Java implementation does.
		/// </summary>
		[Register ("getCardId", "(I)I", "GetGetCardId_IHandler")]
		public virtual unsafe int GetCardId (int index)
		{
			const string __id = "getCardId.(I)I";

			try {
				// A single stack-allocated argument slot holds the index for the call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The same virtual-or-non-virtual dispatch as ActiveSubscriptionInfoList applies,
				// so base.GetCardId from an override calls Java's implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getCarrierId_I;
#pragma warning disable 0169
		static Delegate GetGetCarrierId_IHandler ()
		{
			if (cb_getCarrierId_I == null)
				cb_getCarrierId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCarrierId_I);
			return cb_getCarrierId_I;
		}

		/// <summary>
		/// Same int-in, int-out callback shape as GetCardId, dispatching to the GetCarrierId
		/// override.
		/// </summary>
		static int n_GetCarrierId_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCarrierId (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getCarrierId(int) with the same dispatch rule as GetCardId; the int result
		/// needs no conversion.
		/// </summary>
		[Register ("getCarrierId", "(I)I", "GetGetCarrierId_IHandler")]
		public virtual unsafe int GetCarrierId (int index)
		{
			const string __id = "getCarrierId.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getCarrierName_I;
#pragma warning disable 0169
		static Delegate GetGetCarrierName_IHandler ()
		{
			if (cb_getCarrierName_I == null)
				cb_getCarrierName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCarrierName_I);
			return cb_getCarrierName_I;
		}

		static IntPtr n_GetCarrierName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's .NET string becomes a new Java string local reference through
			// NewString, returned as the Java result.
			return JNIEnv.NewString (__this.GetCarrierName (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// String-returning methods follow one path: call Java with the index, then convert the
		/// returned Java string.
		/// </summary>
		[Register ("getCarrierName", "(I)Ljava/lang/String;", "GetGetCarrierName_IHandler")]
		public virtual unsafe string GetCarrierName (int index)
		{
			const string __id = "getCarrierName.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The index-taking object methods pass their argument array to
				// InvokeVirtualObjectMethod and get a local reference back.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a null Java result yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getCountryIso_I;
#pragma warning disable 0169
		static Delegate GetGetCountryIso_IHandler ()
		{
			if (cb_getCountryIso_I == null)
				cb_getCountryIso_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCountryIso_I);
			return cb_getCountryIso_I;
		}

		static IntPtr n_GetCountryIso_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As with GetCarrierName, the override's string is converted to a Java string local
			// reference for the caller.
			return JNIEnv.NewString (__this.GetCountryIso (index));
		}
#pragma warning restore 0169

		[Register ("getCountryIso", "(I)Ljava/lang/String;", "GetGetCountryIso_IHandler")]
		public virtual unsafe string GetCountryIso (int index)
		{
			const string __id = "getCountryIso.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converted and released the same way as in GetCarrierName; a null from Java comes
				// back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getDisplayName_I;
#pragma warning disable 0169
		static Delegate GetGetDisplayName_IHandler ()
		{
			if (cb_getDisplayName_I == null)
				cb_getDisplayName_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDisplayName_I);
			return cb_getDisplayName_I;
		}

		static IntPtr n_GetDisplayName_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetDisplayName (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java's getDisplayName(int); the result follows the string path described at
		/// GetCarrierName.
		/// </summary>
		[Register ("getDisplayName", "(I)Ljava/lang/String;", "GetGetDisplayName_IHandler")]
		public virtual unsafe string GetDisplayName (int index)
		{
			const string __id = "getDisplayName.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getGroupUuid_I;
#pragma warning disable 0169
		static Delegate GetGetGroupUuid_IHandler ()
		{
			if (cb_getGroupUuid_I == null)
				cb_getGroupUuid_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetGroupUuid_I);
			return cb_getGroupUuid_I;
		}

		static IntPtr n_GetGroupUuid_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetGroupUuid (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// The group value is returned as whatever string Java gives; no parsing into a Guid
		/// happens here.
		/// </summary>
		[Register ("getGroupUuid", "(I)Ljava/lang/String;", "GetGetGroupUuid_IHandler")]
		public virtual unsafe string GetGroupUuid (int index)
		{
			const string __id = "getGroupUuid.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getIccId_I;
#pragma warning disable 0169
		static Delegate GetGetIccId_IHandler ()
		{
			if (cb_getIccId_I == null)
				cb_getIccId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetIccId_I);
			return cb_getIccId_I;
		}

		static IntPtr n_GetIccId_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetIccId (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string unchanged, null included; the index is passed straight through.
		/// </summary>
		[Register ("getIccId", "(I)Ljava/lang/String;", "GetGetIccId_IHandler")]
		public virtual unsafe string GetIccId (int index)
		{
			const string __id = "getIccId.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getMcc_I;
#pragma warning disable 0169
		static Delegate GetGetMcc_IHandler ()
		{
			if (cb_getMcc_I == null)
				cb_getMcc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMcc_I);
			return cb_getMcc_I;
		}

		/// <summary>
		/// Int callbacks like this one return the override's value to Java directly, with no handle
		/// to create.
		/// </summary>
		static int n_GetMcc_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMcc (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer form from Java's getMcc(int); GetMccString is a separate Java method with its
		/// own key, and neither result is derived from the other here.
		/// </summary>
		[Register ("getMcc", "(I)I", "GetGetMcc_IHandler")]
		public virtual unsafe int GetMcc (int index)
		{
			const string __id = "getMcc.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getMccString_I;
#pragma warning disable 0169
		static Delegate GetGetMccString_IHandler ()
		{
			if (cb_getMccString_I == null)
				cb_getMccString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMccString_I);
			return cb_getMccString_I;
		}

		static IntPtr n_GetMccString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMccString (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// String counterpart of GetMcc, fetched by its own Java call rather than formatted from
		/// the int.
		/// </summary>
		[Register ("getMccString", "(I)Ljava/lang/String;", "GetGetMccString_IHandler")]
		public virtual unsafe string GetMccString (int index)
		{
			const string __id = "getMccString.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getMnc_I;
#pragma warning disable 0169
		static Delegate GetGetMnc_IHandler ()
		{
			if (cb_getMnc_I == null)
				cb_getMnc_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetMnc_I);
			return cb_getMnc_I;
		}

		static int n_GetMnc_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetMnc (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer result of Java's getMnc(int), passed back without conversion; GetMncString makes
		/// its own call.
		/// </summary>
		[Register ("getMnc", "(I)I", "GetGetMnc_IHandler")]
		public virtual unsafe int GetMnc (int index)
		{
			const string __id = "getMnc.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getMncString_I;
#pragma warning disable 0169
		static Delegate GetGetMncString_IHandler ()
		{
			if (cb_getMncString_I == null)
				cb_getMncString_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetMncString_I);
			return cb_getMncString_I;
		}

		static IntPtr n_GetMncString_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMncString (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// String result of Java's getMncString(int), independent of GetMnc.
		/// </summary>
		[Register ("getMncString", "(I)Ljava/lang/String;", "GetGetMncString_IHandler")]
		public virtual unsafe string GetMncString (int index)
		{
			const string __id = "getMncString.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getNumber_I;
#pragma warning disable 0169
		static Delegate GetGetNumber_IHandler ()
		{
			if (cb_getNumber_I == null)
				cb_getNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNumber_I);
			return cb_getNumber_I;
		}

		static IntPtr n_GetNumber_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetNumber (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java string for this index as is; a null Java value stays null.
		/// </summary>
		[Register ("getNumber", "(I)Ljava/lang/String;", "GetGetNumber_IHandler")]
		public virtual unsafe string GetNumber (int index)
		{
			const string __id = "getNumber.(I)Ljava/lang/String;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getSimSlotIndex_I;
#pragma warning disable 0169
		static Delegate GetGetSimSlotIndex_IHandler ()
		{
			if (cb_getSimSlotIndex_I == null)
				cb_getSimSlotIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSimSlotIndex_I);
			return cb_getSimSlotIndex_I;
		}

		static int n_GetSimSlotIndex_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSimSlotIndex (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes index to getSimSlotIndex(int) and returns Java's int without mapping or
		/// validation.
		/// </summary>
		[Register ("getSimSlotIndex", "(I)I", "GetGetSimSlotIndex_IHandler")]
		public virtual unsafe int GetSimSlotIndex (int index)
		{
			const string __id = "getSimSlotIndex.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getSubscriptionId_I;
#pragma warning disable 0169
		static Delegate GetGetSubscriptionId_IHandler ()
		{
			if (cb_getSubscriptionId_I == null)
				cb_getSubscriptionId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSubscriptionId_I);
			return cb_getSubscriptionId_I;
		}

		static int n_GetSubscriptionId_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubscriptionId (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's getSubscriptionId(int) result, returned without conversion.
		/// </summary>
		[Register ("getSubscriptionId", "(I)I", "GetGetSubscriptionId_IHandler")]
		public virtual unsafe int GetSubscriptionId (int index)
		{
			const string __id = "getSubscriptionId.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_getSubscriptionType_I;
#pragma warning disable 0169
		static Delegate GetGetSubscriptionType_IHandler ()
		{
			if (cb_getSubscriptionType_I == null)
				cb_getSubscriptionType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSubscriptionType_I);
			return cb_getSubscriptionType_I;
		}

		static int n_GetSubscriptionType_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetSubscriptionType (index);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java's int for getSubscriptionType(int); no mapping to named constants is done
		/// here.
		/// </summary>
		[Register ("getSubscriptionType", "(I)I", "GetGetSubscriptionType_IHandler")]
		public virtual unsafe int GetSubscriptionType (int index)
		{
			const string __id = "getSubscriptionType.(I)I";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Unlike the int and string callbacks, this one returns an object handle because the Java
		/// method returns a BoolVariants.
		/// </summary>
		static Delegate cb_isEmbedded_I;
#pragma warning disable 0169
		static Delegate GetIsEmbedded_IHandler ()
		{
			if (cb_isEmbedded_I == null)
				cb_isEmbedded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsEmbedded_I);
			return cb_isEmbedded_I;
		}

		static IntPtr n_IsEmbedded_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java enum object behind the
			// override's BoolVariants result.
			return JNIEnv.ToLocalJniHandle (__this.IsEmbedded (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a BoolVariants rather than bool, so the Java side can report NOT_SUPPORTED as
		/// well as TRUE and FALSE.
		/// </summary>
		[Register ("isEmbedded", "(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", "GetIsEmbedded_IHandler")]
		public virtual unsafe global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants IsEmbedded (int index)
		{
			const string __id = "isEmbedded.(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject takes over the local reference and wraps the Java constant; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_isOpportunistic_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the isOpportunistic callback, built and cached the same way as the others.
		/// </summary>
		static Delegate GetIsOpportunistic_IHandler ()
		{
			if (cb_isOpportunistic_I == null)
				cb_isOpportunistic_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_IsOpportunistic_I);
			return cb_isOpportunistic_I;
		}

		static IntPtr n_IsOpportunistic_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same object-handle return as IsEmbedded: the override's BoolVariants is handed back
			// as a Java local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsOpportunistic (index));
		}
#pragma warning restore 0169

		/// <summary>
		/// Tri-state result like IsEmbedded, read from Java's isOpportunistic(int).
		/// </summary>
		[Register ("isOpportunistic", "(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;", "GetIsOpportunistic_IHandler")]
		public virtual unsafe global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants IsOpportunistic (int index)
		{
			const string __id = "isOpportunistic.(I)Lcom/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase$BoolVariants;";

			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned enum's local reference is owned by GetObject from here on.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datapolling.Factories.Subscription.TelteRexSubscriptionBase.BoolVariants> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Built once when the type initializes, keyed by the JNI class name; the class handle, the
		/// Threshold members and every call above resolve through it, with method IDs found from
		/// their name.signature keys.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/datapolling/factories/subscription/TelteRexSubscriptionBase", typeof (TelteRexSubscriptionBase));
	}
}

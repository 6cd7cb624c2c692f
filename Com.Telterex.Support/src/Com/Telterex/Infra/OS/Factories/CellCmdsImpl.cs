/*
 * Exposes a Java cellular-information class to .NET code. Each property and method forwards
 * through JNI to the Java method with the same name and signature, then turns the result (string,
 * bool, int, Java object or java.util.List) into a managed value. Calls can also go the other way:
 * for every member, a lazily cached delegate lets Java reach a managed override, which finds the
 * managed peer, reads the virtual member and turns the result back into a JNI local reference. The
 * static _members table, shared by all members, holds the Java class reference and looks up method
 * IDs by name and signature. A Java peer must exist before any member is used, created either by
 * the parameterless constructor or by the handle constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Telephony;
using Java.Interop;
using Android.Net;
using Android.Database;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Infra.OS.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']"
	[global::Android.Runtime.Register ("com/telterex/infra/os/factories/CellCmdsImpl", DoNotGenerateAcw=true)]
	public class CellCmdsImpl : global::Android.Database.ContentObserver, global::Com.Telterex.Infra.OS.Factories.ICellCommands {
		/// <summary>
		/// Handle of the Java class reference held by _members, exposed under the name the
		/// runtime's class-reference lookup expects; it hides the inherited class_ref from the base
		/// class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table for this class, so inherited base-class code resolves
		/// its JNI calls against this Java class and not the ContentObserver one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold values tell the base-class machinery where this bound class sits in the
		/// hierarchy, and both come from the same _members table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the managed type that _members was created for,
		/// used to tell this class apart from managed subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or only borrows it, and the runtime uses this when it has to surface
		/// a Java instance as a managed object.
		/// </summary>
		protected CellCmdsImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member below: it holds the Java class reference for
		/// "com/telterex/infra/os/factories/CellCmdsImpl" and resolves each "name.signature" key to
		/// a method ID, looking it up once and reusing it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/CellCmdsImpl", typeof (CellCmdsImpl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/constructor[@name='CellCmdsImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CellCmdsImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor, "()V", meaning no parameters and
			// a void return.
			const string __id = "()V";

			// A handle is already set when the Java object came first and this constructor runs
			// only to build its managed peer; returning here keeps exactly one Java object paired
			// with this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java class; the returned reference is only a local one at
				// this point.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Adopts the local reference as this wrapper's handle and registers the peer, so a
				// later GetObject call for the same Java object finds this instance instead of
				// making a new wrapper.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes Java-side construction for the chosen type once the handle is set; it
				// must come after SetHandle so that Java code running in the constructor can
				// already find the managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getAPN; it stays null until the runtime
		/// first asks for it through GetGetAPNHandler.
		/// </summary>
		static Delegate cb_getAPN;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on APN; the runtime calls it when
		/// registering native methods for a managed subclass that overrides APN.
		/// </summary>
		static Delegate GetGetAPNHandler ()
		{
			// Built on first request only, so later requests get the same delegate instance back.
			if (cb_getAPN == null)
				cb_getAPN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAPN);
			return cb_getAPN;
		}

		/// <summary>
		/// Entry point when Java calls getAPN on an object whose managed type overrides APN; jnienv
		/// and native__this are the raw JNI environment and receiver.
		/// </summary>
		static IntPtr n_GetAPN (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame, and
			// the wrapper must not delete it.
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property so that an override runs, then returns the string to Java
			// as a new local reference, which the Java caller then owns.
			return JNIEnv.NewString (__this.APN);
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to the Java getter getAPN, which takes no arguments and returns a String.
		/// </summary>
		public virtual unsafe string APN {
			[global::Android.Runtime.Register ("getAPN", "()Ljava/lang/String;", "GetGetAPNHandler")]
			get {
				try {
					// The key "getAPN.()Ljava/lang/String;" is name plus JNI signature; passing
					// this lets the runtime choose virtual or non-virtual dispatch based on the
					// managed type, so an override that calls the base getter does not loop back
					// into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAPN.()Ljava/lang/String;", this, null);
					// Copies the Java string into a .NET string and frees the local reference; a
					// null Java result comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getActiveNetworkInfo, filled in lazily by
		/// the handler below.
		/// </summary>
		static Delegate cb_getActiveNetworkInfo;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through the Register attribute on ActiveNetworkInfo; the delegate is
		/// built once and reused after that.
		/// </summary>
		static Delegate GetGetActiveNetworkInfoHandler ()
		{
			if (cb_getActiveNetworkInfo == null)
				cb_getActiveNetworkInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveNetworkInfo);
			return cb_getActiveNetworkInfo;
		}

		/// <summary>
		/// Java-side entry for an overridden ActiveNetworkInfo: it finds the managed peer without
		/// taking over the receiver reference.
		/// </summary>
		static IntPtr n_GetActiveNetworkInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed NetworkInfo wrapper into a fresh local reference for the Java
			// caller; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.ActiveNetworkInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java android.net.NetworkInfo from getActiveNetworkInfo, wrapped as the
		/// platform binding type.
		/// </summary>
		public virtual unsafe global::Android.Net.NetworkInfo ActiveNetworkInfo {
			[global::Android.Runtime.Register ("getActiveNetworkInfo", "()Landroid/net/NetworkInfo;", "GetGetActiveNetworkInfoHandler")]
			get {
				try {
					// Object-returning call; the raw handle in __rm is only a local reference
					// until the next line wraps it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActiveNetworkInfo.()Landroid/net/NetworkInfo;", this, null);
					// TransferLocalRef hands the local reference to GetObject, which either reuses
					// an existing wrapper for that Java object or creates one; a null handle gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.NetworkInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCarrierNameSim1.
		/// </summary>
		static Delegate cb_getCarrierNameSim1;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy scheme as the other handlers: built on the first request, then the same
		/// delegate is returned each time.
		/// </summary>
		static Delegate GetGetCarrierNameSim1Handler ()
		{
			if (cb_getCarrierNameSim1 == null)
				cb_getCarrierNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim1);
			return cb_getCarrierNameSim1;
		}

		/// <summary>
		/// Lets Java reach an override of CarrierNameSim1, converting its string result into a
		/// local JNI reference.
		/// </summary>
		static IntPtr n_GetCarrierNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim1);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the first SIM slot's carrier name; the conversion follows the same
		/// steps as APN.
		/// </summary>
		public virtual unsafe string CarrierNameSim1 {
			[global::Android.Runtime.Register ("getCarrierNameSim1", "()Ljava/lang/String;", "GetGetCarrierNameSim1Handler")]
			get {
				try {
					// Method ID looked up by "getCarrierNameSim1.()Ljava/lang/String;"; a
					// different signature would resolve a different Java method or fail the
					// lookup.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCarrierNameSim1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCarrierNameSim2.
		/// </summary>
		static Delegate cb_getCarrierNameSim2;
#pragma warning disable 0169
		static Delegate GetGetCarrierNameSim2Handler ()
		{
			if (cb_getCarrierNameSim2 == null)
				cb_getCarrierNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCarrierNameSim2);
			return cb_getCarrierNameSim2;
		}

		/// <summary>
		/// Java entry for an override of CarrierNameSim2; it mirrors the SIM1 handler and differs
		/// only in the property it reads.
		/// </summary>
		static IntPtr n_GetCarrierNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CarrierNameSim2);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the second SIM slot's carrier name, reached through
		/// getCarrierNameSim2.
		/// </summary>
		public virtual unsafe string CarrierNameSim2 {
			[global::Android.Runtime.Register ("getCarrierNameSim2", "()Ljava/lang/String;", "GetGetCarrierNameSim2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCarrierNameSim2.()Ljava/lang/String;", this, null);
					// Frees the local reference after copying; a null Java string gives a null
					// .NET string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCellLocation.
		/// </summary>
		static Delegate cb_getCellLocation;
#pragma warning disable 0169
		static Delegate GetGetCellLocationHandler ()
		{
			if (cb_getCellLocation == null)
				cb_getCellLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellLocation);
			return cb_getCellLocation;
		}

		/// <summary>
		/// Java entry for an override of CellLocation; the managed result goes back as a local
		/// reference of type android.telephony.CellLocation.
		/// </summary>
		static IntPtr n_GetCellLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CellLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the platform CellLocation wrapper, or null when the Java method returns null.
		/// </summary>
		public virtual unsafe global::Android.Telephony.CellLocation CellLocation {
			[global::Android.Runtime.Register ("getCellLocation", "()Landroid/telephony/CellLocation;", "GetGetCellLocationHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellLocation.()Landroid/telephony/CellLocation;", this, null);
					// GetObject may hand back an existing wrapper for the same Java object, so two
					// reads can give the same managed instance.
					return global::Java.Lang.Object.GetObject<global::Android.Telephony.CellLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDeviceId.
		/// </summary>
		static Delegate cb_getDeviceId;
#pragma warning disable 0169
		static Delegate GetGetDeviceIdHandler ()
		{
			if (cb_getDeviceId == null)
				cb_getDeviceId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceId);
			return cb_getDeviceId;
		}

		/// <summary>
		/// Java entry for an override of DeviceId, which returns a string as a new local reference.
		/// </summary>
		static IntPtr n_GetDeviceId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceId);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getDeviceId; the result is copied into a .NET string and the JNI
		/// reference is released.
		/// </summary>
		public virtual unsafe string DeviceId {
			[global::Android.Runtime.Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDeviceSoftwareVersion.
		/// </summary>
		static Delegate cb_getDeviceSoftwareVersion;
#pragma warning disable 0169
		static Delegate GetGetDeviceSoftwareVersionHandler ()
		{
			if (cb_getDeviceSoftwareVersion == null)
				cb_getDeviceSoftwareVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceSoftwareVersion);
			return cb_getDeviceSoftwareVersion;
		}

		/// <summary>
		/// Java entry for an override of DeviceSoftwareVersion; the receiver is borrowed rather
		/// than owned.
		/// </summary>
		static IntPtr n_GetDeviceSoftwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DeviceSoftwareVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getDeviceSoftwareVersion, converted like the other string getters.
		/// </summary>
		public virtual unsafe string DeviceSoftwareVersion {
			[global::Android.Runtime.Register ("getDeviceSoftwareVersion", "()Ljava/lang/String;", "GetGetDeviceSoftwareVersionHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceSoftwareVersion.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDisplayNameSim1.
		/// </summary>
		static Delegate cb_getDisplayNameSim1;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim1Handler ()
		{
			if (cb_getDisplayNameSim1 == null)
				cb_getDisplayNameSim1 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim1);
			return cb_getDisplayNameSim1;
		}

		/// <summary>
		/// Java entry for an override of DisplayNameSim1.
		/// </summary>
		static IntPtr n_GetDisplayNameSim1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim1);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the first SIM's display name via getDisplayNameSim1.
		/// </summary>
		public virtual unsafe string DisplayNameSim1 {
			[global::Android.Runtime.Register ("getDisplayNameSim1", "()Ljava/lang/String;", "GetGetDisplayNameSim1Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayNameSim1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDisplayNameSim2.
		/// </summary>
		static Delegate cb_getDisplayNameSim2;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameSim2Handler ()
		{
			if (cb_getDisplayNameSim2 == null)
				cb_getDisplayNameSim2 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayNameSim2);
			return cb_getDisplayNameSim2;
		}

		/// <summary>
		/// Java entry for an override of DisplayNameSim2.
		/// </summary>
		static IntPtr n_GetDisplayNameSim2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNameSim2);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for the second SIM's display name via getDisplayNameSim2.
		/// </summary>
		public virtual unsafe string DisplayNameSim2 {
			[global::Android.Runtime.Register ("getDisplayNameSim2", "()Ljava/lang/String;", "GetGetDisplayNameSim2Handler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayNameSim2.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isDataAvailable; its marshal type ends in Z, the JNI code for a
		/// boolean return.
		/// </summary>
		static Delegate cb_isDataAvailable;
#pragma warning disable 0169
		static Delegate GetIsDataAvailableHandler ()
		{
			if (cb_isDataAvailable == null)
				cb_isDataAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDataAvailable);
			return cb_isDataAvailable;
		}

		/// <summary>
		/// Returns the managed bool directly, because a JNI boolean is a primitive and has no
		/// reference to create or free.
		/// </summary>
		static bool n_IsDataAvailable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataAvailable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for isDataAvailable, with JNI signature "()Z".
		/// </summary>
		public virtual unsafe bool IsDataAvailable {
			[global::Android.Runtime.Register ("isDataAvailable", "()Z", "GetIsDataAvailableHandler")]
			get {
				try {
					// InvokeVirtualBooleanMethod yields the value itself, so no handle cleanup
					// follows.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDataAvailable.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for isMultiSim, also with a boolean return.
		/// </summary>
		static Delegate cb_isMultiSim;
#pragma warning disable 0169
		static Delegate GetIsMultiSimHandler ()
		{
			if (cb_isMultiSim == null)
				cb_isMultiSim = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultiSim);
			return cb_isMultiSim;
		}

		/// <summary>
		/// Java entry for an override of IsMultiSim, passing the bool straight back.
		/// </summary>
		static bool n_IsMultiSim (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMultiSim;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getter for isMultiSim; like IsDataAvailable, it needs no reference handling.
		/// </summary>
		public virtual unsafe bool IsMultiSim {
			[global::Android.Runtime.Register ("isMultiSim", "()Z", "GetIsMultiSimHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMultiSim.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getLine1Number.
		/// </summary>
		static Delegate cb_getLine1Number;
#pragma warning disable 0169
		static Delegate GetGetLine1NumberHandler ()
		{
			if (cb_getLine1Number == null)
				cb_getLine1Number = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLine1Number);
			return cb_getLine1Number;
		}

		/// <summary>
		/// Java entry for an override of Line1Number, returning a new local string reference.
		/// </summary>
		static IntPtr n_GetLine1Number (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Line1Number);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getLine1Number.
		/// </summary>
		public virtual unsafe string Line1Number {
			[global::Android.Runtime.Register ("getLine1Number", "()Ljava/lang/String;", "GetGetLine1NumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLine1Number.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getLteCellIdentity.
		/// </summary>
		static Delegate cb_getLteCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetLteCellIdentityHandler ()
		{
			if (cb_getLteCellIdentity == null)
				cb_getLteCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLteCellIdentity);
			return cb_getLteCellIdentity;
		}

		/// <summary>
		/// Java entry for an override of LteCellIdentity; the managed wrapper becomes a local
		/// reference, or a null one when the result is null.
		/// </summary>
		static IntPtr n_GetLteCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LteCellIdentity);
		}
#pragma warning restore 0169

		/// <summary>
		/// TelteRexCellIdentityLte and TelteRexCellIdentityNr are bound types from the common SDK.
		/// The wrapper returned is the bound class and not an Android CellIdentity.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte LteCellIdentity {
			// The return type in the JNI signature must match the Java method exactly, or the
			// method lookup fails at call time.
			[global::Android.Runtime.Register ("getLteCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityLte;", "GetGetLteCellIdentityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLteCellIdentity.()Lcom/telterex/sdk/common/TelteRexCellIdentityLte;", this, null);
					// Wraps the returned reference as the bound LTE identity type; a null handle
					// gives null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellIdentityLte> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getNeighboringCellInfo.
		/// </summary>
		static Delegate cb_getNeighboringCellInfo;
#pragma warning disable 0169
		static Delegate GetGetNeighboringCellInfoHandler ()
		{
			if (cb_getNeighboringCellInfo == null)
				cb_getNeighboringCellInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNeighboringCellInfo);
			return cb_getNeighboringCellInfo;
		}

		/// <summary>
		/// Java entry for an override of NeighboringCellInfo, which returns a managed list.
		/// </summary>
		static IntPtr n_GetNeighboringCellInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed IList of CellInfo back into a java.util.List local reference for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.ToLocalJniHandle (__this.NeighboringCellInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java list as an IList of CellInfo; the JNI signature promises only a
		/// java.util.List, so the element type is assumed here.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo> NeighboringCellInfo {
			[global::Android.Runtime.Register ("getNeighboringCellInfo", "()Ljava/util/List;", "GetGetNeighboringCellInfoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNeighboringCellInfo.()Ljava/util/List;", this, null);
					// Wraps the java.util.List handle in a JavaList, taking over the local
					// reference; its elements are surfaced as CellInfo, and a null handle gives
					// null.
					return global::Android.Runtime.JavaList<global::Android.Telephony.CellInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getNetworkCountryIso.
		/// </summary>
		static Delegate cb_getNetworkCountryIso;
#pragma warning disable 0169
		static Delegate GetGetNetworkCountryIsoHandler ()
		{
			if (cb_getNetworkCountryIso == null)
				cb_getNetworkCountryIso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkCountryIso);
			return cb_getNetworkCountryIso;
		}

		/// <summary>
		/// Java entry for an override of NetworkCountryIso.
		/// </summary>
		static IntPtr n_GetNetworkCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkCountryIso);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getNetworkCountryIso.
		/// </summary>
		public virtual unsafe string NetworkCountryIso {
			[global::Android.Runtime.Register ("getNetworkCountryIso", "()Ljava/lang/String;", "GetGetNetworkCountryIsoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkCountryIso.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getNetworkOperator.
		/// </summary>
		static Delegate cb_getNetworkOperator;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorHandler ()
		{
			if (cb_getNetworkOperator == null)
				cb_getNetworkOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperator);
			return cb_getNetworkOperator;
		}

		/// <summary>
		/// Java entry for an override of NetworkOperator.
		/// </summary>
		static IntPtr n_GetNetworkOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkOperator);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getNetworkOperator.
		/// </summary>
		public virtual unsafe string NetworkOperator {
			[global::Android.Runtime.Register ("getNetworkOperator", "()Ljava/lang/String;", "GetGetNetworkOperatorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkOperator.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getNetworkOperatorName.
		/// </summary>
		static Delegate cb_getNetworkOperatorName;
#pragma warning disable 0169
		static Delegate GetGetNetworkOperatorNameHandler ()
		{
			if (cb_getNetworkOperatorName == null)
				cb_getNetworkOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkOperatorName);
			return cb_getNetworkOperatorName;
		}

		/// <summary>
		/// Java entry for an override of NetworkOperatorName.
		/// </summary>
		static IntPtr n_GetNetworkOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.NetworkOperatorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getNetworkOperatorName.
		/// </summary>
		public virtual unsafe string NetworkOperatorName {
			[global::Android.Runtime.Register ("getNetworkOperatorName", "()Ljava/lang/String;", "GetGetNetworkOperatorNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetworkOperatorName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getNrCellIdentity.
		/// </summary>
		static Delegate cb_getNrCellIdentity;
#pragma warning disable 0169
		static Delegate GetGetNrCellIdentityHandler ()
		{
			if (cb_getNrCellIdentity == null)
				cb_getNrCellIdentity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNrCellIdentity);
			return cb_getNrCellIdentity;
		}

		/// <summary>
		/// Java entry for an override of NrCellIdentity, returned as a local reference.
		/// </summary>
		static IntPtr n_GetNrCellIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NrCellIdentity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the bound NR identity type from getNrCellIdentity, or null.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr NrCellIdentity {
			[global::Android.Runtime.Register ("getNrCellIdentity", "()Lcom/telterex/sdk/common/TelteRexCellIdentityNr;", "GetGetNrCellIdentityHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNrCellIdentity.()Lcom/telterex/sdk/common/TelteRexCellIdentityNr;", this, null);
					// TransferLocalRef: the wrapper takes over the reference, so it is not deleted
					// separately.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellIdentityNr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSimCountryIso.
		/// </summary>
		static Delegate cb_getSimCountryIso;
#pragma warning disable 0169
		static Delegate GetGetSimCountryIsoHandler ()
		{
			if (cb_getSimCountryIso == null)
				cb_getSimCountryIso = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimCountryIso);
			return cb_getSimCountryIso;
		}

		/// <summary>
		/// Java entry for an override of SimCountryIso.
		/// </summary>
		static IntPtr n_GetSimCountryIso (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimCountryIso);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getSimCountryIso.
		/// </summary>
		public virtual unsafe string SimCountryIso {
			[global::Android.Runtime.Register ("getSimCountryIso", "()Ljava/lang/String;", "GetGetSimCountryIsoHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimCountryIso.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSimOperator.
		/// </summary>
		static Delegate cb_getSimOperator;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorHandler ()
		{
			if (cb_getSimOperator == null)
				cb_getSimOperator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperator);
			return cb_getSimOperator;
		}

		/// <summary>
		/// Java entry for an override of SimOperator.
		/// </summary>
		static IntPtr n_GetSimOperator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimOperator);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getSimOperator.
		/// </summary>
		public virtual unsafe string SimOperator {
			[global::Android.Runtime.Register ("getSimOperator", "()Ljava/lang/String;", "GetGetSimOperatorHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimOperator.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSimOperatorName.
		/// </summary>
		static Delegate cb_getSimOperatorName;
#pragma warning disable 0169
		static Delegate GetGetSimOperatorNameHandler ()
		{
			if (cb_getSimOperatorName == null)
				cb_getSimOperatorName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimOperatorName);
			return cb_getSimOperatorName;
		}

		/// <summary>
		/// Java entry for an override of SimOperatorName.
		/// </summary>
		static IntPtr n_GetSimOperatorName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimOperatorName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getSimOperatorName.
		/// </summary>
		public virtual unsafe string SimOperatorName {
			[global::Android.Runtime.Register ("getSimOperatorName", "()Ljava/lang/String;", "GetGetSimOperatorNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimOperatorName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSimSerialNumber.
		/// </summary>
		static Delegate cb_getSimSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSimSerialNumberHandler ()
		{
			if (cb_getSimSerialNumber == null)
				cb_getSimSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSimSerialNumber);
			return cb_getSimSerialNumber;
		}

		/// <summary>
		/// Java entry for an override of SimSerialNumber.
		/// </summary>
		static IntPtr n_GetSimSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SimSerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getSimSerialNumber.
		/// </summary>
		public virtual unsafe string SimSerialNumber {
			[global::Android.Runtime.Register ("getSimSerialNumber", "()Ljava/lang/String;", "GetGetSimSerialNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimSerialNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getSubscriberId.
		/// </summary>
		static Delegate cb_getSubscriberId;
#pragma warning disable 0169
		static Delegate GetGetSubscriberIdHandler ()
		{
			if (cb_getSubscriberId == null)
				cb_getSubscriberId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubscriberId);
			return cb_getSubscriberId;
		}

		/// <summary>
		/// Java entry for an override of SubscriberId.
		/// </summary>
		static IntPtr n_GetSubscriberId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubscriberId);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getSubscriberId.
		/// </summary>
		public virtual unsafe string SubscriberId {
			[global::Android.Runtime.Register ("getSubscriberId", "()Ljava/lang/String;", "GetGetSubscriberIdHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSubscriberId.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getVoiceMailAlphaTag.
		/// </summary>
		static Delegate cb_getVoiceMailAlphaTag;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailAlphaTagHandler ()
		{
			if (cb_getVoiceMailAlphaTag == null)
				cb_getVoiceMailAlphaTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoiceMailAlphaTag);
			return cb_getVoiceMailAlphaTag;
		}

		/// <summary>
		/// Java entry for an override of VoiceMailAlphaTag.
		/// </summary>
		static IntPtr n_GetVoiceMailAlphaTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoiceMailAlphaTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getVoiceMailAlphaTag.
		/// </summary>
		public virtual unsafe string VoiceMailAlphaTag {
			[global::Android.Runtime.Register ("getVoiceMailAlphaTag", "()Ljava/lang/String;", "GetGetVoiceMailAlphaTagHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailAlphaTag.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getVoiceMailNumber.
		/// </summary>
		static Delegate cb_getVoiceMailNumber;
#pragma warning disable 0169
		static Delegate GetGetVoiceMailNumberHandler ()
		{
			if (cb_getVoiceMailNumber == null)
				cb_getVoiceMailNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoiceMailNumber);
			return cb_getVoiceMailNumber;
		}

		/// <summary>
		/// Java entry for an override of VoiceMailNumber.
		/// </summary>
		static IntPtr n_GetVoiceMailNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VoiceMailNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter for getVoiceMailNumber, the last of the no-argument getters; the members
		/// below take one or two arguments.
		/// </summary>
		public virtual unsafe string VoiceMailNumber {
			[global::Android.Runtime.Register ("getVoiceMailNumber", "()Ljava/lang/String;", "GetGetVoiceMailNumberHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getVoiceMailNumber.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getCellDataActivity; the PPL_L marshal shape means environment,
		/// receiver and one object argument in, one object reference out.
		/// </summary>
		static Delegate cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the handler name in GetCellDataActivity's Register attribute; the name
		/// must match that string exactly.
		/// </summary>
		static Delegate GetGetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_Handler ()
		{
			if (cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ == null)
				cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_);
			return cb_getCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_;
		}

		/// <summary>
		/// native_defaultState is the Java argument, passed as a raw reference that belongs to the
		/// caller.
		/// </summary>
		static IntPtr n_GetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultState)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer as well, because the Java caller still
			// owns that reference.
			global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity defaultState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (native_defaultState, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override runs, then returns its result to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCellDataActivity (defaultState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='getCellDataActivity' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellDataActivity']]"
		[global::Android.Runtime.Register ("getCellDataActivity", "(Lcom/telterex/sdk/common/TelteRexCellDataActivity;)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", "GetGetCellDataActivity_Lcom_dorvivia_common_TelteRexCellDataActivity_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity GetCellDataActivity (global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity defaultState)
		{
			try {
				// One slot per Java parameter, allocated on the stack for the length of this call
				// only.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null defaultState is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (defaultState == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellDataActivity.(Lcom/telterex/sdk/common/TelteRexCellDataActivity;)Lcom/telterex/sdk/common/TelteRexCellDataActivity;", this, __args);
				// Wraps the returned TelteRexCellDataActivity, taking over the local reference;
				// null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed argument reachable until the Java call has returned, so
				// collecting it cannot release its handle while Java is still using it.
				GC.KeepAlive (defaultState);
			}
		}

		/// <summary>
		/// Cached delegate for getCellDataState, with the same one-object-in, one-object-out shape.
		/// </summary>
		static Delegate cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
#pragma warning disable 0169
		static Delegate GetGetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_Handler ()
		{
			if (cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ == null)
				cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_);
			return cb_getCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_;
		}

		/// <summary>
		/// Java entry for an override of GetCellDataState; both the receiver and the argument are
		/// borrowed.
		/// </summary>
		static IntPtr n_GetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultState)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexCellDataState defaultState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (native_defaultState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCellDataState (defaultState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='getCellDataState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellDataState']]"
		[global::Android.Runtime.Register ("getCellDataState", "(Lcom/telterex/sdk/common/TelteRexCellDataState;)Lcom/telterex/sdk/common/TelteRexCellDataState;", "GetGetCellDataState_Lcom_dorvivia_common_TelteRexCellDataState_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellDataState GetCellDataState (global::Com.Telterex.Sdk.Common.TelteRexCellDataState defaultState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null defaultState becomes a zero handle, as in GetCellDataActivity.
				__args [0] = new JniArgumentValue (defaultState == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellDataState.(Lcom/telterex/sdk/common/TelteRexCellDataState;)Lcom/telterex/sdk/common/TelteRexCellDataState;", this, __args);
				// Wraps the returned state object, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellDataState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps defaultState alive across the JNI call for the same reason as in
				// GetCellDataActivity.
				GC.KeepAlive (defaultState);
			}
		}

		/// <summary>
		/// Cached delegate for getCellType; the PPI_I shape means an int in and an int out, with no
		/// references involved.
		/// </summary>
		static Delegate cb_getCellType_I;
#pragma warning disable 0169
		static Delegate GetGetCellType_IHandler ()
		{
			if (cb_getCellType_I == null)
				cb_getCellType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetCellType_I);
			return cb_getCellType_I;
		}

		/// <summary>
		/// The int argument and result pass straight through; no wrapping or reference cleanup is
		/// needed.
		/// </summary>
		static int n_GetCellType_I (IntPtr jnienv, IntPtr native__this, int defaultState)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCellType (defaultState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='getCellType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getCellType", "(I)I", "GetGetCellType_IHandler")]
		public virtual unsafe int GetCellType (int defaultState)
		{
			// Unlike the object-taking methods, the finally block has nothing to keep alive,
			// because the only argument is a value type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot as is; for example, 0 reaches Java as
				// 0.
				__args [0] = new JniArgumentValue (defaultState);
				// JNI signature "(I)I": one int parameter and an int return.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCellType.(I)I", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for getPhoneType, with one object in and one object out.
		/// </summary>
		static Delegate cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
#pragma warning disable 0169
		static Delegate GetGetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_Handler ()
		{
			if (cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ == null)
				cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_);
			return cb_getPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_;
		}

		/// <summary>
		/// Java entry for an override of GetPhoneType; the argument wrapper is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultState)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType defaultState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType> (native_defaultState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPhoneType (defaultState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='getPhoneType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellPhoneType']]"
		[global::Android.Runtime.Register ("getPhoneType", "(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)Lcom/telterex/sdk/common/TelteRexCellPhoneType;", "GetGetPhoneType_Lcom_dorvivia_common_TelteRexCellPhoneType_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType GetPhoneType (global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType defaultState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null defaultState is sent as a zero handle.
				__args [0] = new JniArgumentValue (defaultState == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPhoneType.(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)Lcom/telterex/sdk/common/TelteRexCellPhoneType;", this, __args);
				// Wraps the returned TelteRexCellPhoneType, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrapper reachable until Java has finished with its handle.
				GC.KeepAlive (defaultState);
			}
		}

		/// <summary>
		/// Cached delegate for getRoamingState, whose argument is a java.lang.String rather than a
		/// bound type.
		/// </summary>
		static Delegate cb_getRoamingState_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRoamingState_Ljava_lang_String_Handler ()
		{
			if (cb_getRoamingState_Ljava_lang_String_ == null)
				cb_getRoamingState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRoamingState_Ljava_lang_String_);
			return cb_getRoamingState_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the argument arrives as a Java string reference rather than a wrapped object.
		/// </summary>
		static IntPtr n_GetRoamingState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultHomeCarrierName)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the caller's Java string into a .NET string without freeing it, since the
			// caller still owns that reference.
			string defaultHomeCarrierName = JNIEnv.GetString (native_defaultHomeCarrierName, JniHandleOwnership.DoNotTransfer);
			// Runs the virtual GetRoamingState and returns its roaming-type result to Java as a
			// local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRoamingState (defaultHomeCarrierName));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='getRoamingState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getRoamingState", "(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellRoamingType;", "GetGetRoamingState_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType GetRoamingState (string defaultHomeCarrierName)
		{
			// Created before the try block so the finally block can always free it; the string
			// becomes a JNI local reference that this method owns.
			IntPtr native_defaultHomeCarrierName = JNIEnv.NewString (defaultHomeCarrierName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument slot holds the raw string handle rather than a wrapper, so
				// GC.KeepAlive is not what keeps it valid.
				__args [0] = new JniArgumentValue (native_defaultHomeCarrierName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRoamingState.(Ljava/lang/String;)Lcom/telterex/sdk/common/TelteRexCellRoamingType;", this, __args);
				// The roaming result is a TelteRexCellRoamingType, while the argument is a plain
				// string; a null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made above; without this, each call would leave one
				// more local reference on the current JNI frame.
				JNIEnv.DeleteLocalRef (native_defaultHomeCarrierName);
			}
		}

		/// <summary>
		/// Cached delegate for getSimState, with one object in and one object out.
		/// </summary>
		static Delegate cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
#pragma warning disable 0169
		static Delegate GetGetSimState_Lcom_dorvivia_common_TelteRexCellSimState_Handler ()
		{
			if (cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_ == null)
				cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSimState_Lcom_dorvivia_common_TelteRexCellSimState_);
			return cb_getSimState_Lcom_dorvivia_common_TelteRexCellSimState_;
		}

		/// <summary>
		/// Java entry for an override of GetSimState; receiver and argument are borrowed.
		/// </summary>
		static IntPtr n_GetSimState_Lcom_dorvivia_common_TelteRexCellSimState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultState)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexCellSimState defaultState = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellSimState> (native_defaultState, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSimState (defaultState));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='getSimState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellSimState']]"
		[global::Android.Runtime.Register ("getSimState", "(Lcom/telterex/sdk/common/TelteRexCellSimState;)Lcom/telterex/sdk/common/TelteRexCellSimState;", "GetGetSimState_Lcom_dorvivia_common_TelteRexCellSimState_Handler")]
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexCellSimState GetSimState (global::Com.Telterex.Sdk.Common.TelteRexCellSimState defaultState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null defaultState is sent as a zero handle.
				__args [0] = new JniArgumentValue (defaultState == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultState).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSimState.(Lcom/telterex/sdk/common/TelteRexCellSimState;)Lcom/telterex/sdk/common/TelteRexCellSimState;", this, __args);
				// Wraps the returned TelteRexCellSimState, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexCellSimState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps defaultState alive until the JNI call has returned.
				GC.KeepAlive (defaultState);
			}
		}

		/// <summary>
		/// Cached delegate for listen; the PPLI_Z shape means one object and one int in, and a
		/// boolean out.
		/// </summary>
		static Delegate cb_listen_Landroid_telephony_PhoneStateListener_I;
#pragma warning disable 0169
		static Delegate GetListen_Landroid_telephony_PhoneStateListener_IHandler ()
		{
			if (cb_listen_Landroid_telephony_PhoneStateListener_I == null)
				cb_listen_Landroid_telephony_PhoneStateListener_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_Listen_Landroid_telephony_PhoneStateListener_I);
			return cb_listen_Landroid_telephony_PhoneStateListener_I;
		}

		/// <summary>
		/// Java entry for an override of Listen, with the listener reference and an int of state
		/// flags.
		/// </summary>
		static bool n_Listen_Landroid_telephony_PhoneStateListener_I (IntPtr jnienv, IntPtr native__this, IntPtr native_receiver, int listenStates)
		{
			global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.OS.Factories.CellCmdsImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference belongs to the Java caller, so it is wrapped without taking
			// it over.
			global::Android.Telephony.PhoneStateListener receiver = global::Java.Lang.Object.GetObject<global::Android.Telephony.PhoneStateListener> (native_receiver, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Listen so that an override receives the listener and flags, and
			// passes its bool result back.
			bool __ret = __this.Listen (receiver, listenStates);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra.os.factories']/class[@name='CellCmdsImpl']/method[@name='listen' and count(parameter)=2 and parameter[1][@type='android.telephony.PhoneStateListener'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("listen", "(Landroid/telephony/PhoneStateListener;I)Z", "GetListen_Landroid_telephony_PhoneStateListener_IHandler")]
		public virtual unsafe bool Listen (global::Android.Telephony.PhoneStateListener receiver, int listenStates)
		{
			try {
				// Two argument slots, in the order of the Java signature: listener first, then the
				// int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null receiver is sent to Java as null.
				__args [0] = new JniArgumentValue (receiver == null ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
				// listenStates is passed unchanged as a plain int, so combined flags arrive
				// exactly as given.
				__args [1] = new JniArgumentValue (listenStates);
				// JNI signature "(Landroid/telephony/PhoneStateListener;I)Z": a listener object
				// and an int in, a boolean out.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("listen.(Landroid/telephony/PhoneStateListener;I)Z", this, __args);
				return __rm;
			} finally {
				// Keeps the listener wrapper reachable until Java has returned, so collecting it
				// cannot release the listener's handle during the call.
				GC.KeepAlive (receiver);
			}
		}

	}
}

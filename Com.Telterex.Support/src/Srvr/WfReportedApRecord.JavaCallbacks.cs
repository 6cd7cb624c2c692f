/*
 * Holds the entry points Java calls for WfReportedApRecord's Bssid and TimeStamp accessors, so
 * that overrides in a .NET subclass answer Java's getter and setter calls. Each handler getter
 * caches one delegate around its n_ function. Each n_ function rewraps this without taking
 * ownership and then reads or writes the managed property.
 */
using System;
using Android.Runtime;

namespace Srvr {
	public partial class WfReportedApRecord {

		/// <summary>
		/// Cached connector for getBssid; it is null until first requested.
		/// </summary>
		static Delegate? cb_getBssid;
#pragma warning disable 0169
		static Delegate GetGetBssidHandler ()
		{
			if (cb_getBssid == null)
				cb_getBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBssid);
			return cb_getBssid;
		}

		static IntPtr n_GetBssid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference to the Java Bssid behind the managed property, for the
			// Java caller to receive.
			return JNIEnv.ToLocalJniHandle (__this.Bssid);
		}
#pragma warning restore 0169

		static Delegate? cb_setBssid_Lcom_telterex_types_Bssid_;
#pragma warning disable 0169
		static Delegate GetSetBssid_Lcom_telterex_types_Bssid_Handler ()
		{
			if (cb_setBssid_Lcom_telterex_types_Bssid_ == null)
				cb_setBssid_Lcom_telterex_types_Bssid_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBssid_Lcom_telterex_types_Bssid_);
			return cb_setBssid_Lcom_telterex_types_Bssid_;
		}

		static void n_SetBssid_Lcom_telterex_types_Bssid_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bssid)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Bssid is wrapped without ownership and stored through the virtual
			// setter.
			var bssid = global::Java.Lang.Object.GetObject<Com.Telterex.Types.Bssid> (native_bssid, JniHandleOwnership.DoNotTransfer)!;
			__this.Bssid = bssid;
		}
#pragma warning restore 0169

		static Delegate? cb_getTimeStamp;
#pragma warning disable 0169
		static Delegate GetGetTimeStampHandler ()
		{
			if (cb_getTimeStamp == null)
				cb_getTimeStamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeStamp);
			return cb_getTimeStamp;
		}

		/// <summary>
		/// The time stamp goes back as a primitive long, so no handle conversion is needed.
		/// </summary>
		static long n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeStamp;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeStamp_J;
#pragma warning disable 0169
		static Delegate GetSetTimeStamp_JHandler ()
		{
			if (cb_setTimeStamp_J == null)
				cb_setTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTimeStamp_J);
			return cb_setTimeStamp_J;
		}

		static void n_SetTimeStamp_J (IntPtr jnienv, IntPtr native__this, long timeStamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual TimeStamp setter, so an override sees every Java-side
			// set.
			__this.TimeStamp = timeStamp;
		}
#pragma warning restore 0169
	}
}

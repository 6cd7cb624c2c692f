/*
 * Holds the entry points Java calls for WfReportedApDb's virtual members, so that an override in a
 * .NET subclass answers calls made from Java. Each Get…Handler method, named as the connector in
 * the Register attributes of WfReportedApDb, builds one delegate around its n_ function on first
 * request and returns that same delegate afterwards. Each n_ function turns the incoming this
 * handle back into the managed object with DoNotTransfer, because the reference belongs to the
 * Java caller. It wraps any object argument the same way and then calls the managed virtual
 * member.
 */
using System;
using Android.Runtime;

namespace Srvr {
	public partial class WfReportedApDb {

		/// <summary>
		/// Cached connector delegate; it is null until GetGetRecordsListHandler first runs.
		/// </summary>
		static Delegate? cb_GetRecordsList;
#pragma warning disable 0169
		static Delegate GetGetRecordsListHandler ()
		{
			if (cb_GetRecordsList == null)
				cb_GetRecordsList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRecordsList);
			return cb_GetRecordsList;
		}

		static IntPtr n_GetRecordsList (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the this reference is owned by the calling Java frame and
			// must not be deleted here.
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list to a Java list and returns a new local reference, which
			// Java receives as the ArrayList result.
			return global::Android.Runtime.JavaList<Srvr.WfReportedApRecord>.ToLocalJniHandle (__this.RecordsList);
		}
#pragma warning restore 0169

		static Delegate? cb_Add_Lsrvr_WfReportedApRecord_;
#pragma warning disable 0169
		static Delegate GetAdd_Lsrvr_WfReportedApRecord_Handler ()
		{
			if (cb_Add_Lsrvr_WfReportedApRecord_ == null)
				cb_Add_Lsrvr_WfReportedApRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lsrvr_WfReportedApRecord_);
			return cb_Add_Lsrvr_WfReportedApRecord_;
		}

		static void n_Add_Lsrvr_WfReportedApRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The record argument is wrapped without taking over its reference, just like this.
			var record = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (native_record, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (record);
		}
#pragma warning restore 0169

		static Delegate? cb_BeginTransaction;
#pragma warning disable 0169
		static Delegate GetBeginTransactionHandler ()
		{
			if (cb_BeginTransaction == null)
				cb_BeginTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginTransaction);
			return cb_BeginTransaction;
		}

		static void n_BeginTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BeginTransaction ();
		}
#pragma warning restore 0169

		static Delegate? cb_ChangeTimeStamp_Lsrvr_WfReportedApRecord_;
#pragma warning disable 0169
		static Delegate GetChangeTimeStamp_Lsrvr_WfReportedApRecord_Handler ()
		{
			if (cb_ChangeTimeStamp_Lsrvr_WfReportedApRecord_ == null)
				cb_ChangeTimeStamp_Lsrvr_WfReportedApRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ChangeTimeStamp_Lsrvr_WfReportedApRecord_);
			return cb_ChangeTimeStamp_Lsrvr_WfReportedApRecord_;
		}

		static void n_ChangeTimeStamp_Lsrvr_WfReportedApRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			// Rewraps this and the record before forwarding, so the managed ChangeTimeStamp, or
			// its override, receives them.
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var record = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (native_record, JniHandleOwnership.DoNotTransfer)!;
			__this.ChangeTimeStamp (record);
		}
#pragma warning restore 0169

		static Delegate? cb_Close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_Close == null)
				cb_Close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_Close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate? cb_EndTransaction;
#pragma warning disable 0169
		static Delegate GetEndTransactionHandler ()
		{
			if (cb_EndTransaction == null)
				cb_EndTransaction = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndTransaction);
			return cb_EndTransaction;
		}

		static void n_EndTransaction (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EndTransaction ();
		}
#pragma warning restore 0169

		static Delegate? cb_Remove_Lsrvr_WfReportedApRecord_;
#pragma warning disable 0169
		static Delegate GetRemove_Lsrvr_WfReportedApRecord_Handler ()
		{
			if (cb_Remove_Lsrvr_WfReportedApRecord_ == null)
				cb_Remove_Lsrvr_WfReportedApRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lsrvr_WfReportedApRecord_);
			return cb_Remove_Lsrvr_WfReportedApRecord_;
		}

		static void n_Remove_Lsrvr_WfReportedApRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to Remove, which, like Add, receives the record wrapped without ownership.
			var record = global::Java.Lang.Object.GetObject<Srvr.WfReportedApRecord> (native_record, JniHandleOwnership.DoNotTransfer)!;
			__this.Remove (record);
		}
#pragma warning restore 0169

		static Delegate? cb_RemoveAll;
#pragma warning disable 0169
		static Delegate GetRemoveAllHandler ()
		{
			if (cb_RemoveAll == null)
				cb_RemoveAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAll);
			return cb_RemoveAll;
		}

		static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAll ();
		}
#pragma warning restore 0169

		static Delegate? cb_SetTransactionSuccessful;
#pragma warning disable 0169
		static Delegate GetSetTransactionSuccessfulHandler ()
		{
			if (cb_SetTransactionSuccessful == null)
				cb_SetTransactionSuccessful = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetTransactionSuccessful);
			return cb_SetTransactionSuccessful;
		}

		static void n_SetTransactionSuccessful (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTransactionSuccessful ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name keeps the lowercase Java method name removeOldTimeStamp, while the
		/// managed method is RemoveOldTimeStamp.
		/// </summary>
		static Delegate? cb_removeOldTimeStamp_J;
#pragma warning disable 0169
		static Delegate GetRemoveOldTimeStamp_JHandler ()
		{
			if (cb_removeOldTimeStamp_J == null)
				cb_removeOldTimeStamp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoveOldTimeStamp_J);
			return cb_removeOldTimeStamp_J;
		}

		/// <summary>
		/// The time stamp arrives as a primitive and is passed on unchanged, with no handle to
		/// wrap.
		/// </summary>
		static void n_RemoveOldTimeStamp_J (IntPtr jnienv, IntPtr native__this, long oldTimeStamp)
		{
			var __this = global::Java.Lang.Object.GetObject<Srvr.WfReportedApDb> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOldTimeStamp (oldTimeStamp);
		}
#pragma warning restore 0169
	}
}

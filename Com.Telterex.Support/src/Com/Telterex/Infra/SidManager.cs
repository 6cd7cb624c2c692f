/*
 * Wraps a Java class in a managed peer so that C# code can build it with a folder, look up a set
 * through it and get a reduced operator name. Calls from C# go out through JNI by method signature
 * strings that must match the Java class exactly. Java calls to getSidSetBy come back in through
 * n_GetSidSetBy…, which the Register attribute on GetSidSetBy reaches by naming its
 * handler-getter. That path lets a managed subclass override GetSidSetBy. All JNI lookups share
 * the single static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.infra']/class[@name='SidManager']"
	[global::Android.Runtime.Register ("com/telterex/infra/SidManager", DoNotGenerateAcw=true)]
	public class SidManager : global::Java.Lang.Object {

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, created once on first use so JNI keeps
		/// pointing at one live delegate.
		/// </summary>
		static Delegate cb_getSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of GetSidSetBy; the runtime calls it to get the native
		/// entry point for overrides of getSidSetBy.
		/// </summary>
		static Delegate GetGetSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_Handler ()
		{
			if (cb_getSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_ == null)
				cb_getSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_GetSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_);
			return cb_getSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls getSidSetBy on a managed subclass: it turns each JNI handle
		/// into a managed value, runs the virtual C# method and hands the result back as a JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_simOperatorName, IntPtr native_cdmaCellLoc, IntPtr native_defaultHomeCarrierName)
		{
			// DoNotTransfer leaves the incoming handles owned by the Java caller, so none of them
			// is freed here.
			Com.Telterex.Infra.SidManager __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.SidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string simOperatorName = JNIEnv.GetString (native_simOperatorName, JniHandleOwnership.DoNotTransfer);
			global::Android.Telephony.Cdma.CdmaCellLocation cdmaCellLoc = global::Java.Lang.Object.GetObject<global::Android.Telephony.Cdma.CdmaCellLocation> (native_cdmaCellLoc, JniHandleOwnership.DoNotTransfer);
			string defaultHomeCarrierName = JNIEnv.GetString (native_defaultHomeCarrierName, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference, which Java owns once the call
			// returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetSidSetBy (simOperatorName, cdmaCellLoc, defaultHomeCarrierName));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Binds this type to the Java class name; the class handle and method IDs are resolved
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/SidManager", typeof (SidManager));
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
		/// Used by the runtime to wrap an existing Java object around a handle rather than create a
		/// new one.
		/// </summary>
		protected SidManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.infra']/class[@name='SidManager']/constructor[@name='SidManager' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register (".ctor", "(Ljava/io/File;)V", "")]
		public unsafe SidManager (global::Java.IO.File sidsFolder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the object is being activated from Java, so no second
			// Java instance must be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null folder is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((sidsFolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sidsFolder).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/io/File;)V", GetType (), __args);
				// The new local reference is taken over by this peer, so it is not deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the link between the Java instance and this managed peer after the
				// handle is set.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/io/File;)V", this, __args);
			} finally {
				// Keeps the folder's peer from being collected while Java may still read its
				// handle.
				GC.KeepAlive (sidsFolder);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SidManager']/method[@name='getOperatorNameEssence' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getOperatorNameEssence", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetOperatorNameEssence (string operatorName)
		{
			// The local Java string made here is freed in the finally block even if the call
			// throws.
			IntPtr native_operatorName = JNIEnv.NewString (operatorName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_operatorName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getOperatorNameEssence.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// TransferLocalRef lets GetString free the returned local reference after it
				// copies the text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_operatorName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.infra']/class[@name='SidManager']/method[@name='getSidSetBy' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.telephony.cdma.CdmaCellLocation'] and parameter[3][@type='java.lang.String']]"
		[Register ("getSidSetBy", "(Ljava/lang/String;Landroid/telephony/cdma/CdmaCellLocation;Ljava/lang/String;)Ljava/util/HashSet;", "GetGetSidSetBy_Ljava_lang_String_Landroid_telephony_cdma_CdmaCellLocation_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.HashSet GetSidSetBy (string simOperatorName, global::Android.Telephony.Cdma.CdmaCellLocation cdmaCellLoc, string defaultHomeCarrierName)
		{
			// Both Java strings are local references and are deleted in finally, on success or
			// failure.
			IntPtr native_simOperatorName = JNIEnv.NewString (simOperatorName);
			IntPtr native_defaultHomeCarrierName = JNIEnv.NewString (defaultHomeCarrierName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_simOperatorName);
				__args [1] = new JniArgumentValue ((cdmaCellLoc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cdmaCellLoc).Handle);
				__args [2] = new JniArgumentValue (native_defaultHomeCarrierName);
				// A virtual call, so a Java subclass override of getSidSetBy runs instead of the
				// base method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSidSetBy.(Ljava/lang/String;Landroid/telephony/cdma/CdmaCellLocation;Ljava/lang/String;)Ljava/util/HashSet;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.HashSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_simOperatorName);
				JNIEnv.DeleteLocalRef (native_defaultHomeCarrierName);
				// Holds the cell location alive until Java has finished with the handle passed in
				// the argument array.
				GC.KeepAlive (cdmaCellLoc);
			}
		}

	}
}

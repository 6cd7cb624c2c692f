/*
 * Binds a Java class that holds traffic figures. It exposes a static getInstance accessor, a
 * static map from string keys to TrafficMeasurement, per-instance mobile and Wi-Fi measurements,
 * and a static setter that takes a Java File. The two instance properties are virtual and come
 * with JNI callback plumbing. As a result, a managed subclass can override them, and Java calls to
 * getTrafficMobile or getTrafficWifi on that subclass reach the managed override. The static
 * members call Java directly and need no instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine.Statistics {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']"
	[global::Android.Runtime.Register ("com/telterex/engine/statistics/TrafficCounterData", DoNotGenerateAcw=true)]
	public class TrafficCounterData : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/statistics/TrafficCounterData", typeof (TrafficCounterData));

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

		protected TrafficCounterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']/constructor[@name='TrafficCounterData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TrafficCounterData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Uses the usual construction sequence: skip if a Java object is already attached,
			// otherwise create one for the runtime type and run its ()V constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		public static unsafe global::Com.Telterex.Engine.Statistics.TrafficCounterData? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telterex/engine/statistics/TrafficCounterData;", "")]
			get {
				try {
					// getInstance is a static Java call made on every read of Instance. The
					// property keeps no managed cache, and a null Java result comes back as null.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lcom/telterex/engine/statistics/TrafficCounterData;", null);
							return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficCounterData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public static unsafe global::System.Collections.Generic.IDictionary<string, global::Com.Telterex.Sdk.Common.TrafficMeasurement>? InterfaceTable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']/method[@name='getInterfaceTable' and count(parameter)=0]"
			[Register ("getInterfaceTable", "()Ljava/util/Map;", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInterfaceTable.()Ljava/util/Map;", null);
							// FromJniHandle wraps the returned java.util.Map as an IDictionary
							// with string keys and TrafficMeasurement values, taking over the
							// local reference; a null map gives null.
							return global::Android.Runtime.JavaDictionary<string, global::Com.Telterex.Sdk.Common.TrafficMeasurement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built on first request by
		/// GetGetTrafficMobileHandler; one delegate serves every instance.
		/// </summary>
		static Delegate? cb_getTrafficMobile;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on TrafficMobile. The runtime
		/// calls it when registering native methods for a managed subclass, and the delegate it
		/// returns points Java's getTrafficMobile at n_GetTrafficMobile.
		/// </summary>
		static Delegate GetGetTrafficMobileHandler ()
		{
			if (cb_getTrafficMobile == null)
				cb_getTrafficMobile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrafficMobile);
			return cb_getTrafficMobile;
		}

		static IntPtr n_GetTrafficMobile (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java. The peer for native__this is looked up with DoNotTransfer because
			// that reference belongs to the JNI caller and must not be released here.
			global::Com.Telterex.Engine.Statistics.TrafficCounterData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficCounterData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property runs a managed override if one exists. ToLocalJniHandle
			// gives Java a fresh local reference to the result, or a zero handle for null.
			return JNIEnv.ToLocalJniHandle (__this.TrafficMobile);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telterex.Sdk.Common.TrafficMeasurement? TrafficMobile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']/method[@name='getTrafficMobile' and count(parameter)=0]"
			[Register ("getTrafficMobile", "()Lcom/telterex/sdk/common/TrafficMeasurement;", "GetGetTrafficMobileHandler")]
			get {
				try {
					// InvokeVirtualObjectMethod makes a virtual Java call for a plain wrapper.
					// When this is a managed subclass, it instead makes a non-virtual call to this
					// class's Java method, so an override that calls base.TrafficMobile reaches
					// Java rather than looping back through n_GetTrafficMobile.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrafficMobile.()Lcom/telterex/sdk/common/TrafficMeasurement;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback plumbing as for TrafficMobile, wired to getTrafficWifi through
		/// GetGetTrafficWifiHandler and n_GetTrafficWifi.
		/// </summary>
		static Delegate? cb_getTrafficWifi;
#pragma warning disable 0169
		static Delegate GetGetTrafficWifiHandler ()
		{
			if (cb_getTrafficWifi == null)
				cb_getTrafficWifi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrafficWifi);
			return cb_getTrafficWifi;
		}

		static IntPtr n_GetTrafficWifi (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.Statistics.TrafficCounterData __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Statistics.TrafficCounterData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TrafficWifi);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Telterex.Sdk.Common.TrafficMeasurement? TrafficWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']/method[@name='getTrafficWifi' and count(parameter)=0]"
			[Register ("getTrafficWifi", "()Lcom/telterex/sdk/common/TrafficMeasurement;", "GetGetTrafficWifiHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTrafficWifi.()Lcom/telterex/sdk/common/TrafficMeasurement;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.statistics']/class[@name='TrafficCounterData']/method[@name='setTableFile' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("setTableFile", "(Ljava/io/File;)V", "")]
		public static unsafe void SetTableFile (global::Java.IO.File? tblFile)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null tblFile reaches Java as a null reference. KeepAlive in the finally keeps
				// the wrapper, and so its handle, alive until the call is done.
				__args [0] = new JniArgumentValue (tblFile == null ? IntPtr.Zero : ((global::Java.Lang.Object) tblFile).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTableFile.(Ljava/io/File;)V", __args);
			} finally {
				global::System.GC.KeepAlive (tblFile);
			}
		}

	}
}

/*
 * Exposes the Java class uxt/WfUxtUtils, mostly its static helpers, to managed code. Each helper
 * puts its arguments into a stack-allocated JNI argument array, calls the Java static method by
 * its name-plus-signature key through _members, and converts the result back to a managed value.
 * Strings and dictionaries become Java local references before the call and are freed in finally.
 * Java objects are passed by their existing handle and kept alive until the call returns. The
 * PartialDataCollection property maps onto a Java getter and setter pair, and what each conversion
 * computes is decided by the Java implementation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Com.Telterex.Types.Uxt;
using Com.Telterex.Types.Hes;
using Java.Interop;


namespace Uxt {
	[global::Android.Runtime.RegisterAttribute ("uxt/WfUxtUtils", DoNotGenerateAcw=true)]
	public class WfUxtUtils : global::Java.Lang.Object {
		internal static IntPtr class_ref {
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
		/// Wraps an existing Java handle; used when Java hands back an instance, as opposed to the
		/// public constructor, which creates a new Java object.
		/// </summary>
		protected WfUxtUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Lookup table for the Java class. Every member below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtUtils", typeof (WfUxtUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/constructor[@name='WfUxtUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WfUxtUtils ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this peer already has a Java object, so creation is
			// skipped to avoid making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance obtains the Java object for the runtime type, SetHandle
				// binds it to this peer and takes over the local reference, and
				// FinishCreateInstance completes construction with the ()V constructor. The three
				// calls must stay in this order.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Nothing is cached on the managed side. Each read calls IsPartialDataCollection in Java,
		/// and each write calls SetPartialDataCollection, so the value lives only in Java.
		/// </summary>
		public static unsafe bool PartialDataCollection {
			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='IsPartialDataCollection' and count(parameter)=0]"
			[global::Android.Runtime.Register ("IsPartialDataCollection", "()Z", "")]
			get {
				try {
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("IsPartialDataCollection.()Z", null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='SetPartialDataCollection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("SetPartialDataCollection", "(Z)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is passed as a JNI boolean (Z) matching the setter's signature.
					__args [0] = new JniArgumentValue (value);
					_members.StaticMethods.InvokeVoidMethod ("SetPartialDataCollection.(Z)V", __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='ConvertToSeconds' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("ConvertToSeconds", "(J)I", "")]
		public static unsafe int ConvertToSeconds (long milliseconds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (milliseconds);
				// Passes the long as a J argument and returns the Java int result unchanged; the
				// conversion itself happens in Java.
				var __rm = _members.StaticMethods.InvokeInt32Method ("ConvertToSeconds.(J)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='Hash' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Hash", "(Ljava/lang/String;)I", "")]
		public static unsafe int Hash (string s)
		{
			// The managed string becomes a Java local string reference, which is deleted in
			// finally even if the call throws.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				// The result is the int the Java method computes from the Java string.
				var __rm = _members.StaticMethods.InvokeInt32Method ("Hash.(Ljava/lang/String;)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='HoursSinceEpoc' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("HoursSinceEpoc", "(JJ)J", "")]
		public static unsafe long HoursSinceEpoc (long timestamp, long intervaFactor)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the (JJ) signature: timestamp first, then intervaFactor. Swapping
				// them still compiles and runs but passes the wrong values.
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (intervaFactor);
				var __rm = _members.StaticMethods.InvokeInt64Method ("HoursSinceEpoc.(JJ)J", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='IsCellConnectionType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("IsCellConnectionType", "(I)Z", "")]
		public static unsafe bool IsCellConnectionType (int connType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (connType);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("IsCellConnectionType.(I)Z", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='MinutesSinceEpoc' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("MinutesSinceEpoc", "(J)J", "")]
		public static unsafe long MinutesSinceEpoc (long timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				// Passes timestamp as the single J argument and returns the Java long unchanged.
				var __rm = _members.StaticMethods.InvokeInt64Method ("MinutesSinceEpoc.(J)J", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='SetAppCategories' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("SetAppCategories", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetAppCategories (global::System.Collections.Generic.IDictionary<string, string>? appCategoryList)
		{
			// The dictionary is converted to a Java Map local reference, and a null argument
			// becomes a null reference. In finally, that reference is deleted and the managed
			// dictionary is kept alive until the call has finished.
			IntPtr native_appCategoryList = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (appCategoryList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appCategoryList);
				_members.StaticMethods.InvokeVoidMethod ("SetAppCategories.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_appCategoryList);
				global::System.GC.KeepAlive (appCategoryList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='SetCellConnected' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("SetCellConnected", "(Z)V", "")]
		public static unsafe void SetCellConnected (bool isCellConnected)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the flag as a JNI boolean to a void Java method; no value comes back.
				__args [0] = new JniArgumentValue (isCellConnected);
				_members.StaticMethods.InvokeVoidMethod ("SetCellConnected.(Z)V", __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='SubTechKeyValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SubTechKeyValue", "(I)I", "")]
		public static unsafe int SubTechKeyValue (int uxtCellSubTech)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uxtCellSubTech);
				// Passes an int and returns the Java int result; the mapping between values is
				// defined in Java.
				var __rm = _members.StaticMethods.InvokeInt32Method ("SubTechKeyValue.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='TOsCode2TUxtOs' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TOsCode']]"
		[global::Android.Runtime.Register ("TOsCode2TUxtOs", "(Lcom/telterex/types/hes/TOsCode;)Lcom/telterex/types/uxt/TUxtOs;", "")]
		public static unsafe global::Com.Telterex.Types.Uxt.TUxtOs TOsCode2TUxtOs (global::Com.Telterex.Types.Hes.TOsCode osCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// osCode is cast to object before the null test so that any == overload on its
				// type is bypassed; a null osCode reaches Java as a null reference.
				__args [0] = new JniArgumentValue (((object) osCode) == null ? IntPtr.Zero : ((global::Java.Lang.Object) osCode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TOsCode2TUxtOs.(Lcom/telterex/types/hes/TOsCode;)Lcom/telterex/types/uxt/TUxtOs;", __args);
				// The returned local reference is taken over by a TUxtOs peer; a null result
				// becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Uxt.TUxtOs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (osCode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='UxtCellSubTech' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("UxtCellSubTech", "(I)I", "")]
		public static unsafe int UxtCellSubTech (int cellSubTech)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cellSubTech);
				// Same int-to-int call shape as SubTechKeyValue, but it goes to a different Java
				// method, UxtCellSubTech.
				var __rm = _members.StaticMethods.InvokeInt32Method ("UxtCellSubTech.(I)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='getAppCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getAppCategory", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? GetAppCategory (string? appName)
		{
			// A null appName becomes a null Java string. The local reference is deleted in
			// finally.
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getAppCategory.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Copies the Java string into a managed string and releases the returned
				// reference; a null Java result gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtUtils']/method[@name='isNoLocation' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("isNoLocation", "(DD)Z", "")]
		public static unsafe bool IsNoLocation (double lat, double lon)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slots follow the (DD) signature: lat first, then lon.
				__args [0] = new JniArgumentValue (lat);
				__args [1] = new JniArgumentValue (lon);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNoLocation.(DD)Z", __args);
				return __rm;
			} finally {
			}
		}

	}
}

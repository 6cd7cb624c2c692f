/*
 * Exposes the static methods of the Java class com/telterex/behave/BehaveUtils, plus its
 * no-argument constructor, to managed code through JNI. Each static wrapper follows the same path.
 * It packs its arguments into a stack-allocated JniArgumentValue array and calls the Java method
 * through the shared _members object, using a "name.signature" key. It then turns any returned
 * local reference into a managed wrapper, list or dictionary that takes ownership of that
 * reference. Collection arguments become temporary Java local references, which are deleted in
 * finally blocks. Object arguments are kept reachable with GC.KeepAlive until the Java call has
 * returned.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']"
	[global::Android.Runtime.Register ("com/telterex/behave/BehaveUtils", DoNotGenerateAcw=true)]
	public class BehaveUtils : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class reference for com/telterex/behave/BehaveUtils. The peer-members
		/// object owns it, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle of the class reference cached by _members. This is the same
				// handle ThresholdClass returns, so both always point at one JNI class object.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the single static _members means every instance of this type, and every
			// static call, resolves its method IDs against the same cached class and lookup table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The base Java.Lang.Object compares this class, and ThresholdType below, with an
			// instance's runtime type to tell a plain BehaveUtils apart from a managed subclass of
			// it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type registered with _members in its initializer, so it is
			// typeof(BehaveUtils) and never a subclass type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java object. transfer says
		/// whether the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BehaveUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. It caches method and
		/// constructor IDs by the "name.signature" keys used below, so a key that matches no Java
		/// member fails only when it is first invoked.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/behave/BehaveUtils", typeof (BehaveUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/constructor[@name='BehaveUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BehaveUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero here only if the peer was already tied to a Java object before
			// this body ran. Returning avoids allocating a second Java instance, which would leave
			// the first without a managed owner.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of typeof(BehaveUtils) lets a managed subclass create
				// an instance of its own Java class. "()V" selects the constructor that takes no
				// arguments and returns nothing.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// SetHandle must run before FinishCreateInstance, because that call reads
				// this.Handle to find the Java object. TransferLocalRef makes the wrapper own the
				// local reference, so no one else deletes it.
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above. If it throws, the
				// handle set on the previous line is already attached to this object.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CopyCellData' and count(parameter)=1 and parameter[1][@type='telterex.cl.CellData']]"
		[Register ("CopyCellData", "(Lwefi/cl/CellData;)Lwefi/cl/CellData;", "")]
		public static unsafe global::Telterex.CL.CellData CopyCellData (global::Telterex.CL.CellData src)
		{
			// The key is the Java method name, a dot, then its JNI signature. Here one CellData
			// object goes in and one comes out. The key must match the Java declaration exactly,
			// or the lookup in _members fails when the method is first called.
			const string __id = "CopyCellData.(Lwefi/cl/CellData;)Lwefi/cl/CellData;";
			try {
				// There is one slot per Java parameter. stackalloc memory is released when the
				// method returns, so nothing needs freeing in the finally block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null src is sent as IntPtr.Zero, which the Java method receives as null.
				// Otherwise the peer's own handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				// The result comes back as a JNI local reference that this method must either hand
				// off or release.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the local reference to the returned wrapper, so it is not
				// released here. A Java null result gives a managed null.
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// After its Handle is read, src is not used again in managed code. Without
				// KeepAlive the collector could finalize it and release that handle while the Java
				// method is still using it.
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CopyCellSubTechDataMap' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.Integer, telterex.cl.CellSubTechData&gt;']]"
		[Register ("CopyCellSubTechDataMap", "(Ljava/util/Map;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData> CopyCellSubTechDataMap (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData> src)
		{
			// The signature takes and returns a java.util.Map. The managed IDictionary must
			// therefore be turned into a Java map reference before the call.
			const string __id = "CopyCellSubTechDataMap.(Ljava/util/Map;)Ljava/util/Map;";
			// This conversion runs before the try block, so if it throws there is no reference to
			// delete yet. A null src gives IntPtr.Zero.
			IntPtr native_src = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.ToLocalJniHandle (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// FromJniHandle wraps the returned Map as an IDictionary keyed by
				// Java.Lang.Integer and takes over the local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary map reference whether or not the call threw. Leaking one
				// on each call could fill the thread's JNI local reference table in a long loop.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CopyCnrScanList' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;telterex.cl.CnrScan&gt;']]"
		[Register ("CopyCnrScanList", "(Ljava/util/ArrayList;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Telterex.CL.CnrScan> CopyCnrScanList (global::System.Collections.Generic.IList<global::Telterex.CL.CnrScan> src)
		{
			// Same shape as CopyCellSubTechDataMap. Here the Java side expects a
			// java.util.ArrayList of CnrScan in both directions.
			const string __id = "CopyCnrScanList.(Ljava/util/ArrayList;)Ljava/util/ArrayList;";
			// Converted before the try block for the same reason as the map above. A null src
			// gives IntPtr.Zero.
			IntPtr native_src = global::Android.Runtime.JavaList<global::Telterex.CL.CnrScan>.ToLocalJniHandle (src);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_src);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned ArrayList is exposed as an IList whose wrapper owns the local
				// reference.
				return global::Android.Runtime.JavaList<global::Telterex.CL.CnrScan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary list reference created before the try block. Keeping it
				// would hold one local reference per call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CopyLocation' and count(parameter)=1 and parameter[1][@type='telterex.cl.LocationAndAccuracy']]"
		[Register ("CopyLocation", "(Lwefi/cl/LocationAndAccuracy;)Lwefi/cl/LocationAndAccuracy;", "")]
		public static unsafe global::Telterex.CL.LocationAndAccuracy CopyLocation (global::Telterex.CL.LocationAndAccuracy src)
		{
			// The signature takes and returns one LocationAndAccuracy object. The marshaling is
			// identical to CopyCellData.
			const string __id = "CopyLocation.(Lwefi/cl/LocationAndAccuracy;)Lwefi/cl/LocationAndAccuracy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Ownership of the returned local reference moves to the LocationAndAccuracy
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CopySessionData' and count(parameter)=1 and parameter[1][@type='telterex.cl.SessionData']]"
		[Register ("CopySessionData", "(Lwefi/cl/SessionData;)Lwefi/cl/SessionData;", "")]
		public static unsafe global::Telterex.CL.SessionData CopySessionData (global::Telterex.CL.SessionData src)
		{
			// Takes and returns one SessionData object, marshaled the same way as the other
			// single-object copies.
			const string __id = "CopySessionData.(Lwefi/cl/SessionData;)Lwefi/cl/SessionData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A null Java result becomes null here. Otherwise the SessionData wrapper owns the
				// reference.
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CopyWimaxData' and count(parameter)=1 and parameter[1][@type='telterex.cl.WimaxData']]"
		[Register ("CopyWimaxData", "(Lwefi/cl/WimaxData;)Lwefi/cl/WimaxData;", "")]
		public static unsafe global::Telterex.CL.WimaxData CopyWimaxData (global::Telterex.CL.WimaxData src)
		{
			// Takes and returns one WimaxData object. Null in is sent as Java null.
			const string __id = "CopyWimaxData.(Lwefi/cl/WimaxData;)Lwefi/cl/WimaxData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The WimaxData wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (src);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CreateNetQuality' and count(parameter)=26 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='long'] and parameter[10][@type='long'] and parameter[11][@type='long'] and parameter[12][@type='long'] and parameter[13][@type='long'] and parameter[14][@type='long'] and parameter[15][@type='long'] and parameter[16][@type='int'] and parameter[17][@type='int'] and parameter[18][@type='int'] and parameter[19][@type='int'] and parameter[20][@type='int'] and parameter[21][@type='int'] and parameter[22][@type='int'] and parameter[23][@type='int'] and parameter[24][@type='int'] and parameter[25][@type='int'] and parameter[26][@type='int']]"
		[Register ("CreateNetQuality", "(IIIIIIIIJJJJJJJIIIIIIIIIII)Lwefi/cl/NetQuality;", "")]
		public static unsafe global::Telterex.CL.NetQuality CreateNetQuality (int bw, int rssi, int minRssi, int maxRssi, int curRssi, int avgRssi, int latency, int wAvgLatency, long maxRxThrpt, long maxTxThrpt, long wAvgRxThrpt, long wAvgTxThrpt, long maxRxThrptBytes, long maxTxThrptBytes, long thrptTimeMilli, int startBer, int exitBer, int maxBer, int startEcio, int exitEcio, int minEcio, int startLinkSpeed, int exitLinkSpeed, int minLinkSpeed, int maxLinkSpeed, int avgLinkSpeed)
		{
			const string __id = "CreateNetQuality.(IIIIIIIIJJJJJJJIIIIIIIIIII)Lwefi/cl/NetQuality;";
			try {
				// 26 slots, one per Java parameter, filled strictly in signature order below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [26];
				__args [0] = new JniArgumentValue (bw);
				__args [1] = new JniArgumentValue (rssi);
				__args [2] = new JniArgumentValue (minRssi);
				__args [3] = new JniArgumentValue (maxRssi);
				__args [4] = new JniArgumentValue (curRssi);
				__args [5] = new JniArgumentValue (avgRssi);
				__args [6] = new JniArgumentValue (latency);
				__args [7] = new JniArgumentValue (wAvgLatency);
				// maxRxThrpt fills slot 8, the first J position. The long constructor of
				// JniArgumentValue keeps all 64 bits.
				__args [8] = new JniArgumentValue (maxRxThrpt);
				__args [9] = new JniArgumentValue (maxTxThrpt);
				__args [10] = new JniArgumentValue (wAvgRxThrpt);
				__args [11] = new JniArgumentValue (wAvgTxThrpt);
				__args [12] = new JniArgumentValue (maxRxThrptBytes);
				__args [13] = new JniArgumentValue (maxTxThrptBytes);
				__args [14] = new JniArgumentValue (thrptTimeMilli);
				// startBer at slot 15 is where the signature switches back from J to I. It is the
				// first of the final eleven int parameters.
				__args [15] = new JniArgumentValue (startBer);
				__args [16] = new JniArgumentValue (exitBer);
				__args [17] = new JniArgumentValue (maxBer);
				__args [18] = new JniArgumentValue (startEcio);
				__args [19] = new JniArgumentValue (exitEcio);
				__args [20] = new JniArgumentValue (minEcio);
				__args [21] = new JniArgumentValue (startLinkSpeed);
				__args [22] = new JniArgumentValue (exitLinkSpeed);
				__args [23] = new JniArgumentValue (minLinkSpeed);
				__args [24] = new JniArgumentValue (maxLinkSpeed);
				__args [25] = new JniArgumentValue (avgLinkSpeed);
				// Every argument is a primitive copied by value into its slot. That is why this
				// method needs no KeepAlive and no reference cleanup.
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.NetQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='CreateWifiData' and count(parameter)=3 and parameter[1][@type='com.telterex.types.hes.TWiFiAroundType'] and parameter[2][@type='com.telterex.types.hes.TWiFiStateType'] and parameter[3][@type='int']]"
		[Register ("CreateWifiData", "(Lcom/telterex/types/hes/TWiFiAroundType;Lcom/telterex/types/hes/TWiFiStateType;I)Lwefi/cl/WifiData;", "")]
		public static unsafe global::Telterex.CL.WifiData CreateWifiData (global::Com.Telterex.Types.Hes.TWiFiAroundType wifiAround, global::Com.Telterex.Types.Hes.TWiFiStateType wifiState, int candidatesWifi)
		{
			// The signature takes two object parameters and one int, in that order, and returns a
			// WifiData object.
			const string __id = "CreateWifiData.(Lcom/telterex/types/hes/TWiFiAroundType;Lcom/telterex/types/hes/TWiFiStateType;I)Lwefi/cl/WifiData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Each object argument is mapped independently: a null becomes Java null and does
				// not affect the other argument.
				__args [0] = new JniArgumentValue ((wifiAround == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiAround).Handle);
				__args [1] = new JniArgumentValue ((wifiState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wifiState).Handle);
				__args [2] = new JniArgumentValue (candidatesWifi);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned WifiData wrapper owns the local reference. Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.WifiData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both object arguments must stay reachable until the Java call returns.
				// candidatesWifi is a primitive and needs no such care.
				GC.KeepAlive (wifiAround);
				GC.KeepAlive (wifiState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='GetAvgLatency' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetAvgLatency", "(I)J", "")]
		public static unsafe long GetAvgLatency (int wAvgLatency)
		{
			// "(I)J" means one int in and a long out. InvokeInt64Method is the call matching the J
			// return type.
			const string __id = "GetAvgLatency.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (wAvgLatency);
				// A primitive result carries no JNI reference, so there is nothing to transfer or
				// delete.
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='GetLatency' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("GetLatency", "(I)J", "")]
		public static unsafe long GetLatency (int latency)
		{
			// Same int-to-long shape as GetAvgLatency, but it resolves a different Java method
			// through its own key.
			const string __id = "GetLatency.(I)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (latency);
				var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='IsRssiValid' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("IsRssiValid", "(I)Z", "")]
		public static unsafe bool IsRssiValid (int rssi)
		{
			// "(I)Z" means int in and a Java boolean out. InvokeBooleanMethod turns that boolean
			// into a C# bool.
			const string __id = "IsRssiValid.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rssi);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadCellData' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadCellData", "(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/CellData;", "")]
		public static unsafe global::Telterex.CL.CellData ReadCellData (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Takes a WfBinFileReader and returns a CellData object. A null reader is sent as Java
			// null.
			const string __id = "ReadCellData.(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/CellData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The CellData wrapper takes over the returned reference.
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.CellData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the reader's peer alive, so its handle stays valid during the Java call.
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadCellSubTechDataMap' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadCellSubTechDataMap", "(Lcom/telterex/file/WfBinFileReader;)Ljava/util/Map;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData> ReadCellSubTechDataMap (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// The argument is a plain Java object, so no temporary collection reference is
			// created. Only the Map result needs wrapping.
			const string __id = "ReadCellSubTechDataMap.(Lcom/telterex/file/WfBinFileReader;)Ljava/util/Map;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned Map becomes an IDictionary that owns the local reference.
				return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadCnrScan' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadCnrScan", "(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/CnrScan;", "")]
		public static unsafe global::Telterex.CL.CnrScan ReadCnrScan (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Reader in, single CnrScan out. The shape is the same as ReadCellData.
			const string __id = "ReadCnrScan.(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/CnrScan;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.CnrScan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadCnrScanList' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadCnrScanList", "(Lcom/telterex/file/WfBinFileReader;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Telterex.CL.CnrScan> ReadCnrScanList (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Reader in, java.util.ArrayList out. The list is wrapped rather than converted
			// element by element here.
			const string __id = "ReadCnrScanList.(Lcom/telterex/file/WfBinFileReader;)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The IList wrapper owns the returned ArrayList reference.
				return global::Android.Runtime.JavaList<global::Telterex.CL.CnrScan>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadLocation' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadLocation", "(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/LocationAndAccuracy;", "")]
		public static unsafe global::Telterex.CL.LocationAndAccuracy ReadLocation (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Reader in, LocationAndAccuracy out. The marshaling is the same as the other
			// single-object readers.
			const string __id = "ReadLocation.(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/LocationAndAccuracy;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.LocationAndAccuracy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadOsVersion' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadOsVersion", "(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/OsVersion;", "")]
		public static unsafe global::Telterex.CL.OsVersion ReadOsVersion (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Reader in, OsVersion out. Java null gives null.
			const string __id = "ReadOsVersion.(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/OsVersion;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.OsVersion> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadSessionData' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadSessionData", "(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/SessionData;", "")]
		public static unsafe global::Telterex.CL.SessionData ReadSessionData (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Reader in, SessionData out.
			const string __id = "ReadSessionData.(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/SessionData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.SessionData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='ReadWimaxData' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[Register ("ReadWimaxData", "(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/WimaxData;", "")]
		public static unsafe global::Telterex.CL.WimaxData ReadWimaxData (global::Com.Telterex.File.WfBinFileReader @in)
		{
			// Reader in, WimaxData out.
			const string __id = "ReadWimaxData.(Lcom/telterex/file/WfBinFileReader;)Lwefi/cl/WimaxData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Telterex.CL.WimaxData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (@in);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='SetLastLatency' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("SetLastLatency", "(J)V", "")]
		public static unsafe void SetLastLatency (long latency)
		{
			// "(J)V" means one long in and nothing returned. InvokeVoidMethod leaves no result
			// reference to manage.
			const string __id = "SetLastLatency.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (latency);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteCellData' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='telterex.cl.CellData']]"
		[Register ("WriteCellData", "(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/CellData;)V", "")]
		public static unsafe void WriteCellData (global::Com.Telterex.File.WfBinFileWriter @out, global::Telterex.CL.CellData cellData)
		{
			// Writer first, then the CellData object. The slot order must follow the signature,
			// because both are object types and JNI cannot tell them apart by position.
			const string __id = "WriteCellData.(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/CellData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((cellData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellData).Handle);
				// Nothing is returned, so only the two argument peers need care in the finally
				// block.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both peers are kept alive until the call returns. Neither handle is deleted,
				// because each still belongs to its managed wrapper.
				GC.KeepAlive (@out);
				GC.KeepAlive (cellData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteCellSubTechDataMap' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, telterex.cl.CellSubTechData&gt;']]"
		[Register ("WriteCellSubTechDataMap", "(Lcom/telterex/file/WfBinFileWriter;Ljava/util/Map;)V", "")]
		public static unsafe void WriteCellSubTechDataMap (global::Com.Telterex.File.WfBinFileWriter @out, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData> dataMap)
		{
			// Writer first, then a java.util.Map. Only the map needs conversion to a temporary
			// reference.
			const string __id = "WriteCellSubTechDataMap.(Lcom/telterex/file/WfBinFileWriter;Ljava/util/Map;)V";
			// Converted before the try block, so a failed conversion leaves nothing to delete. A
			// null dataMap gives IntPtr.Zero.
			IntPtr native_dataMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.ToLocalJniHandle (dataMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue (native_dataMap);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Only the temporary map reference is deleted. The @out handle belongs to its
				// wrapper and must stay valid.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dataMap);
				GC.KeepAlive (@out);
				GC.KeepAlive (dataMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteCnrList' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='java.util.ArrayList&lt;telterex.cl.CnrScan&gt;']]"
		[Register ("WriteCnrList", "(Lcom/telterex/file/WfBinFileWriter;Ljava/util/ArrayList;)V", "")]
		public static unsafe void WriteCnrList (global::Com.Telterex.File.WfBinFileWriter @out, global::System.Collections.Generic.IList<global::Telterex.CL.CnrScan> apList)
		{
			// Writer first, then a java.util.ArrayList of CnrScan items.
			const string __id = "WriteCnrList.(Lcom/telterex/file/WfBinFileWriter;Ljava/util/ArrayList;)V";
			// Converted before the try block, so a failed conversion leaves nothing to delete. A
			// null apList gives IntPtr.Zero.
			IntPtr native_apList = global::Android.Runtime.JavaList<global::Telterex.CL.CnrScan>.ToLocalJniHandle (apList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue (native_apList);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Releases the temporary list reference on every path, including when the Java
				// method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_apList);
				GC.KeepAlive (@out);
				GC.KeepAlive (apList);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteCnrScan' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='telterex.cl.CnrScan']]"
		[Register ("WriteCnrScan", "(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/CnrScan;)V", "")]
		public static unsafe void WriteCnrScan (global::Com.Telterex.File.WfBinFileWriter @out, global::Telterex.CL.CnrScan ap)
		{
			// Writer and one CnrScan, both passed by their existing peer handles.
			const string __id = "WriteCnrScan.(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/CnrScan;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((ap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ap).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (ap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteLocation' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='telterex.cl.LocationAndAccuracy']]"
		[Register ("WriteLocation", "(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/LocationAndAccuracy;)V", "")]
		public static unsafe void WriteLocation (global::Com.Telterex.File.WfBinFileWriter @out, global::Telterex.CL.LocationAndAccuracy location)
		{
			// Writer and one LocationAndAccuracy. Either may be null and is then sent as Java
			// null.
			const string __id = "WriteLocation.(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/LocationAndAccuracy;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteOsVersion' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='telterex.cl.OsVersion']]"
		[Register ("WriteOsVersion", "(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/OsVersion;)V", "")]
		public static unsafe void WriteOsVersion (global::Com.Telterex.File.WfBinFileWriter @out, global::Telterex.CL.OsVersion osVersion)
		{
			// Writer and one OsVersion, marshaled like the other single-object writers.
			const string __id = "WriteOsVersion.(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/OsVersion;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((osVersion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) osVersion).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (osVersion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteSessionData' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='telterex.cl.SessionData']]"
		[Register ("WriteSessionData", "(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/SessionData;)V", "")]
		public static unsafe void WriteSessionData (global::Com.Telterex.File.WfBinFileWriter @out, global::Telterex.CL.SessionData sessionData)
		{
			// Writer and one SessionData.
			const string __id = "WriteSessionData.(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/SessionData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((sessionData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionData).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (@out);
				GC.KeepAlive (sessionData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaveUtils']/method[@name='WriteWimaxData' and count(parameter)=2 and parameter[1][@type='com.telterex.file.WfBinFileWriter'] and parameter[2][@type='telterex.cl.WimaxData']]"
		[Register ("WriteWimaxData", "(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/WimaxData;)V", "")]
		public static unsafe void WriteWimaxData (global::Com.Telterex.File.WfBinFileWriter @out, global::Telterex.CL.WimaxData wimaxData)
		{
			// Writer and one WimaxData. The slot order matches the signature.
			const string __id = "WriteWimaxData.(Lcom/telterex/file/WfBinFileWriter;Lwefi/cl/WimaxData;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				__args [1] = new JniArgumentValue ((wimaxData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wimaxData).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both argument peers stay reachable until the Java call returns.
				GC.KeepAlive (@out);
				GC.KeepAlive (wimaxData);
			}
		}

	}
}

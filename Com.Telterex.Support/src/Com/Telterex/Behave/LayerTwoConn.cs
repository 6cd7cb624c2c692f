/*
 * Wraps the Java class com/telterex/behave/LayerTwoConn and its nested class SenselessTraffic so
 * managed code can call their methods and read and write their fields through JNI, and so Java
 * calls to virtual methods can reach managed overrides. A managed call builds a "name.signature"
 * id, packs its arguments into a stack array and goes through the static _members table. Object
 * results come back as local references, which GetObject wraps and takes over. A call from Java
 * enters through a Get...Handler, which creates a delegate once and caches it in a static cb_
 * field, and then through an n_ method that finds the managed wrapper and calls the virtual
 * member. Members whose Register attribute names an empty handler (Create, SetBit and the three
 * nonvirtual Traffic getters) have no Java-to-managed entry point.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave
{
	/// <summary>
	/// DoNotGenerateAcw=true ties this managed type to an existing Java class
	/// "com/telterex/behave/LayerTwoConn" without producing a Java wrapper class for it, so that
	/// Java class must already be present in the app at runtime.
	/// </summary>
	[global::Android.Runtime.Register("com/telterex/behave/LayerTwoConn", DoNotGenerateAcw=true)]
	public class LayerTwoConn : global::Java.Lang.Object
	{
		/// <summary>
		/// Each cb_ field caches the delegate for one Java-callable method. It stays null until its
		/// Get...Handler is first asked for it, and from then on it is reused for every instance,
		/// since the fields are static. The suffix after the name follows the JNI parameter types,
		/// for example _IIJ for the int, int, long parameters of SetCellSubtech.
		/// </summary>
		static Delegate? cb_GetAndResetSenselessTraffic;
		static Delegate? cb_GetCellSubTech;
		static Delegate? cb_GetLastUpdate;
		static Delegate? cb_GetSessionTrafficStatus;
		static Delegate? cb_AddLatencyToAverage_J;
		static Delegate? cb_AddLinkSpeedToAverage_J;
		static Delegate? cb_AddRssiToAverage_I;
		static Delegate? cb_AverageLatency;
		static Delegate? cb_AverageLinkSpeed;
		static Delegate? cb_AverageRssi;
		static Delegate? cb_ClearAverageLatency;
		static Delegate? cb_ClearAverageLinkSpeed;
		static Delegate? cb_ClearAverageRssi;
		static Delegate? cb_ClearThroughput;
		static Delegate? cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_;
		static Delegate? cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		static Delegate? cb_InitTraffic_JLcom_telterex_behave_Traffic_;
		static Delegate? cb_InitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_;
		static Delegate? cb_MarkAllAsSent;
		static Delegate? cb_NotSentYet;
		static Delegate? cb_SessionMaxRxThrpt;
		static Delegate? cb_SessionMaxRxThrptBytes;
		static Delegate? cb_SessionMaxTxThrpt;
		static Delegate? cb_SessionMaxTxThrptBytes;
		static Delegate? cb_SessionThrptTimeMilli;
		static Delegate? cb_SessionWAvgRxThrpt;
		static Delegate? cb_SessionWAvgTxThrpt;
		static Delegate? cb_SetCellSubtech_IIJ;
		static Delegate? cb_SetTotal_JLcom_telterex_behave_Traffic_;
		/// <summary>
		/// This is the one cached delegate with four arguments and an int result
		/// (_JniMarshal_PPJJJI_I), so the Java caller receives whatever int the managed override
		/// returns.
		/// </summary>
		static Delegate? cb_SetTotalAndThroughput_JJJI;
		static Delegate? cb_SetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_;
		static Delegate? cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		static Delegate? cb_TrafficMakesSense;
		static Delegate? cb_Zero;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/field[@name='mLastTrafficZeroIgnored']"
		[global::Android.Runtime.Register("mLastTrafficZeroIgnored")]
		public bool MLastTrafficZeroIgnored {
			// Each read calls into Java for the current value of mLastTrafficZeroIgnored; nothing
			// is cached on the managed side, so a value written by Java shows on the next read.
			// The ".Z" suffix is the JNI code for boolean, so the Java field must be a boolean or
			// the lookup fails at run time.
			get {
				const string __id = "mLastTrafficZeroIgnored.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				try {
					// The value goes straight into the Java field with no check, so Java code
					// reading mLastTrafficZeroIgnored sees it at once.
					_members.InstanceFields.SetValue ("mLastTrafficZeroIgnored.Z", this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the JNI class handle held by _members. The "new" modifier hides the base
		/// class_ref, so code asking this type gets the LayerTwoConn class rather than
		/// java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member table, so inherited operations
		/// resolve their ids against LayerTwoConn.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type of this level of
		/// the hierarchy. With _members they let InvokeVirtual... calls made on an instance of a
		/// managed subclass go non-virtually to this Java class, so an override that calls its base
		/// member reaches the Java code instead of re-entering itself.
		/// </summary>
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
		/// Wraps a Java reference that already exists. transfer says whether the wrapper takes over
		/// a local reference (TransferLocalRef) or only borrows it (DoNotTransfer). There is no
		/// public constructor, so LayerTwoConn wrappers exist only around objects Java has already
		/// created, for example when GetObject meets a handle that has no wrapper yet.
		/// </summary>
		protected LayerTwoConn (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Used when a managed subclass that overrides AndResetSenselessTraffic is registered with
		/// Java. It wraps n_GetAndResetSenselessTraffic with JNINativeWrapper.CreateDelegate on the
		/// first request and returns the cached delegate after that. The null check takes no lock.
		/// </summary>
		static Delegate GetGetAndResetSenselessTrafficHandler ()
		{
			if (cb_GetAndResetSenselessTraffic is null)
				cb_GetAndResetSenselessTraffic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAndResetSenselessTraffic);
			return cb_GetAndResetSenselessTraffic;
		}

		/// <summary>
		/// Runs when Java calls GetAndResetSenselessTraffic on an object whose class comes from a
		/// managed subclass. DoNotTransfer is used because native__this belongs to the JNI call
		/// frame. The managed result goes back to Java as a fresh local reference, which becomes
		/// the native method's return value.
		/// </summary>
		static IntPtr n_GetAndResetSenselessTraffic (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AndResetSenselessTraffic);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetAndResetSenselessTraffic' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Behave.LayerTwoConn.SenselessTraffic AndResetSenselessTraffic {
			// Reading this property calls the Java method GetAndResetSenselessTraffic every time.
			// A debugger watch, or two reads in a row, therefore make two Java calls, and any
			// state that method changes is changed on each read.
			[global::Android.Runtime.Register ("GetAndResetSenselessTraffic", "()Lcom/telterex/behave/LayerTwoConn$SenselessTraffic;", "GetGetAndResetSenselessTrafficHandler")]
			get {
				const string __id = "GetAndResetSenselessTraffic.()Lcom/telterex/behave/LayerTwoConn$SenselessTraffic;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// returned, so no other code has to delete it. If the Java object already has a
				// wrapper, GetObject returns that same wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn.SenselessTraffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetCellSubTechHandler ()
		{
			if (cb_GetCellSubTech is null)
				cb_GetCellSubTech = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCellSubTech);
			return cb_GetCellSubTech;
		}

		/// <summary>
		/// Primitive results such as this int go back to Java as they are, with no reference
		/// handling.
		/// </summary>
		static int n_GetCellSubTech (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CellSubTech;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetCellSubTech' and count(parameter)=0]"
		public virtual unsafe int CellSubTech {
			[global::Android.Runtime.Register ("GetCellSubTech", "()I", "GetGetCellSubTechHandler")]
			get {
				// "()I" means no parameters and an int result. The invoke method has to match the
				// signature's return type, here InvokeVirtualInt32Method, or the call fails.
				const string __id = "GetCellSubTech.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetLastIncreaseTraffic' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Behave.Traffic LastIncreaseTraffic {
			// The empty handler name means Java cannot reach a managed override through this
			// getter, and the C# property is not virtual. InvokeNonvirtualObjectMethod runs
			// LayerTwoConn's own Java GetLastIncreaseTraffic even when the Java object belongs to
			// a subclass that overrides it. StartIncreaseTraffic and Total below work the same
			// way.
			[global::Android.Runtime.Register ("GetLastIncreaseTraffic", "()Lcom/telterex/behave/Traffic;", "")]
			get {
				const string __id = "GetLastIncreaseTraffic.()Lcom/telterex/behave/Traffic;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetLastUpdateHandler ()
		{
			if (cb_GetLastUpdate is null)
				cb_GetLastUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastUpdate);
			return cb_GetLastUpdate;
		}

		/// <summary>
		/// The long result goes back to Java unchanged.
		/// </summary>
		static long n_GetLastUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastUpdate;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetLastUpdate' and count(parameter)=0]"
		public virtual unsafe long LastUpdate {
			[global::Android.Runtime.Register ("GetLastUpdate", "()J", "GetGetLastUpdateHandler")]
			get {
				// "()J" means no parameters and a long result, read with InvokeVirtualInt64Method.
				const string __id = "GetLastUpdate.()J";
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetSessionTrafficStatusHandler ()
		{
			if (cb_GetSessionTrafficStatus is null)
				cb_GetSessionTrafficStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionTrafficStatus);
			return cb_GetSessionTrafficStatus;
		}

		static IntPtr n_GetSessionTrafficStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SessionTrafficStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetSessionTrafficStatus' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Behave.TSessionTrafficStatus SessionTrafficStatus {
			// The getter has no null-forgiving operator, so a null Java result becomes a null
			// value here, although the property type is not marked nullable.
			[global::Android.Runtime.Register ("GetSessionTrafficStatus", "()Lcom/telterex/behave/TSessionTrafficStatus;", "GetGetSessionTrafficStatusHandler")]
			get {
				const string __id = "GetSessionTrafficStatus.()Lcom/telterex/behave/TSessionTrafficStatus;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TSessionTrafficStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetStartIncreaseTraffic' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Behave.Traffic StartIncreaseTraffic {
			[global::Android.Runtime.Register ("GetStartIncreaseTraffic", "()Lcom/telterex/behave/Traffic;", "")]
			get {
				const string __id = "GetStartIncreaseTraffic.()Lcom/telterex/behave/Traffic;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='GetTotal' and count(parameter)=0]"
		public unsafe global::Com.Telterex.Behave.Traffic Total {
			[global::Android.Runtime.Register ("GetTotal", "()Lcom/telterex/behave/Traffic;", "")]
			get {
				const string __id = "GetTotal.()Lcom/telterex/behave/Traffic;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddLatencyToAverage_JHandler ()
		{
			if (cb_AddLatencyToAverage_J is null)
				cb_AddLatencyToAverage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddLatencyToAverage_J);
			return cb_AddLatencyToAverage_J;
		}

		/// <summary>
		/// The long from Java arrives unchanged as a managed long; there is no conversion or range
		/// check on either side of the call.
		/// </summary>
		static void n_AddLatencyToAverage_J (IntPtr jnienv, IntPtr native__this, long latency)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLatencyToAverage (latency);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='AddLatencyToAverage' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("AddLatencyToAverage", "(J)V", "GetAddLatencyToAverage_JHandler")]
		public virtual unsafe void AddLatencyToAverage (long latency)
		{
			// The id joins the Java method name to its JNI signature "(J)V", which means one long
			// parameter and no result. The method is looked up by this pair on the Java class, so
			// a mistyped id fails only at run time, when the call is made.
			const string __id = "AddLatencyToAverage.(J)V";
			// stackalloc keeps the argument array on the stack only for the length of the call.
			// Its length and the type in each slot must match the signature: here one long in slot
			// 0.
			var __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (latency);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetAddLinkSpeedToAverage_JHandler ()
		{
			if (cb_AddLinkSpeedToAverage_J is null)
				cb_AddLinkSpeedToAverage_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_AddLinkSpeedToAverage_J);
			return cb_AddLinkSpeedToAverage_J;
		}

		static void n_AddLinkSpeedToAverage_J (IntPtr jnienv, IntPtr native__this, long linkSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLinkSpeedToAverage (linkSpeed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='AddLinkSpeedToAverage' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("AddLinkSpeedToAverage", "(J)V", "GetAddLinkSpeedToAverage_JHandler")]
		public virtual unsafe void AddLinkSpeedToAverage (long linkSpeed)
		{
			const string __id = "AddLinkSpeedToAverage.(J)V";
			var __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (linkSpeed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetAddRssiToAverage_IHandler ()
		{
			if (cb_AddRssiToAverage_I is null)
				cb_AddRssiToAverage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AddRssiToAverage_I);
			return cb_AddRssiToAverage_I;
		}

		/// <summary>
		/// RSSI arrives from Java as an int, while AverageRssi returns a long.
		/// </summary>
		static void n_AddRssiToAverage_I (IntPtr jnienv, IntPtr native__this, int rssi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddRssiToAverage (rssi);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='AddRssiToAverage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("AddRssiToAverage", "(I)V", "GetAddRssiToAverage_IHandler")]
		public virtual unsafe void AddRssiToAverage (int rssi)
		{
			// "(I)V" takes a single int. That is why rssi is an int here while AddLatencyToAverage
			// and AddLinkSpeedToAverage take a long: the JNI argument type has to match the Java
			// parameter.
			const string __id = "AddRssiToAverage.(I)V";
			var __args = stackalloc JniArgumentValue[1];
			__args [0] = new JniArgumentValue (rssi);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetAverageLatencyHandler ()
		{
			if (cb_AverageLatency is null)
				cb_AverageLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_AverageLatency);
			return cb_AverageLatency;
		}

		static long n_AverageLatency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AverageLatency ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='AverageLatency' and count(parameter)=0]"
		[global::Android.Runtime.Register ("AverageLatency", "()J", "GetAverageLatencyHandler")]
		public virtual unsafe long AverageLatency ()
		{
			// AverageLatency, AverageLinkSpeed and AverageRssi take no arguments, so null is
			// passed for the argument pointer. Each returns the long the Java method produces; how
			// that average is formed from the values given to the matching Add...ToAverage method
			// is up to the Java side.
			const string __id = "AverageLatency.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetAverageLinkSpeedHandler ()
		{
			if (cb_AverageLinkSpeed is null)
				cb_AverageLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_AverageLinkSpeed);
			return cb_AverageLinkSpeed;
		}

		static long n_AverageLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AverageLinkSpeed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='AverageLinkSpeed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("AverageLinkSpeed", "()J", "GetAverageLinkSpeedHandler")]
		public virtual unsafe long AverageLinkSpeed ()
		{
			const string __id = "AverageLinkSpeed.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetAverageRssiHandler ()
		{
			if (cb_AverageRssi is null)
				cb_AverageRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_AverageRssi);
			return cb_AverageRssi;
		}

		static long n_AverageRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AverageRssi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='AverageRssi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("AverageRssi", "()J", "GetAverageRssiHandler")]
		public virtual unsafe long AverageRssi ()
		{
			const string __id = "AverageRssi.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetClearAverageLatencyHandler ()
		{
			if (cb_ClearAverageLatency is null)
				cb_ClearAverageLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAverageLatency);
			return cb_ClearAverageLatency;
		}

		static void n_ClearAverageLatency (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAverageLatency ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='ClearAverageLatency' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ClearAverageLatency", "()V", "GetClearAverageLatencyHandler")]
		public virtual unsafe void ClearAverageLatency ()
		{
			// Forwards a call with no arguments and no result. What the clear resets, and what
			// AverageLatency returns after it, is decided by the Java method.
			const string __id = "ClearAverageLatency.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearAverageLinkSpeedHandler ()
		{
			if (cb_ClearAverageLinkSpeed is null)
				cb_ClearAverageLinkSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAverageLinkSpeed);
			return cb_ClearAverageLinkSpeed;
		}

		static void n_ClearAverageLinkSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAverageLinkSpeed ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='ClearAverageLinkSpeed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ClearAverageLinkSpeed", "()V", "GetClearAverageLinkSpeedHandler")]
		public virtual unsafe void ClearAverageLinkSpeed ()
		{
			const string __id = "ClearAverageLinkSpeed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearAverageRssiHandler ()
		{
			if (cb_ClearAverageRssi is null)
				cb_ClearAverageRssi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAverageRssi);
			return cb_ClearAverageRssi;
		}

		static void n_ClearAverageRssi (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearAverageRssi ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='ClearAverageRssi' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ClearAverageRssi", "()V", "GetClearAverageRssiHandler")]
		public virtual unsafe void ClearAverageRssi ()
		{
			const string __id = "ClearAverageRssi.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetClearThroughputHandler ()
		{
			if (cb_ClearThroughput is null)
				cb_ClearThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearThroughput);
			return cb_ClearThroughput;
		}

		static void n_ClearThroughput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearThroughput ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='ClearThroughput' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ClearThroughput", "()V", "GetClearThroughputHandler")]
		public virtual unsafe void ClearThroughput ()
		{
			const string __id = "ClearThroughput.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetCopyResultsToCellSubTechDataMap_Ljava_util_Map_Handler ()
		{
			if (cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_ is null)
				cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CopyResultsToCellSubTechDataMap_Ljava_util_Map_);
			return cb_CopyResultsToCellSubTechDataMap_Ljava_util_Map_;
		}

		static void n_CopyResultsToCellSubTechDataMap_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellSubTechDataMap)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.FromJniHandle wraps the caller's Java map without taking ownership,
			// so the managed override works on that map. The ! only silences the nullable warning;
			// it does not stop a null map from reaching the override.
			var cellSubTechDataMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.FromJniHandle (native_cellSubTechDataMap, JniHandleOwnership.DoNotTransfer)!;
			__this.CopyResultsToCellSubTechDataMap (cellSubTechDataMap);
		}

		/// <summary>
		/// Keys are Java.Lang.Integer objects, not ints, matching the boxed keys of the Java map,
		/// so callers must create keys as Java.Lang.Integer.
		/// </summary>
		[global::Android.Runtime.Register ("CopyResultsToCellSubTechDataMap", "(Ljava/util/Map;)V", "GetCopyResultsToCellSubTechDataMap_Ljava_util_Map_Handler")]
		public virtual unsafe void CopyResultsToCellSubTechDataMap (global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>? cellSubTechDataMap)
		{
			const string __id = "CopyResultsToCellSubTechDataMap.(Ljava/util/Map;)V";
			// JavaDictionary.ToLocalJniHandle passes a JavaDictionary on as a new local reference
			// to the same Java map, but copies any other IDictionary into a new Java map. In that
			// second case, entries the Java method writes go into the copy and do not appear in
			// the caller's dictionary.
			IntPtr native_cellSubTechDataMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Telterex.CL.CellSubTechData>.ToLocalJniHandle (cellSubTechDataMap);
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_cellSubTechDataMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the reference in finally frees it even when the Java call throws.
				// KeepAlive holds the managed dictionary until the call has returned, so its Java
				// map is not released while Java still uses it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cellSubTechDataMap);
				global::System.GC.KeepAlive (cellSubTechDataMap);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='Create' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Create", "(ZLjava/lang/String;)Ljava/lang/Object;", "")]
		public unsafe static global::Java.Lang.Object? Create (bool calculateCellSubTechThroughput, string? callerName)
		{
			// NewString makes a Java string as a local reference for this call only; the finally
			// deletes it whether or not Create throws.
			IntPtr native_callerName = global::Android.Runtime.JNIEnv.NewString (callerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The bool goes into slot 0 as JNI boolean and the string handle into slot 1, in
				// the order "(ZLjava/lang/String;)" requires.
				__args [0] = new JniArgumentValue (calculateCellSubTechThroughput);
				__args [1] = new JniArgumentValue (native_callerName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(ZLjava/lang/String;)Ljava/lang/Object;", __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_callerName);
			}
		}

		static Delegate GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler ()
		{
			if (cb_FromFile_Lcom_telterex_file_WfBinFileReader_ is null)
				cb_FromFile_Lcom_telterex_file_WfBinFileReader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FromFile_Lcom_telterex_file_WfBinFileReader_);
			return cb_FromFile_Lcom_telterex_file_WfBinFileReader_;
		}

		static void n_FromFile_Lcom_telterex_file_WfBinFileReader_ (IntPtr jnienv, IntPtr native__this, IntPtr native__in)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject with DoNotTransfer only borrows the reader reference. The ! silences the
			// nullable warning only, so a null reader from Java still reaches FromFile as null.
			var @in = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileReader> (native__in, JniHandleOwnership.DoNotTransfer)!;
			__this.FromFile (@in);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='FromFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileReader']]"
		[global::Android.Runtime.Register ("FromFile", "(Lcom/telterex/file/WfBinFileReader;)V", "GetFromFile_Lcom_telterex_file_WfBinFileReader_Handler")]
		public virtual unsafe void FromFile (global::Com.Telterex.File.WfBinFileReader @in)
		{
			const string __id = "FromFile.(Lcom/telterex/file/WfBinFileReader;)V";
			// A null reader is sent to Java as IntPtr.Zero instead of being rejected here, even
			// though the parameter is not marked nullable. KeepAlive keeps the reader wrapper, and
			// the handle it owns, from being collected before the Java call returns.
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}

		static Delegate GetInitTraffic_JLcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_InitTraffic_JLcom_telterex_behave_Traffic_ is null)
				cb_InitTraffic_JLcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InitTraffic_JLcom_telterex_behave_Traffic_);
			return cb_InitTraffic_JLcom_telterex_behave_Traffic_;
		}

		static void n_InitTraffic_JLcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, long sessionStartTime, IntPtr native_initialTraffic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// initialTraffic can be null here and is passed on without a check, which matches the
			// nullable parameter of InitTraffic.
			var initialTraffic = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_initialTraffic, JniHandleOwnership.DoNotTransfer);
			__this.InitTraffic (sessionStartTime, initialTraffic);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='InitTraffic' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.Traffic']]"
		[global::Android.Runtime.Register ("InitTraffic", "(JLcom/telterex/behave/Traffic;)V", "GetInitTraffic_JLcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe void InitTraffic (long sessionStartTime, global::Com.Telterex.Behave.Traffic? initialTraffic)
		{
			// InitTraffic and InitTrafficAndStartMeasuringThroughput take the same long and
			// Traffic arguments and differ only in the Java method they call. sessionStartTime
			// goes unchanged as a JNI long in slot 0.
			const string __id = "InitTraffic.(JLcom/telterex/behave/Traffic;)V";
			try {
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue (sessionStartTime);
				__args [1] = new JniArgumentValue (initialTraffic == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialTraffic).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (initialTraffic);
			}
		}

		static Delegate GetInitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_InitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_ is null)
				cb_InitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_InitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_);
			return cb_InitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_;
		}

		static void n_InitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, long sessionStartTime, IntPtr native_initialTraffic)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var initialTraffic = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_initialTraffic, JniHandleOwnership.DoNotTransfer);
			__this.InitTrafficAndStartMeasuringThroughput (sessionStartTime, initialTraffic);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='InitTrafficAndStartMeasuringThroughput' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.Traffic']]"
		[global::Android.Runtime.Register ("InitTrafficAndStartMeasuringThroughput", "(JLcom/telterex/behave/Traffic;)V", "GetInitTrafficAndStartMeasuringThroughput_JLcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe void InitTrafficAndStartMeasuringThroughput (long sessionStartTime, global::Com.Telterex.Behave.Traffic? initialTraffic)
		{
			// The argument packing is identical to InitTraffic's, so this id string is the only
			// thing that selects the Java method; an error in it would call some other method or
			// fail the lookup.
			const string __id = "InitTrafficAndStartMeasuringThroughput.(JLcom/telterex/behave/Traffic;)V";
			try {
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue (sessionStartTime);
				__args [1] = new JniArgumentValue (initialTraffic == null ? IntPtr.Zero : ((global::Java.Lang.Object) initialTraffic).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (initialTraffic);
			}
		}

		static Delegate GetMarkAllAsSentHandler ()
		{
			if (cb_MarkAllAsSent is null)
				cb_MarkAllAsSent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MarkAllAsSent);
			return cb_MarkAllAsSent;
		}

		static void n_MarkAllAsSent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MarkAllAsSent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='MarkAllAsSent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("MarkAllAsSent", "()V", "GetMarkAllAsSentHandler")]
		public virtual unsafe void MarkAllAsSent ()
		{
			// Forwards a call with no arguments. What counts as sent, and how NotSentYet's result
			// changes afterwards, is decided in Java.
			const string __id = "MarkAllAsSent.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetNotSentYetHandler ()
		{
			if (cb_NotSentYet is null)
				cb_NotSentYet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NotSentYet);
			return cb_NotSentYet;
		}

		/// <summary>
		/// Returns a new local reference to the holder that the managed override returns; Java
		/// takes it as the result of NotSentYet.
		/// </summary>
		static IntPtr n_NotSentYet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NotSentYet ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='NotSentYet' and count(parameter)=0]"
		[global::Android.Runtime.Register ("NotSentYet", "()Lcom/telterex/behave/WfTotalTrafficHolder;", "GetNotSentYetHandler")]
		public virtual unsafe global::Com.Telterex.Behave.WfTotalTrafficHolder NotSentYet ()
		{
			const string __id = "NotSentYet.()Lcom/telterex/behave/WfTotalTrafficHolder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The ! asserts a non-null result to the compiler only; if the Java method returns
			// null, callers still get null.
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.WfTotalTrafficHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetSessionMaxRxThrptHandler ()
		{
			if (cb_SessionMaxRxThrpt is null)
				cb_SessionMaxRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionMaxRxThrpt);
			return cb_SessionMaxRxThrpt;
		}

		static long n_SessionMaxRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionMaxRxThrpt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionMaxRxThrpt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionMaxRxThrpt", "()J", "GetSessionMaxRxThrptHandler")]
		public virtual unsafe long SessionMaxRxThrpt ()
		{
			// Each Session... getter makes one virtual Java call with no arguments and returns the
			// long as it is. Nothing is cached on the managed side, so every call reflects the
			// Java state at that moment.
			const string __id = "SessionMaxRxThrpt.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSessionMaxRxThrptBytesHandler ()
		{
			if (cb_SessionMaxRxThrptBytes is null)
				cb_SessionMaxRxThrptBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionMaxRxThrptBytes);
			return cb_SessionMaxRxThrptBytes;
		}

		static long n_SessionMaxRxThrptBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionMaxRxThrptBytes ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionMaxRxThrptBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionMaxRxThrptBytes", "()J", "GetSessionMaxRxThrptBytesHandler")]
		public virtual unsafe long SessionMaxRxThrptBytes ()
		{
			// SessionMaxRxThrpt and SessionMaxRxThrptBytes are separate Java methods with separate
			// ids. This class does not derive one from the other; the Tx pair below follows the
			// same pattern.
			const string __id = "SessionMaxRxThrptBytes.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSessionMaxTxThrptHandler ()
		{
			if (cb_SessionMaxTxThrpt is null)
				cb_SessionMaxTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionMaxTxThrpt);
			return cb_SessionMaxTxThrpt;
		}

		static long n_SessionMaxTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionMaxTxThrpt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionMaxTxThrpt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionMaxTxThrpt", "()J", "GetSessionMaxTxThrptHandler")]
		public virtual unsafe long SessionMaxTxThrpt ()
		{
			const string __id = "SessionMaxTxThrpt.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSessionMaxTxThrptBytesHandler ()
		{
			if (cb_SessionMaxTxThrptBytes is null)
				cb_SessionMaxTxThrptBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionMaxTxThrptBytes);
			return cb_SessionMaxTxThrptBytes;
		}

		static long n_SessionMaxTxThrptBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionMaxTxThrptBytes ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionMaxTxThrptBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionMaxTxThrptBytes", "()J", "GetSessionMaxTxThrptBytesHandler")]
		public virtual unsafe long SessionMaxTxThrptBytes ()
		{
			const string __id = "SessionMaxTxThrptBytes.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSessionThrptTimeMilliHandler ()
		{
			if (cb_SessionThrptTimeMilli is null)
				cb_SessionThrptTimeMilli = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionThrptTimeMilli);
			return cb_SessionThrptTimeMilli;
		}

		static long n_SessionThrptTimeMilli (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionThrptTimeMilli ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionThrptTimeMilli' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionThrptTimeMilli", "()J", "GetSessionThrptTimeMilliHandler")]
		public virtual unsafe long SessionThrptTimeMilli ()
		{
			const string __id = "SessionThrptTimeMilli.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSessionWAvgRxThrptHandler ()
		{
			if (cb_SessionWAvgRxThrpt is null)
				cb_SessionWAvgRxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionWAvgRxThrpt);
			return cb_SessionWAvgRxThrpt;
		}

		static long n_SessionWAvgRxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionWAvgRxThrpt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionWAvgRxThrpt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionWAvgRxThrpt", "()J", "GetSessionWAvgRxThrptHandler")]
		public virtual unsafe long SessionWAvgRxThrpt ()
		{
			const string __id = "SessionWAvgRxThrpt.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSessionWAvgTxThrptHandler ()
		{
			if (cb_SessionWAvgTxThrpt is null)
				cb_SessionWAvgTxThrpt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_SessionWAvgTxThrpt);
			return cb_SessionWAvgTxThrpt;
		}

		static long n_SessionWAvgTxThrpt (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SessionWAvgTxThrpt ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SessionWAvgTxThrpt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("SessionWAvgTxThrpt", "()J", "GetSessionWAvgTxThrptHandler")]
		public virtual unsafe long SessionWAvgTxThrpt ()
		{
			const string __id = "SessionWAvgTxThrpt.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetSetCellSubtech_IIJHandler ()
		{
			if (cb_SetCellSubtech_IIJ is null)
				cb_SetCellSubtech_IIJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIJ_V) n_SetCellSubtech_IIJ);
			return cb_SetCellSubtech_IIJ;
		}

		/// <summary>
		/// The three primitives from Java are passed to the override unchanged and in the same
		/// order.
		/// </summary>
		static void n_SetCellSubtech_IIJ (IntPtr jnienv, IntPtr native__this, int cellSubtech, int telephonyDisplayInfo, long timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCellSubtech (cellSubtech, telephonyDisplayInfo, timestamp);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SetCellSubtech' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='long']]"
		[global::Android.Runtime.Register ("SetCellSubtech", "(IIJ)V", "GetSetCellSubtech_IIJHandler")]
		public virtual unsafe void SetCellSubtech (int cellSubtech, int telephonyDisplayInfo, long timestamp)
		{
			// "(IIJ)V" means int, int, long and no result. cellSubtech and telephonyDisplayInfo
			// are both int, so swapping them at a call site still compiles and reaches Java with
			// the two values exchanged; only their slot order tells them apart.
			const string __id = "SetCellSubtech.(IIJ)V";
			var __args = stackalloc JniArgumentValue[3];
			__args [0] = new JniArgumentValue (cellSubtech);
			__args [1] = new JniArgumentValue (telephonyDisplayInfo);
			__args [2] = new JniArgumentValue (timestamp);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetTotal_JLcom_telterex_behave_Traffic_Handler ()
		{
			if (cb_SetTotal_JLcom_telterex_behave_Traffic_ is null)
				cb_SetTotal_JLcom_telterex_behave_Traffic_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SetTotal_JLcom_telterex_behave_Traffic_);
			return cb_SetTotal_JLcom_telterex_behave_Traffic_;
		}

		static void n_SetTotal_JLcom_telterex_behave_Traffic_ (IntPtr jnienv, IntPtr native__this, long time, IntPtr native_total)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// total can be null; it reaches the override without a check.
			var total = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (native_total, JniHandleOwnership.DoNotTransfer);
			__this.SetTotal (time, total);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SetTotal' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.telterex.behave.Traffic']]"
		[global::Android.Runtime.Register ("SetTotal", "(JLcom/telterex/behave/Traffic;)V", "GetSetTotal_JLcom_telterex_behave_Traffic_Handler")]
		public virtual unsafe void SetTotal (long time, global::Com.Telterex.Behave.Traffic? total)
		{
			// time goes as a long in slot 0, and total goes as its handle, or IntPtr.Zero for
			// null, in slot 1. KeepAlive holds total until the Java call returns.
			const string __id = "SetTotal.(JLcom/telterex/behave/Traffic;)V";
			try {
				var __args = stackalloc JniArgumentValue[2];
				__args [0] = new JniArgumentValue (time);
				__args [1] = new JniArgumentValue (total == null ? IntPtr.Zero : ((global::Java.Lang.Object) total).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (total);
			}
		}

		static Delegate GetSetTotalAndThroughput_JJJIHandler ()
		{
			if (cb_SetTotalAndThroughput_JJJI is null)
				cb_SetTotalAndThroughput_JJJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJI_I) n_SetTotalAndThroughput_JJJI);
			return cb_SetTotalAndThroughput_JJJI;
		}

		/// <summary>
		/// The int returned by the managed override goes straight back to the Java caller as the
		/// result of SetTotalAndThroughput.
		/// </summary>
		static int n_SetTotalAndThroughput_JJJI (IntPtr jnienv, IntPtr native__this, long localTime, long rx, long tx, int usedApi)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetTotalAndThroughput (localTime, rx, tx, usedApi);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SetTotalAndThroughput' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("SetTotalAndThroughput", "(JJJI)I", "GetSetTotalAndThroughput_JJJIHandler")]
		public virtual unsafe int SetTotalAndThroughput (long localTime, long rx, long tx, int usedApi)
		{
			// "(JJJI)I" means three longs and then an int, with an int result. For
			// SetTotalAndThroughput(1000, 500, 200, 2) the slots hold 1000, 500, 200 and 2 in that
			// order. rx and tx are both long, so swapping them at a call site compiles without
			// complaint. The meaning of the returned int is defined by the Java method.
			const string __id = "SetTotalAndThroughput.(JJJI)I";
			var __args = stackalloc JniArgumentValue[4];
			__args [0] = new JniArgumentValue (localTime);
			__args [1] = new JniArgumentValue (rx);
			__args [2] = new JniArgumentValue (tx);
			__args [3] = new JniArgumentValue (usedApi);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		}

		static Delegate GetSetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_Handler ()
		{
			if (cb_SetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_ is null)
				cb_SetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_SetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_);
			return cb_SetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_;
		}

		static void n_SetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool value, IntPtr native_sessionTrafficStatus, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionTrafficStatus = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TSessionTrafficStatus> (native_sessionTrafficStatus, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; with DoNotTransfer,
			// native_info stays owned by the JNI frame.
			var info = global::Android.Runtime.JNIEnv.GetString (native_info, JniHandleOwnership.DoNotTransfer);
			__this.SetTrafficMakesSense (value, sessionTrafficStatus, info);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='SetTrafficMakesSense' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='com.telterex.behave.TSessionTrafficStatus'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("SetTrafficMakesSense", "(ZLcom/telterex/behave/TSessionTrafficStatus;Ljava/lang/String;)V", "GetSetTrafficMakesSense_ZLcom_telterex_behave_TSessionTrafficStatus_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTrafficMakesSense (bool value, global::Com.Telterex.Behave.TSessionTrafficStatus sessionTrafficStatus, string? info)
		{
			// sessionTrafficStatus is not marked nullable but is still checked for null in slot 1,
			// so null reaches Java as a null reference. info becomes a new Java string that the
			// finally deletes once the call is over.
			const string __id = "SetTrafficMakesSense.(ZLcom/telterex/behave/TSessionTrafficStatus;Ljava/lang/String;)V";
			IntPtr native_info = global::Android.Runtime.JNIEnv.NewString (info);
			try {
				var __args = stackalloc JniArgumentValue[3];
				__args [0] = new JniArgumentValue (value);
				__args [1] = new JniArgumentValue ((sessionTrafficStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionTrafficStatus).Handle);
				__args [2] = new JniArgumentValue (native_info);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_info);
				global::System.GC.KeepAlive (sessionTrafficStatus);
			}
		}

		static Delegate GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler ()
		{
			if (cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ is null)
				cb_ToFile_Lcom_telterex_file_WfBinFileWriter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ToFile_Lcom_telterex_file_WfBinFileWriter_);
			return cb_ToFile_Lcom_telterex_file_WfBinFileWriter_;
		}

		static void n_ToFile_Lcom_telterex_file_WfBinFileWriter_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var @out = global::Java.Lang.Object.GetObject<global::Com.Telterex.File.WfBinFileWriter> (native__out, JniHandleOwnership.DoNotTransfer)!;
			__this.ToFile (@out);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='ToFile' and count(parameter)=1 and parameter[1][@type='com.telterex.file.WfBinFileWriter']]"
		[global::Android.Runtime.Register ("ToFile", "(Lcom/telterex/file/WfBinFileWriter;)V", "GetToFile_Lcom_telterex_file_WfBinFileWriter_Handler")]
		public virtual unsafe void ToFile (global::Com.Telterex.File.WfBinFileWriter @out)
		{
			// Uses the same null mapping and KeepAlive as FromFile, with a WfBinFileWriter in
			// place of the reader.
			const string __id = "ToFile.(Lcom/telterex/file/WfBinFileWriter;)V";
			try {
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue ((@out == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @out).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (@out);
			}
		}

		static Delegate GetTrafficMakesSenseHandler ()
		{
			if (cb_TrafficMakesSense is null)
				cb_TrafficMakesSense = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TrafficMakesSense);
			return cb_TrafficMakesSense;
		}

		/// <summary>
		/// The managed bool goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_TrafficMakesSense (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TrafficMakesSense ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='TrafficMakesSense' and count(parameter)=0]"
		[global::Android.Runtime.Register ("TrafficMakesSense", "()Z", "GetTrafficMakesSenseHandler")]
		public virtual unsafe bool TrafficMakesSense ()
		{
			// "()Z" means a boolean result, read with InvokeVirtualBooleanMethod. Whether it
			// reflects the last value given to SetTrafficMakesSense is up to the Java class.
			const string __id = "TrafficMakesSense.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate GetZeroHandler ()
		{
			if (cb_Zero is null)
				cb_Zero = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Zero);
			return cb_Zero;
		}

		static void n_Zero (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.LayerTwoConn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zero ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='Zero' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Zero", "()V", "GetZeroHandler")]
		public virtual unsafe void Zero ()
		{
			// If a managed subclass overrides Zero, Java calls to Zero on that object run the
			// override through GetZeroHandler and n_Zero. Calls on a plain LayerTwoConn go to the
			// Java method.
			const string __id = "Zero.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn']/method[@name='setBit' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setBit", "(II)I", "")]
		public unsafe static int SetBit (int bit, int target)
		{
			// A static Java call with no instance, made through StaticMethods. The Java name is
			// lower-case setBit, so the id must keep that case. bit goes in slot 0 and target in
			// slot 1, as "(II)I" requires, and the int that Java returns is passed back unchanged.
			// There is no handler, so the method cannot be overridden.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bit);
				__args [1] = new JniArgumentValue (target);
				var __rm = _members.StaticMethods.InvokeInt32Method ("setBit.(II)I", __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn$SenselessTraffic']"
		[global::Android.Runtime.Register ("com/telterex/behave/LayerTwoConn$SenselessTraffic", DoNotGenerateAcw=true)]
		public class SenselessTraffic : global::Java.Lang.Object
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn$SenselessTraffic']/field[@name='info']"
			[global::Android.Runtime.Register ("info")]
			public string Info {
				// GetObjectValue returns a local reference to the Java string. GetString copies it
				// into a managed string and, because of TransferLocalRef, deletes that reference.
				// The ! only silences warnings, so a null info field reads as null.
				get {
					const string __id = "info.Ljava/lang/String;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "info.Ljava/lang/String;";
					// NewString makes a local reference for the write. The Java field holds its
					// own reference to the string once it is set, so deleting the local one in
					// finally leaves the field intact.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.behave']/class[@name='LayerTwoConn$SenselessTraffic']/field[@name='throwable']"
			[global::Android.Runtime.Register ("throwable")]
			public global::Java.Lang.Throwable Throwable {
				// Each read wraps the current value of the Java throwable field; if that Java
				// object already has a wrapper, GetObject returns the same one.
				get {
					const string __id = "throwable.Ljava/lang/Throwable;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					const string __id = "throwable.Ljava/lang/Throwable;";
					// ToLocalJniHandle makes a new local reference to the Throwable for SetValue,
					// and the finally deletes it after the field holds the object.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Returns the JNI class handle of the nested class, not of LayerTwoConn.
			/// </summary>
			internal static new IntPtr class_ref {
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
			/// As with the outer class, this only wraps existing Java objects. SenselessTraffic
			/// values come from Java, for example from AndResetSenselessTraffic.
			/// </summary>
			protected SenselessTraffic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The "$" in the name is how JNI names a nested Java class. This table is separate
			/// from LayerTwoConn's, so the info and throwable field ids resolve on
			/// SenselessTraffic.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/LayerTwoConn$SenselessTraffic", typeof (SenselessTraffic));
		}

		/// <summary>
		/// The static member table that every LayerTwoConn method call and field access goes
		/// through. It resolves each "name.signature" id against the Java class named here.
		/// typeof(LayerTwoConn) is the managed type compared with an instance's runtime type to
		/// choose between virtual and non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/LayerTwoConn", typeof (LayerTwoConn));
	}
}

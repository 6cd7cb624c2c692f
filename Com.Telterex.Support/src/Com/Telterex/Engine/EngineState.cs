/*
 * Wraps a Java engine-state object so managed code can call it, and lets managed subclasses
 * override its Java methods. Each Java member is handled by three pieces. A public virtual member
 * forwards a managed call to Java through the shared _members table. A static n_ callback is what
 * Java invokes when a managed subclass overrides that member. A connector method builds the
 * delegate for that callback once and caches it in a static cb_ field. Object arguments cross as
 * raw JNI handles, with null sent as IntPtr.Zero, and object results are wrapped by GetObject,
 * which takes over the returned local reference. Apart from the peer handle and these static
 * caches, no state is held on the managed side: every value read or written lives in the Java
 * instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Engine {

	/// <summary>
	/// Ties this type to the Java class through its JNI name. DoNotGenerateAcw means the Java class
	/// already exists, so no Java callable wrapper is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/engine/EngineState", DoNotGenerateAcw=true)]
	public class EngineState : global::Java.Lang.Object {
		/// <summary>
		/// A single member table for the whole class, shared by every instance. It resolves the
		/// Java class and caches the method IDs looked up by the "name.signature" strings below, so
		/// every call in this type goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/EngineState", typeof (EngineState));

		/// <summary>
		/// Raw JNI handle of the Java class, read through the shared member table. The new modifier
		/// hides an inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the class-level table makes the base Java.Lang.Object machinery resolve
			// members against this class rather than its parent.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this marks where this binding sits in the type
			// hierarchy. The runtime compares these values with an instance's actual type when it
			// decides how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that the member table was created for, which is this class rather
			// than any subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle is adopted as
		/// given, transfer decides whether this wrapper takes over the reference, and no Java
		/// constructor runs.
		/// </summary>
		protected EngineState (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/constructor[@name='EngineState' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", "")]
		public unsafe EngineState (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType maxSupportedConnectionType)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, as when Java
			// itself constructs a managed subclass. Running the creation steps again would make a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single constructor argument, held on the stack only for the
				// duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection type reaches Java as a null reference rather than failing
				// here. The cast reads Handle through Java.Lang.Object.
				__args [0] = new JniArgumentValue (maxSupportedConnectionType == null ? IntPtr.Zero : ((global::Java.Lang.Object) maxSupportedConnectionType).Handle);
				// Creation happens in two phases. StartCreateInstance allocates the Java object
				// and returns a local reference. Passing GetType() lets a managed subclass be
				// created from its own Java class with the same constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", GetType (), __args);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so any callbacks made from that constructor into overridden members find this
				// wrapper. TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, using the same
				// signature and argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)V", this, __args);
			} finally {
			// Keeps the argument's wrapper reachable until Java has finished with its handle, so a
			// finalizer cannot release it in the middle of the call.
			GC.KeepAlive (maxSupportedConnectionType);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached Java-to-managed delegate for getAllTrafficData. It stays null until
		/// GetGetAllTrafficDataHandler first runs.
		/// </summary>
		static Delegate cb_getAllTrafficData;
#pragma warning restore 169
		/// <summary>
		/// Entry point Java calls when a managed subclass overrides AllTrafficData. It finds the
		/// managed wrapper for the Java this, reads the property (which may be the override) and
		/// returns the result as a new local JNI reference.
		/// </summary>
		static IntPtr n_GetAllTrafficData (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming this reference belongs to the JNI frame,
			// so looking up the wrapper must not take or release it.
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle, matching the ArrayList return
			// type in the getter's signature.
			return global::Android.Runtime.JavaList<global::Com.Telterex.Engine.TrafficData>.ToLocalJniHandle (__this.AllTrafficData);
		}
#pragma warning restore 169

		/// <summary>
		/// Connector named in the getter's Register attribute. The runtime calls it when wiring
		/// native methods for a managed subclass; the delegate is built on the first call and
		/// reused afterwards.
		/// </summary>
		static Delegate GetGetAllTrafficDataHandler ()
		{
			// _JniMarshal_PP_L fixes the native shape of the delegate: env and this pointers in,
			// one object handle out.
			if (cb_getAllTrafficData == null)
				cb_getAllTrafficData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllTrafficData);
			return cb_getAllTrafficData;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='getAllTrafficData' and count(parameter)=0]"
		public unsafe virtual global::System.Collections.Generic.IList<global::Com.Telterex.Engine.TrafficData> AllTrafficData {
			[Register ("getAllTrafficData", "()Ljava/util/ArrayList;", "GetGetAllTrafficDataHandler")]
			get {
				// The id joins the Java method name and its JNI signature. The member table
				// resolves it to a method ID and caches that ID.
				const string __id = "getAllTrafficData.()Ljava/util/ArrayList;";
				try {
					// For an instance whose type is exactly this class, the call dispatches
					// virtually in Java. For a managed subclass it is made non-virtually, so the
					// Java method body runs instead of looping back into the managed override.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed to JavaList with TransferLocalRef, so
					// the caller has no reference to release.
					return global::Android.Runtime.JavaList<global::Com.Telterex.Engine.TrafficData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the getLastRoundEndTime callback, created on first use.
		/// </summary>
		static Delegate cb_getLastRoundEndTime;
#pragma warning restore 169
		/// <summary>
		/// Java-to-managed path for the getter. The managed value is returned as a JNI long, with
		/// no handle conversion.
		/// </summary>
		static long n_GetLastRoundEndTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastRoundEndTime;
		}
#pragma warning restore 169

		static Delegate GetGetLastRoundEndTimeHandler ()
		{
			// The _PP_J shape returns a Java long, J.
			if (cb_getLastRoundEndTime == null)
				cb_getLastRoundEndTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLastRoundEndTime);
			return cb_getLastRoundEndTime;
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the setLastRoundEndTime callback.
		/// </summary>
		static Delegate cb_setLastRoundEndTime_J;
#pragma warning restore 169
		/// <summary>
		/// Called from Java for setLastRoundEndTime on a managed subclass. The long arrives by
		/// value and is assigned through the property, which reaches any override.
		/// </summary>
		static void n_SetLastRoundEndTime_J (IntPtr jnienv, IntPtr native__this, long lastRoundEndTime)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LastRoundEndTime = lastRoundEndTime;
		}
#pragma warning restore 169

		static Delegate GetSetLastRoundEndTime_JHandler ()
		{
			// _PPJ_V takes env, this and one long, and returns nothing.
			if (cb_setLastRoundEndTime_J == null)
				cb_setLastRoundEndTime_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetLastRoundEndTime_J);
			return cb_setLastRoundEndTime_J;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/property[@name='LastRoundEndTime']"
		public virtual unsafe long LastRoundEndTime {
			[Register ("getLastRoundEndTime", "()J", "GetGetLastRoundEndTimeHandler")]
			get {
				// The getter has no arguments and a long result, so there is nothing to keep alive
				// and no reference to release.
				const string __id = "getLastRoundEndTime.()J";
				try {
					long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setLastRoundEndTime", "(J)V", "GetSetLastRoundEndTime_JHandler")]
			set {
				const string __id = "setLastRoundEndTime.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The long crosses unchanged as the single J argument of (J)V; for example,
					// 5000 set here is 5000 in Java.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the getLocation callback.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning restore 169
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed location, or an override's result, is returned to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 169

		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocation);
			return cb_getLocation;
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the setLocation callback. The field name is used as it stands and is
		/// matched by the connector string in the setter's Register attribute.
		/// </summary>
		static Delegate cb_setLocation_Lcom_dorvivia_common_TelteRexLocation_;
#pragma warning restore 169
		static void n_SetLocation_Lcom_dorvivia_common_TelteRexLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming handle is wrapped without taking ownership. The location may be null,
			// and the ! only silences nullability checking, so that null is passed on to the
			// setter.
			global::Com.Telterex.Sdk.Common.TelteRexLocation? loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (native_loc, JniHandleOwnership.DoNotTransfer);
			__this.Location = loc!;
		}
#pragma warning restore 169

		static Delegate GetSetLocation_Lcom_dorvivia_common_TelteRexLocation_Handler ()
		{
			if (cb_setLocation_Lcom_dorvivia_common_TelteRexLocation_ == null)
				cb_setLocation_Lcom_dorvivia_common_TelteRexLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLocation_Lcom_dorvivia_common_TelteRexLocation_);
			return cb_setLocation_Lcom_dorvivia_common_TelteRexLocation_;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/property[@name='Location']"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexLocation? Location {
			[Register ("getLocation", "()Lcom/telterex/sdk/common/TelteRexLocation;", "GetGetLocationHandler")]
			get {
				const string __id = "getLocation.()Lcom/telterex/sdk/common/TelteRexLocation;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the managed wrapper bound to the Java object, creating one
					// if needed, and takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLocation", "(Lcom/telterex/sdk/common/TelteRexLocation;)V", "GetSetLocation_Lcom_dorvivia_common_TelteRexLocation_Handler")]
			set {
				const string __id = "setLocation.(Lcom/telterex/sdk/common/TelteRexLocation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Assigning null passes IntPtr.Zero, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the location wrapper reachable until setLocation has returned in Java.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the two-argument addTrafficMeasurement callback.
		/// </summary>
		static Delegate cb_addTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_;
#pragma warning restore 169
		/// <summary>
		/// Java calls this with two object handles. Both are wrapped without taking ownership and
		/// passed, possibly null, to the managed method.
		/// </summary>
		static void n_AddTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInterface, IntPtr native_msr)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? dataInterface = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_dataInterface, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TrafficMeasurement? msr = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TrafficMeasurement> (native_msr, JniHandleOwnership.DoNotTransfer);
			__this.AddTrafficMeasurement (dataInterface!, msr!);
		}
#pragma warning restore 169

		static Delegate GetAddTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_Handler ()
		{
			// _PPLL_V takes two object handles after env and this, and returns void.
			if (cb_addTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_ == null)
				cb_addTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_);
			return cb_addTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='addTrafficMeasurement' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType'] and parameter[2][@type='com.telterex.sdk.common.TrafficMeasurement']]"
		[Register ("addTrafficMeasurement", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;Lcom/telterex/sdk/common/TrafficMeasurement;)V", "GetAddTrafficMeasurement_Lcom_dorvivia_common_TelteRexDataConnectionType_Lcom_dorvivia_common_TrafficMeasurement_Handler")]
		public unsafe virtual void AddTrafficMeasurement (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType dataInterface, global::Com.Telterex.Sdk.Common.TrafficMeasurement msr)
		{
			const string __id = "addTrafficMeasurement.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;Lcom/telterex/sdk/common/TrafficMeasurement;)V";
			try {
				// Two slots, in the order of the Java signature: connection type first, then
				// measurement. Filling them in the other order would pass each object as the wrong
				// parameter type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dataInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataInterface).Handle);
				// msr is read through its own Handle property, with no cast to Java.Lang.Object.
				__args [1] = new JniArgumentValue (msr == null ? IntPtr.Zero : msr.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers stay reachable until the Java method returns, in the same way as
				// the constructor's argument.
				GC.KeepAlive (dataInterface);
				GC.KeepAlive (msr);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the connectEndReason callback.
		/// </summary>
		static Delegate cb_connectEndReason;
#pragma warning restore 169
		static IntPtr n_ConnectEndReason (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed end reason to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ConnectEndReason ());
		}
#pragma warning restore 169

		static Delegate GetConnectEndReasonHandler ()
		{
			if (cb_connectEndReason == null)
				cb_connectEndReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ConnectEndReason);
			return cb_connectEndReason;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='connectEndReason' and count(parameter)=0]"
		[Register ("connectEndReason", "()Lcom/telterex/sdk/common/TelteRexConnectEndReason;", "GetConnectEndReasonHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason ConnectEndReason ()
		{
			// A no-argument call, so null is passed in place of an argument array.
			const string __id = "connectEndReason.()Lcom/telterex/sdk/common/TelteRexConnectEndReason;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned end-reason object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the getTrafficData callback.
		/// </summary>
		static Delegate cb_getTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_;
#pragma warning restore 169
		/// <summary>
		/// Looks up the traffic record for one connection type when Java calls an override. The
		/// type handle is wrapped, the managed method runs, and its TrafficData result goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataInterface)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType? dataInterface = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (native_dataInterface, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTrafficData (dataInterface!));
			return __ret;
		}
#pragma warning restore 169

		static Delegate GetGetTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler ()
		{
			if (cb_getTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_ == null)
				cb_getTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_);
			return cb_getTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='getTrafficData' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("getTrafficData", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/engine/TrafficData;", "GetGetTrafficData_Lcom_dorvivia_common_TelteRexDataConnectionType_Handler")]
		public unsafe virtual global::Com.Telterex.Engine.TrafficData GetTrafficData (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType dataInterface)
		{
			const string __id = "getTrafficData.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/engine/TrafficData;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection type is passed to Java as null. How getTrafficData treats that
				// is decided on the Java side.
				__args [0] = new JniArgumentValue (dataInterface == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataInterface).Handle);
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The TrafficData wrapper takes over the local reference that the call returned.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.TrafficData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the connection-type wrapper alive until the lookup has returned.
				GC.KeepAlive (dataInterface);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the inetRes callback.
		/// </summary>
		static Delegate cb_inetRes;
#pragma warning restore 169
		static IntPtr n_InetRes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to InetRes, possibly an override, and hands its result to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InetRes ());
		}
#pragma warning restore 169

		static Delegate GetInetResHandler ()
		{
			if (cb_inetRes == null)
				cb_inetRes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InetRes);
			return cb_inetRes;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='inetRes' and count(parameter)=0]"
		[Register ("inetRes", "()Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "GetInetResHandler")]
		public unsafe virtual global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus InetRes ()
		{
			const string __id = "inetRes.()Lcom/telterex/sdk/common/WeANDSFInternetStatus;";
			try {
				// A virtual or non-virtual object call chosen as described for AllTrafficData,
				// with no arguments.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the lastConnectAttemptBssid callback.
		/// </summary>
		static Delegate cb_lastConnectAttemptBssid;
#pragma warning restore 169
		static IntPtr n_LastConnectAttemptBssid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Bssid result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LastConnectAttemptBssid ());
		}
#pragma warning restore 169

		static Delegate GetLastConnectAttemptBssidHandler ()
		{
			if (cb_lastConnectAttemptBssid == null)
				cb_lastConnectAttemptBssid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_LastConnectAttemptBssid);
			return cb_lastConnectAttemptBssid;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='lastConnectAttemptBssid' and count(parameter)=0]"
		[Register ("lastConnectAttemptBssid", "()Lcom/telterex/types/Bssid;", "GetLastConnectAttemptBssidHandler")]
		public unsafe virtual global::Com.Telterex.Types.Bssid LastConnectAttemptBssid ()
		{
			const string __id = "lastConnectAttemptBssid.()Lcom/telterex/types/Bssid;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java Bssid object and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Bssid> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for resetWiFiConnectionParameters.
		/// </summary>
		static Delegate cb_resetWiFiConnectionParameters;
#pragma warning restore 169
		static void n_ResetWiFiConnectionParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments and returns nothing; the call only forwards to the managed
			// method, so any override runs.
			__this.ResetWiFiConnectionParameters ();
		}
#pragma warning restore 169

		static Delegate GetResetWiFiConnectionParametersHandler ()
		{
			if (cb_resetWiFiConnectionParameters == null)
				cb_resetWiFiConnectionParameters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetWiFiConnectionParameters);
			return cb_resetWiFiConnectionParameters;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='resetWiFiConnectionParameters' and count(parameter)=0]"
		[Register ("resetWiFiConnectionParameters", "()V", "GetResetWiFiConnectionParametersHandler")]
		public unsafe virtual void ResetWiFiConnectionParameters ()
		{
			const string __id = "resetWiFiConnectionParameters.()V";
			try {
				// A void call with no arguments; any effect lands in the Java object's own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the setConnectEndReason callback.
		/// </summary>
		static Delegate cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_;
#pragma warning restore 169
		static void n_SetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_ (IntPtr jnienv, IntPtr native__this, IntPtr native_endReason)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The reason handle is wrapped without taking ownership and may be null when it
			// reaches the managed method.
			global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason? endReason = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason> (native_endReason, JniHandleOwnership.DoNotTransfer);
			__this.SetConnectEndReason (endReason!);
		}
#pragma warning restore 169

		static Delegate GetSetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_Handler ()
		{
			if (cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_ == null)
				cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_);
			return cb_setConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='setConnectEndReason' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectEndReason']]"
		[Register ("setConnectEndReason", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)V", "GetSetConnectEndReason_Lcom_dorvivia_common_TelteRexConnectEndReason_Handler")]
		public unsafe virtual void SetConnectEndReason (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason endReason)
		{
			const string __id = "setConnectEndReason.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason is sent as a Java null reference.
				__args [0] = new JniArgumentValue (endReason == null ? IntPtr.Zero : ((global::Java.Lang.Object) endReason).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the reason wrapper reachable until Java returns.
				GC.KeepAlive (endReason);
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for setStayingOnCell.
		/// </summary>
		static Delegate cb_setStayingOnCell_Z;
#pragma warning restore 169
		/// <summary>
		/// The JNI boolean arrives already converted to bool by the _PPZ_V delegate shape.
		/// </summary>
		static void n_SetStayingOnCell_Z (IntPtr jnienv, IntPtr native__this, bool stayingOnCell)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetStayingOnCell (stayingOnCell);
		}
#pragma warning restore 169

		static Delegate GetSetStayingOnCell_ZHandler ()
		{
			if (cb_setStayingOnCell_Z == null)
				cb_setStayingOnCell_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStayingOnCell_Z);
			return cb_setStayingOnCell_Z;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='setStayingOnCell' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setStayingOnCell", "(Z)V", "GetSetStayingOnCell_ZHandler")]
		public unsafe virtual void SetStayingOnCell (bool stayingOnCell)
		{
			const string __id = "setStayingOnCell.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, true crosses as the single Z argument of (Z)V.
				__args [0] = new JniArgumentValue (stayingOnCell);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the srvrState callback.
		/// </summary>
		static Delegate cb_srvrState;
#pragma warning restore 169
		static IntPtr n_SrvrState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed progress object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SrvrState ());
		}
#pragma warning restore 169

		static Delegate GetSrvrStateHandler ()
		{
			if (cb_srvrState == null)
				cb_srvrState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SrvrState);
			return cb_srvrState;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='srvrState' and count(parameter)=0]"
		[Register ("srvrState", "()Lsrvr/TServerTalkerProgress;", "GetSrvrStateHandler")]
		public unsafe virtual global::Srvr.TServerTalkerProgress SrvrState ()
		{
			const string __id = "srvrState.()Lsrvr/TServerTalkerProgress;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned progress object and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Srvr.TServerTalkerProgress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Cached delegate for the stayingOnCell getter callback.
		/// </summary>
		static Delegate cb_stayingOnCell;
#pragma warning restore 169
		static bool n_StayingOnCell (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Engine.EngineState __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.EngineState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool result needs no handle conversion on its way back to Java.
			return __this.StayingOnCell ();
		}
#pragma warning restore 169

		static Delegate GetStayingOnCellHandler ()
		{
			if (cb_stayingOnCell == null)
				cb_stayingOnCell = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StayingOnCell);
			return cb_stayingOnCell;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine']/class[@name='EngineState']/method[@name='stayingOnCell' and count(parameter)=0]"
		[Register ("stayingOnCell", "()Z", "GetStayingOnCellHandler")]
		public unsafe virtual bool StayingOnCell ()
		{
			const string __id = "stayingOnCell.()Z";
			try {
				// InvokeVirtualBooleanMethod yields the Java boolean as a managed bool, so there
				// is no reference to release.
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}

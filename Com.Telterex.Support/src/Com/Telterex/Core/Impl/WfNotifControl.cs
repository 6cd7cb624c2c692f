/*
 * Wraps the Java class com/telterex/core/impl/WfNotifControl, which has two int settings,
 * ClearMeters and ClearMinutes, a location check, and a callback for a cleared notification taking
 * WfCoordinates. Objects come from the static Instance property, and a separate static Create call
 * passes a directory string and two ints to Java without returning anything. Every member forwards
 * to the Java method of the same name through the shared _members table. When Java calls an
 * overridable method on an object backed by a managed subclass, the matching n_ handler finds the
 * managed peers of this and of the location, then calls the virtual member.
 */
using System;
using Java.Lang;
using Java.Util;
using Com.Telterex.Types.Loc;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']"
	[global::Android.Runtime.Register ("com/telterex/core/impl/WfNotifControl", DoNotGenerateAcw=true)]
	public partial class WfNotifControl : global::Java.Lang.Object {


		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']/method[@name='GetClearMeters' and count(parameter)=0]"
		public unsafe virtual int ClearMeters {
			// Getter and setter are registered separately, each with its own handler, so a managed
			// subclass can override either one alone.
			[Register ("GetClearMeters", "()I", "GetGetClearMetersHandler")]
			get {
				const string __id = "GetClearMeters.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("SetClearMeters", "(I)V", "GetSetClearMeters_IHandler")]
			set {
				const string __id = "SetClearMeters.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The value goes to Java unchecked; any range rule for meters is left to the
					// Java side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']/method[@name='GetClearMinutes' and count(parameter)=0]"
		public unsafe virtual int ClearMinutes {
			[Register ("GetClearMinutes", "()I", "GetGetClearMinutesHandler")]
			get {
				const string __id = "GetClearMinutes.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			[Register ("SetClearMinutes", "(I)V", "GetSetClearMinutes_IHandler")]
			set {
				const string __id = "SetClearMinutes.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']/method[@name='GetInstance' and count(parameter)=0]"
		public static unsafe global::Com.Telterex.Core.Impl.WfNotifControl Instance {
			[Register ("GetInstance", "()Lcom/telterex/core/impl/WfNotifControl;", "")]
			get {
				const string __id = "GetInstance.()Lcom/telterex/core/impl/WfNotifControl;";
				try {
					// Static call with no arguments; the wrapper takes over the returned local
					// reference, and a null Java result gives null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']/method[@name='Create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("Create", "(Ljava/lang/String;II)V", "")]
		public static unsafe void Create (string dir, int clearMeters, int clearMinutes)
		{
			// The JNI signature is a String followed by two ints and a void return, in the same
			// order as the C# parameters.
			const string __id = "Create.(Ljava/lang/String;II)V";

			// Creates a Java string local reference for dir; a null dir gives a zero handle, which
			// Java receives as null.
			IntPtr native_dir = JNIEnv.NewString (dir);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_dir);
				__args [1] = new JniArgumentValue (clearMeters);
				// The arguments must stay in signature order: dir, then clearMeters, then
				// clearMinutes.
				__args [2] = new JniArgumentValue (clearMinutes);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Frees the Java string in finally, so the local reference is released even when
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_dir);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']/method[@name='IsSuspendedLocation' and count(parameter)=1 and parameter[1][@type='com.telterex.types.loc.WfCoordinates']]"
		[Register ("IsSuspendedLocation", "(Lcom/telterex/types/loc/WfCoordinates;)Z", "GetIsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_Handler")]
		public virtual unsafe bool IsSuspendedLocation (global::Com.Telterex.Types.Loc.WfCoordinates location)
		{
			const string __id = "IsSuspendedLocation.(Lcom/telterex/types/loc/WfCoordinates;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location is sent to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				// The boolean returned by Java is passed back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps location's wrapper alive until Java has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive (location);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfNotifControl']/method[@name='OnNotificationCleared' and count(parameter)=1 and parameter[1][@type='com.telterex.types.loc.WfCoordinates']]"
		[Register ("OnNotificationCleared", "(Lcom/telterex/types/loc/WfCoordinates;)V", "GetOnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_Handler")]
		public virtual unsafe void OnNotificationCleared (global::Com.Telterex.Types.Loc.WfCoordinates location)
		{
			const string __id = "OnNotificationCleared.(Lcom/telterex/types/loc/WfCoordinates;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null rule as IsSuspendedLocation: a null location reaches Java as null.
				__args [0] = new JniArgumentValue ((location == null) ? IntPtr.Zero : ((global::Java.Lang.Object) location).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (location);
			}
		}

		/// <summary>
		/// Cached handler delegate for the ClearMeters getter, kept static so it stays reachable
		/// while Java holds it.
		/// </summary>
		static Delegate cb_GetClearMeters;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the name given in the ClearMeters getter's Register attribute, so renaming it
		/// cuts the override path.
		/// </summary>
		static Delegate GetGetClearMetersHandler ()
		{
			if (cb_GetClearMeters == null)
				cb_GetClearMeters = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClearMeters);
			return cb_GetClearMeters;
		}

		static int n_GetClearMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearMeters;
		}

		static Delegate cb_SetClearMeters_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetClearMeters_IHandler ()
		{
			if (cb_SetClearMeters_I == null)
				cb_SetClearMeters_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClearMeters_I);
			return cb_SetClearMeters_I;
		}

		/// <summary>
		/// The int from Java is assigned through the virtual property, so a managed override of the
		/// setter sees it.
		/// </summary>
		static void n_SetClearMeters_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Telterex.Core.Impl.WfNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMeters = value;
		}

		static Delegate cb_GetClearMinutes;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetGetClearMinutesHandler ()
		{
			if (cb_GetClearMinutes == null)
				cb_GetClearMinutes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetClearMinutes);
			return cb_GetClearMinutes;
		}

		static int n_GetClearMinutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Impl.WfNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ClearMinutes;
		}

		static Delegate cb_SetClearMinutes_I;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetClearMinutes_IHandler ()
		{
			if (cb_SetClearMinutes_I == null)
				cb_SetClearMinutes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetClearMinutes_I);
			return cb_SetClearMinutes_I;
		}

		/// <summary>
		/// Same flow as n_SetClearMeters_I, for the ClearMinutes setter.
		/// </summary>
		static void n_SetClearMinutes_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Telterex.Core.Impl.WfNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMinutes = value;
		}

		static Delegate cb_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_;
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Built on first request and reused afterwards, like the other handler getters in this
		/// class.
		/// </summary>
		static Delegate GetIsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_Handler ()
		{
			if (cb_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_ == null)
				cb_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_);
			return cb_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_;
		}

		/// <summary>
		/// native_location is the raw Java reference to the WfCoordinates argument.
		/// </summary>
		static bool n_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Telterex.Core.Impl.WfNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the location without taking ownership, since Java still owns that reference; a
			// zero handle becomes a null location.
			global::Com.Telterex.Types.Loc.WfCoordinates location = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (native_location, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed override decide the answer returned to Java.
			bool __ret = __this.IsSuspendedLocation (location);
			return __ret;
		}

		static Delegate cb_OnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_;
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetOnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_Handler ()
		{
			if (cb_OnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_ == null)
				cb_OnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_);
			return cb_OnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_;
		}

		static void n_OnNotificationCleared_Lcom_telterex_types_loc_WfCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
		{
			global::Com.Telterex.Core.Impl.WfNotifControl __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Impl.WfNotifControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping of the location as in
			// n_IsSuspendedLocation_Lcom_telterex_types_loc_WfCoordinates_; null stays null.
			global::Com.Telterex.Types.Loc.WfCoordinates location = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (native_location, JniHandleOwnership.DoNotTransfer);
			__this.OnNotificationCleared (location);
		}
#pragma warning restore 0169

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared lookup table binding the Java class name to this type; every forwarding member in
		/// this class resolves its method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/WfNotifControl", typeof (WfNotifControl));
		
		/// <summary>
		/// Activation constructor the runtime uses to wrap an existing Java object, as Instance
		/// does with its result.
		/// </summary>
		protected WfNotifControl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

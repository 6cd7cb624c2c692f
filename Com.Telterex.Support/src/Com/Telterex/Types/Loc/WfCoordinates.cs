/*
 * Managed wrappers expose two Java classes from com.telterex.types.loc: a mutable pair of latitude
 * and longitude doubles with arithmetic on it, and a class of static earth-geometry helpers. Each
 * member forwards to its Java method through a per-class static JniPeerMembers table, _members,
 * using a "name.signature" id and arguments packed into a stack-allocated JniArgumentValue array.
 * For each virtual member of WfCoordinates, a cached delegate field, a Get...Handler method and an
 * n_ method let Java call back into a managed subclass override. Every WfEarthUtils member, and
 * the static Create and VerifyValidityOrThrow, registers an empty handler, so calls there only go
 * from managed code to Java.
 */
using Android.Runtime;
using Android.Views;
using Android.Content;
using System;
using Java.Interop;
using Java.Lang;
namespace Com.Telterex.Types.Loc {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to the
	/// existing Java class named here.
	/// </summary>
	[Register ("com/telterex/types/loc/WfCoordinates", DoNotGenerateAcw=true)]
	public class WfCoordinates : Java.Lang.Object {
 // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']"
		internal static IntPtr class_ref {
			// Hands out the JNI class handle that _members resolved for
			// com/telterex/types/loc/WfCoordinates.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposing the static table lets the base Java.Lang.Object machinery look up members
			// against this Java class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the invocation helpers compare an instance's
			// runtime type against this declaring type to choose between virtual and non-virtual
			// Java dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes ownership of
		/// javaReference. With no public constructor, managed code gets instances from Create,
		/// Clone or Java.
		/// </summary>
		protected WfCoordinates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Stays null until Java first asks for the getter handler, then caches the delegate so it
		/// is built once.
		/// </summary>
		static Delegate cb_GetLatitude;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the Register attribute on the Latitude getter, never called
		/// directly, which is why the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_GetLatitude == null)
				cb_GetLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_GetLatitude;
		}

		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper must not
			// release it.
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed subclass override runs when Java
			// calls the method.
			return __this.Latitude;
		}
#pragma warning restore 0169

		static Delegate cb_SetLatitude_D;
#pragma warning disable 0169
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_SetLatitude_D == null)
				cb_SetLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLatitude_D);
			return cb_SetLatitude_D;
		}

		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same lookup as the getter path, then writes through the virtual setter so a managed
			// override sees the value.
			__this.Latitude = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='GetLatitude' and count(parameter)=0]"
		public virtual unsafe double Latitude {
			// The signature "()D" means no parameters and a double result; it must match the Java
			// method exactly or the method lookup fails.
			[Register ("GetLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				// _members uses this key to find the Java method and remember its ID for later
				// calls.
				const string __id = "GetLatitude.()D";

				try {
					// No arguments, so null is passed instead of an argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				const string __id = "SetLatitude.(D)V";

				try {
					// The one-slot stack array only has to live for the duration of the
					// synchronous call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Longitude mirrors the Latitude members: a cached delegate, a handler found by name and
		/// an n_ callback.
		/// </summary>
		static Delegate cb_GetLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_GetLongitude == null)
				cb_GetLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_GetLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership, then reads the virtual property.
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
#pragma warning restore 0169

		static Delegate cb_SetLongitude_D;
#pragma warning disable 0169
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_SetLongitude_D == null)
				cb_SetLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLongitude_D);
			return cb_SetLongitude_D;
		}

		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the virtual setter so a managed subclass override receives the
			// Java-side value.
			__this.Longitude = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='GetLongitude' and count(parameter)=0]"
		public virtual unsafe double Longitude {
			[Register ("GetLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "GetLongitude.()D";

				try {
					// Same virtual double call as the Latitude getter, keyed by the GetLongitude
					// id.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("SetLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				const string __id = "SetLongitude.(D)V";

				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// value is passed unchanged as the only argument of SetLongitude.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_Add_Lcom_telterex_types_loc_WfCoordinates_;
#pragma warning disable 0169
		static Delegate GetAdd_Lcom_telterex_types_loc_WfCoordinates_Handler ()
		{
			if (cb_Add_Lcom_telterex_types_loc_WfCoordinates_ == null)
				cb_Add_Lcom_telterex_types_loc_WfCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcom_telterex_types_loc_WfCoordinates_);
			return cb_Add_Lcom_telterex_types_loc_WfCoordinates_;
		}

		/// <summary>
		/// Both object arguments arrive as handles owned by the Java caller, so each is wrapped
		/// with DoNotTransfer.
		/// </summary>
		static void n_Add_Lcom_telterex_types_loc_WfCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Loc.WfCoordinates other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (native_other, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Add, so an override in a managed subclass handles calls made from
			// Java.
			__this.Add (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='Add' and count(parameter)=1 and parameter[1][@type='com.telterex.types.loc.WfCoordinates']]"
		[Register ("Add", "(Lcom/telterex/types/loc/WfCoordinates;)V", "GetAdd_Lcom_telterex_types_loc_WfCoordinates_Handler")]
		public virtual unsafe void Add (global::Com.Telterex.Types.Loc.WfCoordinates other)
		{
			const string __id = "Add.(Lcom/telterex/types/loc/WfCoordinates;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as IntPtr.Zero, which Java receives as null; otherwise the
				// peer's handle is passed.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps other reachable until the Java call returns, so the collector cannot
				// finalize it and release its handle while Java is using it.
				global::System.GC.KeepAlive (other);
			}
		}

		static Delegate cb_AddLatitude_D;
#pragma warning disable 0169
		static Delegate GetAddLatitude_DHandler ()
		{
			if (cb_AddLatitude_D == null)
				cb_AddLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AddLatitude_D);
			return cb_AddLatitude_D;
		}

		/// <summary>
		/// The Java double arrives unchanged as value and is handed to the virtual AddLatitude.
		/// </summary>
		static void n_AddLatitude_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AddLatitude (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='AddLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("AddLatitude", "(D)V", "GetAddLatitude_DHandler")]
		public virtual unsafe void AddLatitude (double value)
		{
			const string __id = "AddLatitude.(D)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards value to the Java AddLatitude on this instance; no result comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_AddLongitude_D;
#pragma warning disable 0169
		static Delegate GetAddLongitude_DHandler ()
		{
			if (cb_AddLongitude_D == null)
				cb_AddLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_AddLongitude_D);
			return cb_AddLongitude_D;
		}

		static void n_AddLongitude_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual AddLongitude with the value Java passed.
			__this.AddLongitude (value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='AddLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("AddLongitude", "(D)V", "GetAddLongitude_DHandler")]
		public virtual unsafe void AddLongitude (double value)
		{
			const string __id = "AddLongitude.(D)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Forwards value to the Java AddLongitude on this instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_Clone == null)
				cb_Clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_Clone;
		}

		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a JNI reference as the return value, so the managed result is turned
			// into a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='Clone' and count(parameter)=0]"
		[Register ("Clone", "()Lcom/telterex/types/loc/WfCoordinates;", "GetCloneHandler")]
		public virtual unsafe global::Com.Telterex.Types.Loc.WfCoordinates Clone ()
		{
			const string __id = "Clone.()Lcom/telterex/types/loc/WfCoordinates;";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// ownership of it and frees the caller from deleting it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='Create' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("Create", "(DD)Lcom/telterex/types/loc/WfCoordinates;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.WfCoordinates Create (double latitude, double longitude)
		{
			// Static factory, so it goes through StaticMethods and needs no instance.
			const string __id = "Create.(DD)Lcom/telterex/types/loc/WfCoordinates;";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order latitude then longitude must match the "(DD)" signature; swapping
				// them would silently swap the values.
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new object comes back as a local reference, which the returned wrapper takes
				// over.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_Set_DD;
#pragma warning disable 0169
		static Delegate GetSet_DDHandler ()
		{
			if (cb_Set_DD == null)
				cb_Set_DD = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPDD_V) n_Set_DD);
			return cb_Set_DD;
		}

		static void n_Set_DD (IntPtr jnienv, IntPtr native__this, double latitude, double longitude)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both doubles in Java order to the virtual Set.
			__this.Set (latitude, longitude);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='Set' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("Set", "(DD)V", "GetSet_DDHandler")]
		public virtual unsafe void Set (double latitude, double longitude)
		{
			const string __id = "Set.(DD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Argument order matches "(DD)": latitude first, longitude second.
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_Subtract_Lcom_telterex_types_loc_WfCoordinates_;
#pragma warning disable 0169
		static Delegate GetSubtract_Lcom_telterex_types_loc_WfCoordinates_Handler ()
		{
			if (cb_Subtract_Lcom_telterex_types_loc_WfCoordinates_ == null)
				cb_Subtract_Lcom_telterex_types_loc_WfCoordinates_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Subtract_Lcom_telterex_types_loc_WfCoordinates_);
			return cb_Subtract_Lcom_telterex_types_loc_WfCoordinates_;
		}

		static void n_Subtract_Lcom_telterex_types_loc_WfCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			global::Com.Telterex.Types.Loc.WfCoordinates __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Types.Loc.WfCoordinates other = global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.WfCoordinates> (native_other, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Subtract, so a managed override handles calls made from Java.
			__this.Subtract (other);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='Subtract' and count(parameter)=1 and parameter[1][@type='com.telterex.types.loc.WfCoordinates']]"
		[Register ("Subtract", "(Lcom/telterex/types/loc/WfCoordinates;)V", "GetSubtract_Lcom_telterex_types_loc_WfCoordinates_Handler")]
		public virtual unsafe void Subtract (global::Com.Telterex.Types.Loc.WfCoordinates other)
		{
			const string __id = "Subtract.(Lcom/telterex/types/loc/WfCoordinates;)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds other alive until the Java call completes so its handle stays valid.
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfCoordinates']/method[@name='VerifyValidityOrThrow' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("VerifyValidityOrThrow", "(DD)V", "")]
		public static unsafe void VerifyValidityOrThrow (double latitude, double longitude)
		{
			// Static void call with no managed check; any Java exception it raises comes back to
			// the managed caller as an exception.
			const string __id = "VerifyValidityOrThrow.(DD)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (latitude);
				__args [1] = new JniArgumentValue (longitude);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static field initializers run before any static member is used, so _members exists
		/// before the first call even though it is declared last. The string must equal the JNI
		/// class name in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/WfCoordinates", typeof (WfCoordinates));
	}
}
namespace Com.Telterex.Types.Loc {
	/// <summary>
	/// Binds to the existing Java helper class; no Java wrapper class is produced for it.
	/// </summary>
	[Register ("com/telterex/types/loc/WfEarthUtils", DoNotGenerateAcw=true)]
	public class WfEarthUtils : Java.Lang.Object {
 // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']"
		internal static IntPtr class_ref {
			get {
				// Returns the JNI class handle held by this class's own _members table.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a WfEarthUtils object that already exists on the Java side.
		/// </summary>
		protected WfEarthUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/constructor[@name='WfEarthUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfEarthUtils () : base (((global::System.IntPtr) 0), JniHandleOwnership.DoNotTransfer)
		{
			// When Java activates a managed subclass, the handle is already set, and creating a
			// second Java object would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than the declared type, so a managed subclass gets its own Java
				// counterpart allocated.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before the Java constructor runs, so callbacks during
				// construction can find this managed peer.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/method[@name='DistanceInMeters' and count(parameter)=2 and parameter[1][@type='com.telterex.types.loc.WfCoordinates'] and parameter[2][@type='com.telterex.types.loc.WfCoordinates']]"
		[Register ("DistanceInMeters", "(Lcom/telterex/types/loc/WfCoordinates;Lcom/telterex/types/loc/WfCoordinates;)D", "")]
		public static unsafe double DistanceInMeters (global::Com.Telterex.Types.Loc.WfCoordinates c1, global::Com.Telterex.Types.Loc.WfCoordinates c2)
		{
			const string __id = "DistanceInMeters.(Lcom/telterex/types/loc/WfCoordinates;Lcom/telterex/types/loc/WfCoordinates;)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null coordinates become IntPtr.Zero and reach Java as null; what Java does with
				// a null argument is decided there.
				__args [0] = new JniArgumentValue ((c1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c1).Handle);
				__args [1] = new JniArgumentValue ((c2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) c2).Handle);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
				// Both arguments are kept reachable until the Java call has returned so their
				// handles cannot be released mid-call.
				global::System.GC.KeepAlive (c1);
				global::System.GC.KeepAlive (c2);
			}
		}

		[Register ("DistanceInMeters", "(DDDD)D", "")]
		public static unsafe double DistanceInMeters (double lat1, double lon1, double lat2, double lon2)
		{
			// The four-double overload sits under the same Java name, told apart by the "(DDDD)D"
			// signature.
			const string __id = "DistanceInMeters.(DDDD)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slots follow the signature order lat1, lon1, lat2, lon2; values are passed as
				// given.
				__args [0] = new JniArgumentValue (lat1);
				__args [1] = new JniArgumentValue (lon1);
				__args [2] = new JniArgumentValue (lat2);
				__args [3] = new JniArgumentValue (lon2);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/method[@name='TileDimIndex' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("TileDimIndex", "(DII)I", "")]
		public static unsafe int TileDimIndex (double degrees, int numDecimalDigits, int digitsPerTile)
		{
			// The signature "(DII)I" takes a double and two ints and returns a Java int, read back
			// as Int32.
			const string __id = "TileDimIndex.(DII)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Arguments are forwarded in declared order without range checks on the managed
				// side.
				__args [0] = new JniArgumentValue (degrees);
				__args [1] = new JniArgumentValue (numDecimalDigits);
				__args [2] = new JniArgumentValue (digitsPerTile);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/method[@name='deg2rad' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("deg2rad", "(D)D", "")]
		public static unsafe double Deg2rad (double deg)
		{
			// The id keeps the lowercase Java name deg2rad even though the managed method is
			// Deg2rad; the lookup uses the Java spelling.
			const string __id = "deg2rad.(D)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (deg);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/method[@name='metersPerLatitude' and count(parameter)=0]"
		[Register ("metersPerLatitude", "()D", "")]
		public static unsafe double MetersPerLatitude ()
		{
			// No parameters, so null is passed as the argument array.
			const string __id = "metersPerLatitude.()D";

			try {
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/method[@name='metersPerLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("metersPerLongitude", "(D)D", "")]
		public static unsafe double MetersPerLongitude (double latitude)
		{
			const string __id = "metersPerLongitude.(D)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// latitude is the single double argument of the Java metersPerLongitude.
				__args [0] = new JniArgumentValue (latitude);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.types.loc']/class[@name='WfEarthUtils']/method[@name='rad2deg' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("rad2deg", "(D)D", "")]
		public static unsafe double Rad2deg (double rad)
		{
			// As with deg2rad, the id uses the Java spelling rad2deg.
			const string __id = "rad2deg.(D)D";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rad);
				var __rm = _members.StaticMethods.InvokeDoubleMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds this class's JNI class handle and method ID cache; it is shared by every member of
		/// WfEarthUtils.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/types/loc/WfEarthUtils", typeof (WfEarthUtils));
	}
}

/*
 * Wraps a Java location object that holds a latitude and a longitude and derives from
 * TelteRexParcelable. The public constructor creates the backing Java instance, and the Latitude,
 * Longitude and Set members call the Java methods through the shared _members table, so values
 * live on the Java object, not in managed fields. Because these members are virtual, each one also
 * has a cached delegate, a lookup method named in its Register attribute, and a static n_
 * callback. This lets Java calls on an instance of a managed subclass reach that subclass's
 * overrides.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/WeANDSFLocation", DoNotGenerateAcw=true)]
	public class WeANDSFLocation : global::Com.Telterex.Sdk.Common.TelteRexParcelable {

		/// <summary>
		/// Returns the Java CREATOR, read again on each access, for rebuilding a location from a
		/// Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The shared JNI lookup table for this class, built once at type initialization and used
		/// by every call here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/WeANDSFLocation", typeof (WeANDSFLocation));

		/// <summary>
		/// Handle of the Java class reference; `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "https://github.com/dotnet/android/issues/3211 - Analyzer incorrectly assuming Object MethodInfo overloads virtual")]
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
		/// Wraps an existing Java reference. It is protected rather than internal so that managed
		/// subclasses can chain to it as well.
		/// </summary>
		protected WeANDSFLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']/constructor[@name='WeANDSFLocation' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WeANDSFLocation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already present, the Java object already exists and has been bound to
			// this wrapper, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try  {
				// GetType() is passed so that a managed subclass gets a Java instance of its own
				// matching Java class, not of this base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The wrapper takes ownership of the new local reference before
				// FinishCreateInstance runs the Java constructor, so the managed object is already
				// bound to the Java instance during construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getLatitude callback, filled on first request and then reused.
		/// </summary>
		static Delegate? cb_getLatitude;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name "GetGetLatitudeHandler" in the Register attribute
		/// on Latitude, so renaming this method breaks the link. That indirect use is also why
		/// warning 0169 is switched off around it.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Entry point when Java calls getLatitude on this object. DoNotTransfer leaves the
		/// incoming reference with the Java caller, and reading the virtual property runs a managed
		/// override if one exists.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Latitude;
		}
#pragma warning restore 0169

		static Delegate? cb_setLatitude_D;
#pragma warning disable 0169
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		/// <summary>
		/// Entry point for Java's setLatitude. The double arrives unchanged and is written through
		/// the virtual property, so a managed override of the setter sees it.
		/// </summary>
		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double latitude)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Latitude = latitude;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']/method[@name='getLatitude' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']/method[@name='setLatitude' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Latitude {
			[global::Android.Runtime.Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				try  {
					// Asks the Java object for its latitude. Because the call is made as a virtual
					// invocation through _members, the base class's Threshold values decide
					// whether it is dispatched virtually or non-virtually, which keeps
					// base.Latitude inside an override from looping back into that override.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLatitude.()D", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				try  {
					// The new latitude is passed as a single JNI double argument and is stored
					// only on the Java side.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLatitude.(D)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getLongitude callback delegate, created on first request.
		/// </summary>
		static Delegate? cb_getLongitude;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this method by the name given in the Register attribute on
		/// Longitude, so that string and this method name must stay identical.
		/// </summary>
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Java-to-managed entry for getLongitude; it returns whatever the virtual Longitude
		/// property yields, including a managed override.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Longitude;
		}
#pragma warning restore 0169

		static Delegate? cb_setLongitude_D;
#pragma warning disable 0169
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		/// <summary>
		/// Java-to-managed entry for setLongitude; it forwards the value into the virtual Longitude
		/// setter.
		/// </summary>
		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double longitude)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Longitude = longitude;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']/method[@name='getLongitude' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']/method[@name='setLongitude' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Longitude {
			[global::Android.Runtime.Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				try  {
					// Reads longitude from the Java object; no managed copy is kept, so each read
					// is a JNI call.
					return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getLongitude.()D", this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				try  {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes longitude to the Java object through a single JNI double argument.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLongitude.(D)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for the Java set(WeANDSFLocation) callback. The field, the lookup
		/// method and the callback must keep the names used in the Register attribute on Set.
		/// </summary>
		static Delegate? cb_set_Lcom_dorvivia_common_WeANDSFLocation_;
#pragma warning disable 0169
		static Delegate GetSet_Lcom_dorvivia_common_WeANDSFLocation_Handler ()
		{
			if (cb_set_Lcom_dorvivia_common_WeANDSFLocation_ == null)
				cb_set_Lcom_dorvivia_common_WeANDSFLocation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_Lcom_dorvivia_common_WeANDSFLocation_);
			return cb_set_Lcom_dorvivia_common_WeANDSFLocation_;
		}

		/// <summary>
		/// Java-to-managed entry for set. Both references stay owned by the Java caller
		/// (DoNotTransfer). If Java passes null, loc is null despite the `!`, and Set then forwards
		/// a null reference.
		/// </summary>
		static void n_Set_Lcom_dorvivia_common_WeANDSFLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loc)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLocation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var loc = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFLocation> (native_loc, JniHandleOwnership.DoNotTransfer)!;
			__this.Set (loc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='WeANDSFLocation']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFLocation']]"
		[global::Android.Runtime.Register ("set", "(Lcom/telterex/sdk/common/WeANDSFLocation;)V", "GetSet_Lcom_dorvivia_common_WeANDSFLocation_Handler")]
		public virtual unsafe void Set (global::Com.Telterex.Sdk.Common.WeANDSFLocation? loc)
		{
			// Copies from another location through Java's set; what is copied is decided by the
			// Java implementation.
			try  {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null location reaches Java as a null reference; otherwise only the raw handle
				// is passed.
				__args [0] = new JniArgumentValue ((loc == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set.(Lcom/telterex/sdk/common/WeANDSFLocation;)V", this, __args);
			} finally {
				// Keeps the source location's wrapper alive until Java's set has returned, since
				// Java saw only its handle.
				global::System.GC.KeepAlive (loc);
			}
		}

	}
}

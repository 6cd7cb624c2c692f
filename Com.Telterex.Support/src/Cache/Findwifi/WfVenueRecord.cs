/*
 * Wraps a Java venue record for managed code. The static Create method turns six managed strings
 * into Java strings and passes nine arguments to the Java Create factory. Properties forward to
 * Java getters for the name, coordinates, address parts and location type; DistanceInMeters is the
 * only property with a setter. Each property pairs a managed accessor, which calls Java through
 * _members by its JNI key, with an n_ static method and a lazily cached delegate, so Java can call
 * back into a managed override. AppendString passes a Java StringBuilder to the Java method of the
 * same name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Findwifi {
	// Metadata.xml XPath class reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']"
	[global::Android.Runtime.RegisterAttribute ("cache/findwifi/WfVenueRecord", DoNotGenerateAcw=true)]
	public class WfVenueRecord : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class path to this type. Every __id key below is looked up in this table,
		/// so both the path and each signature string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/findwifi/WfVenueRecord", typeof (WfVenueRecord));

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
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// this wrapper owns the handle passed in.
		/// </summary>
		protected WfVenueRecord (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='Create' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='cache.findwifi.TLocationType']]"
		[global::Android.Runtime.Register ("Create", "(Ljava/lang/String;DDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcache/findwifi/TLocationType;)Lcache/findwifi/WfVenueRecord;", "")]
		public static unsafe global::Cache.Findwifi.WfVenueRecord Create (string name, double latitude, double longitude, string country, string state, string city, string street, string zipCode, global::Cache.Findwifi.TLocationType locationType)
		{
			// Encodes the parameter order String, double, double, five Strings, then
			// TLocationType. A change to either side's signature without the other makes the
			// lookup fail.
			const string __id = "Create.(Ljava/lang/String;DDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcache/findwifi/TLocationType;)Lcache/findwifi/WfVenueRecord;";
			// Each NewString makes a local JNI reference; all six are created before the try so
			// the finally block can delete every one of them.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_country = JNIEnv.NewString (country);
			IntPtr native_state = JNIEnv.NewString (state);
			IntPtr native_city = JNIEnv.NewString (city);
			IntPtr native_street = JNIEnv.NewString (street);
			IntPtr native_zipCode = JNIEnv.NewString (zipCode);
			try {
				// Nine stack slots, filled in the same order as the signature; latitude and
				// longitude travel as plain doubles in slots 1 and 2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (latitude);
				__args [2] = new JniArgumentValue (longitude);
				__args [3] = new JniArgumentValue (native_country);
				__args [4] = new JniArgumentValue (native_state);
				__args [5] = new JniArgumentValue (native_city);
				__args [6] = new JniArgumentValue (native_street);
				__args [7] = new JniArgumentValue (native_zipCode);
				// A null locationType is sent to Java as a null reference (IntPtr.Zero) rather
				// than rejected here.
				__args [8] = new JniArgumentValue ((locationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The factory's result comes back as a local reference, which the new wrapper
				// takes over.
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs after the call whether it returned or threw, so the six temporary string
				// references are freed in both cases; deleting a local reference does not free a
				// Java string the record kept.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_country);
				JNIEnv.DeleteLocalRef (native_state);
				JNIEnv.DeleteLocalRef (native_city);
				JNIEnv.DeleteLocalRef (native_street);
				JNIEnv.DeleteLocalRef (native_zipCode);
				// Keeps the managed locationType wrapper reachable until the Java call has
				// finished with its Handle, so collection cannot release that handle mid-call.
				global::System.GC.KeepAlive (locationType);
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to GetCity; GetGetCityHandler fills it on first use.
		/// </summary>
		static Delegate cb_GetCity;
#pragma warning disable 0169
		static Delegate GetGetCityHandler ()
		{
			if (cb_GetCity == null)
				cb_GetCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
			return cb_GetCity;
		}

		/// <summary>
		/// Java-to-managed path: the receiver is borrowed (DoNotTransfer), City is read through the
		/// virtual managed property, and a new Java string is returned for the caller to own.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

		public virtual unsafe string City {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetCity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				const string __id = "GetCity.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string into a managed string and releases the local
					// reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetCountry;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, unlocked caching as the City handler, here for GetCountry.
		/// </summary>
		static Delegate GetGetCountryHandler ()
		{
			if (cb_GetCountry == null)
				cb_GetCountry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCountry);
			return cb_GetCountry;
		}

		static IntPtr n_GetCountry (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a fresh Java string copied from the managed Country value.
			return JNIEnv.NewString (__this.Country);
		}
#pragma warning restore 0169

		public virtual unsafe string Country {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetCountry' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetCountry", "()Ljava/lang/String;", "GetGetCountryHandler")]
			get {
				const string __id = "GetCountry.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java's GetDistanceInMeters; the value is a primitive double, so
		/// no handle work is needed.
		/// </summary>
		static Delegate cb_GetDistanceInMeters;
#pragma warning disable 0169
		static Delegate GetGetDistanceInMetersHandler ()
		{
			if (cb_GetDistanceInMeters == null)
				cb_GetDistanceInMeters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDistanceInMeters);
			return cb_GetDistanceInMeters;
		}

		static double n_GetDistanceInMeters (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the double straight back to Java; there is no reference to create or free.
			return __this.DistanceInMeters;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the delegate for the setter side; the _D suffix marks its single double parameter.
		/// </summary>
		static Delegate cb_SetDistanceInMeters_D;
#pragma warning disable 0169
		static Delegate GetSetDistanceInMeters_DHandler ()
		{
			if (cb_SetDistanceInMeters_D == null)
				cb_SetDistanceInMeters_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDistanceInMeters_D);
			return cb_SetDistanceInMeters_D;
		}

		/// <summary>
		/// Java callers of SetDistanceInMeters land here, and the value goes through the managed
		/// setter so that a subclass override runs.
		/// </summary>
		static void n_SetDistanceInMeters_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DistanceInMeters = value;
		}
#pragma warning restore 0169

		public virtual unsafe double DistanceInMeters {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetDistanceInMeters' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetDistanceInMeters", "()D", "GetGetDistanceInMetersHandler")]
			get {
				const string __id = "GetDistanceInMeters.()D";
				try {
					// Primitive result: InvokeVirtualDoubleMethod returns the double directly,
					// with no local reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='SetDistanceInMeters' and count(parameter)=1 and parameter[1][@type='double']]"
			[global::Android.Runtime.Register ("SetDistanceInMeters", "(D)V", "GetSetDistanceInMeters_DHandler")]
			set {
				const string __id = "SetDistanceInMeters.(D)V";
				try {
					// One stack slot holds the double; no finally cleanup is needed because
					// nothing here makes a JNI reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_GetLatitude;
#pragma warning disable 0169
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_GetLatitude == null)
				cb_GetLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
			return cb_GetLatitude;
		}

		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Latitude has a getter only; this callback simply relays the managed value to Java.
			return __this.Latitude;
		}
#pragma warning restore 0169

		public virtual unsafe double Latitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetLatitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "GetLatitude.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetLocationType;
#pragma warning disable 0169
		static Delegate GetGetLocationTypeHandler ()
		{
			if (cb_GetLocationType == null)
				cb_GetLocationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationType);
			return cb_GetLocationType;
		}

		static IntPtr n_GetLocationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed TLocationType into a new local JNI handle that the Java caller
			// receives.
			return JNIEnv.ToLocalJniHandle (__this.LocationType);
		}
#pragma warning restore 0169

		public virtual unsafe global::Cache.Findwifi.TLocationType LocationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetLocationType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLocationType", "()Lcache/findwifi/TLocationType;", "GetGetLocationTypeHandler")]
			get {
				const string __id = "GetLocationType.()Lcache/findwifi/TLocationType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned TLocationType reference and takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TLocationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetLongitude;
#pragma warning disable 0169
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_GetLongitude == null)
				cb_GetLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
			return cb_GetLongitude;
		}

		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Relays the managed Longitude value to Java unchanged.
			return __this.Longitude;
		}
#pragma warning restore 0169

		public virtual unsafe double Longitude {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetLongitude' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "GetLongitude.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_GetName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_GetName == null)
				cb_GetName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_GetName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string path as City: a new Java string is made from the managed Name.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "GetName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_GetState == null)
				cb_GetState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetState);
			return cb_GetState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed State value.
			return JNIEnv.NewString (__this.State);
		}
#pragma warning restore 0169

		public virtual unsafe string State {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetState", "()Ljava/lang/String;", "GetGetStateHandler")]
			get {
				const string __id = "GetState.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetStreet;
#pragma warning disable 0169
		static Delegate GetGetStreetHandler ()
		{
			if (cb_GetStreet == null)
				cb_GetStreet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreet);
			return cb_GetStreet;
		}

		static IntPtr n_GetStreet (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Street value.
			return JNIEnv.NewString (__this.Street);
		}
#pragma warning restore 0169

		public virtual unsafe string Street {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetStreet' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetStreet", "()Ljava/lang/String;", "GetGetStreetHandler")]
			get {
				const string __id = "GetStreet.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_GetZipCode;
#pragma warning disable 0169
		static Delegate GetGetZipCodeHandler ()
		{
			if (cb_GetZipCode == null)
				cb_GetZipCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZipCode);
			return cb_GetZipCode;
		}

		static IntPtr n_GetZipCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed ZipCode value.
			return JNIEnv.NewString (__this.ZipCode);
		}
#pragma warning restore 0169

		public virtual unsafe string ZipCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='GetZipCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetZipCode", "()Ljava/lang/String;", "GetGetZipCodeHandler")]
			get {
				const string __id = "GetZipCode.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java zip code string and releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java calls to AppendString; its name encodes the StringBuilder
		/// parameter type.
		/// </summary>
		static Delegate cb_AppendString_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetAppendString_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_AppendString_Ljava_lang_StringBuilder_ == null)
				cb_AppendString_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AppendString_Ljava_lang_StringBuilder_);
			return cb_AppendString_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Both the receiver and the builder are borrowed with DoNotTransfer, so the Java caller
		/// keeps ownership of both references.
		/// </summary>
		static void n_AppendString_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sb)
		{
			global::Cache.Findwifi.WfVenueRecord __this = global::Java.Lang.Object.GetObject<global::Cache.Findwifi.WfVenueRecord> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming builder so the managed AppendString, or an override of it, can
			// write into the same Java object.
			var sb = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_sb, JniHandleOwnership.DoNotTransfer);
			__this.AppendString (sb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.findwifi']/class[@name='WfVenueRecord']/method[@name='AppendString' and count(parameter)=1 and parameter[1][@type='java.lang.StringBuilder']]"
		[global::Android.Runtime.Register ("AppendString", "(Ljava/lang/StringBuilder;)V", "GetAppendString_Ljava_lang_StringBuilder_Handler")]
		public virtual unsafe void AppendString (global::Java.Lang.StringBuilder sb)
		{
			const string __id = "AppendString.(Ljava/lang/StringBuilder;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a null reference; this wrapper does no check
				// of its own.
				__args [0] = new JniArgumentValue ((sb == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sb).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the builder wrapper alive until the Java call returns, so its handle stays
				// valid while Java writes to it.
				global::System.GC.KeepAlive (sb);
			}
		}

	}
}

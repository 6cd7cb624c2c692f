/*
 * Wraps a Java class so managed code can ask it for a list of venues for a latitude and longitude
 * given as strings, and so that Java calls to the same method can reach managed overrides. A
 * managed call turns both strings into JNI local references, invokes the Java method virtually and
 * wraps the returned java.util.List as an IList<Venue>. The cached handler delegate lets Java
 * calls come back into n_GetVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_, which
 * recovers the peer and arguments. All JNI lookups go through the shared static _members.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

using Android.Runtime;

using Java.Interop;

using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Infra.Foursquare
{
	[global::Android.Runtime.Register("com/telterex/infra/foursquare/FoursquareQuery", DoNotGenerateAcw=true)]
	public unsafe class FoursquareQuery : Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its JNI class name. Every property, the constructor and the method
		/// call below resolve the Java class and method IDs through this one shared instance.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/foursquare/FoursquareQuery", typeof(FoursquareQuery));

		/// <summary>
		/// Holds the marshalling delegate once it is created, so the handler is built only on its
		/// first request and the same delegate is returned afterwards.
		/// </summary>
		private static Delegate cb_getVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected FoursquareQuery(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public FoursquareQuery()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already attached to an existing Java object, so
			// no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created for GetType(), so a subclass gets its own Java type. The
			// handle is stored between the two steps so that FinishCreateInstance completes
			// construction against this peer.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		private static Delegate GetGetVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_Handler()
		{
			if (cb_getVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_GetVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_));
			return cb_getVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_;
		}

		private static IntPtr n_GetVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_lat, IntPtr native_lng)
		{
			// This is the entry point for calls arriving from Java. All three references are
			// borrowed (DoNotTransfer), so the peer and strings are looked up without taking
			// ownership, and the managed, possibly overridden, method supplies the list.
			FoursquareQuery query = Java.Lang.Object.GetObject<FoursquareQuery>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string lat = JNIEnv.GetString(native_lat, JniHandleOwnership.DoNotTransfer);
			string lng = JNIEnv.GetString(native_lng, JniHandleOwnership.DoNotTransfer);
			// The managed list is handed back as a local JNI reference, which the Java caller
			// receives as its java.util.List.
			return JavaList<Venue>.ToLocalJniHandle(query.GetVenuesFromFoursquare(lat, lng));
		}

		[Register("getVenuesFromFoursquare", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetGetVenuesFromFoursquare_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe IList<Venue> GetVenuesFromFoursquare(string lat, string lng)
		{
			// Both strings become Java local references before the try, so the finally block can
			// release them whether or not the Java call throws.
			IntPtr nativeLat = JNIEnv.NewString(lat);
			IntPtr nativeLng = JNIEnv.NewString(lng);
			try
			{
				// The argument slots follow the JNI signature: index 0 is lat and index 1 is lng.
				// Swapping them would swap the coordinates seen by Java.
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(nativeLat);
				args[1] = new JniArgumentValue(nativeLng);
				JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVenuesFromFoursquare.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, args);
				// TransferLocalRef hands the returned local reference to the list wrapper, which
				// then owns its release.
				return JavaList<Venue>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(nativeLat);
				JNIEnv.DeleteLocalRef(nativeLng);
			}
		}
	}
}

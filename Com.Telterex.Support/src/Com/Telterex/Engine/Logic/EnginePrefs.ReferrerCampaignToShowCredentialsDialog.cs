/*
 * Exposes preference values held by a Java EnginePrefs object to managed code over JNI, as C#
 * properties that keep no copy of their own. Each property accessor calls the matching Java getter
 * or setter by a "name.signature" id through _members, using virtual dispatch. The static n_
 * methods run the other way: Java calls them when one of these methods is overridden in managed
 * code, and they find the managed peer and read or assign its property. Each Get…Handler method
 * creates its delegate on first use and caches it in a cb_ field. Strings and objects cross the
 * boundary as JNI local references, which are released after each call.
 */
using System;
using System.Text;
using Java.Interop;
using Com.Telterex.Infra;
using Com.Telterex.Sdk;
using Android.Runtime;
using Com.Telterex.Sdk.Common;

namespace Com.Telterex.Engine.Logic
{
	public partial class EnginePrefs : global::Com.Telterex.Infra.WfPrefs, global::Com.Telterex.Infra.IEnginePrefsItf, global::Com.Telterex.Infra.IAnalyticsPrefs, global::Com.Telterex.Sdk.Common.ITelterexSettingChanger {

		/// <summary>
		/// Both accessors forward straight to Java's getReferrerCampaign and setReferrerCampaign,
		/// so every read crosses JNI and returns whatever Java holds at that moment.
		/// </summary>
		public virtual unsafe global::System.String ReferrerCampaign {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerCampaign' and count(parameter)=0]"
			[Register ("getReferrerCampaign", "()Ljava/lang/String;", "GetGetReferrerCampaignHandler")]
			get {
				// The part before the dot is the Java method name and the rest is its JNI
				// signature: "()Ljava/lang/String;" means no parameters and a java.lang.String
				// result. _members uses the whole id to resolve the method.
				const string __id = "getReferrerCampaign.()Ljava/lang/String;";
				try {
					// Virtual invocation means a Java subclass that overrides getReferrerCampaign
					// runs its own version, not only the base one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetString, which
					// builds the managed string and releases that reference. This keeps repeated
					// reads from filling the JNI local reference table.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setReferrerCampaign' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrerCampaign", "(Ljava/lang/String;)V", "GetSetReferrerCampaign_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerCampaign.(Ljava/lang/String;)V";
				// NewString copies value into a new Java string held as a local reference. This
				// setter owns that reference and must delete it.
				IntPtr native_campaign = JNIEnv.NewString (value);
				try {
					// The Java setter takes exactly one argument, so a one-slot buffer on the
					// stack is enough. The stackalloc pointer is why the property is declared
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_campaign);
					// The argument slot holds the string's reference, so Java receives the string
					// object and not a copy of its characters.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This runs in finally so the local reference is deleted even when the Java
					// setter throws. Without it, each call on a long-lived thread would leave one
					// reference behind.
					JNIEnv.DeleteLocalRef (native_campaign);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ReferrerCampaignId getter names this method. The runtime
		/// calls it to get the delegate to bind to getReferrerCampaignId when a managed type
		/// overrides that getter.
		/// </summary>
		static Delegate GetGetReferrerCampaignIdHandler ()
		{
			// The delegate is created only when the field is still null, so later registrations
			// reuse the one cached instance. JNINativeWrapper wraps n_GetReferrerCampaignId so it
			// can be called from Java.
			if (cb_getReferrerCampaignId == null)
				cb_getReferrerCampaignId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrerCampaignId);
			// Returns the cached delegate, whether it was created just now or on an earlier call.
			return cb_getReferrerCampaignId;
		}

		/// <summary>
		/// Entry point from Java for getReferrerCampaignId. jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the call was made on.
		/// </summary>
		static IntPtr n_GetReferrerCampaignId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference to native__this with the Java caller. GetObject
			// only looks up or creates the managed peer bound to it, and the ! asserts that a peer
			// is found.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property lets a derived managed class supply the value. NewString wraps
			// the result in a fresh local reference, which becomes Java's return value.
			return JNIEnv.NewString (__this.ReferrerCampaignId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate for setReferrerCampaignId, named by the Register attribute on the
		/// ReferrerCampaignId setter. It is created once and cached.
		/// </summary>
		static Delegate GetSetReferrerCampaignId_Ljava_lang_String_Handler ()
		{
			// The same lazy null check as the getter handler, so at most one delegate is built per
			// field.
			if (cb_setReferrerCampaignId_Ljava_lang_String_ == null)
				cb_setReferrerCampaignId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrerCampaignId_Ljava_lang_String_);
			// Returns the cached setter delegate.
			return cb_setReferrerCampaignId_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the new value as a raw string reference in native_campaignId.
		/// </summary>
		static void n_SetReferrerCampaignId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_campaignId)
		{
			// The peer lookup does not take ownership of the this reference, which stays with the
			// Java caller.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer converts the string without deleting the argument reference, which
			// belongs to the JNI call. The result is typed string? because Java may pass null.
			string? campaignId = JNIEnv.GetString (native_campaignId, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the managed setter, so an override in a derived managed
			// class receives the value.
			__this.ReferrerCampaignId = campaignId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as ReferrerCampaign, backed by Java's getReferrerCampaignId and
		/// setReferrerCampaignId. The Register attributes connect the two handler getters above to
		/// these accessors.
		/// </summary>
		public virtual unsafe global::System.String ReferrerCampaignId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerCampaignId' and count(parameter)=0]"
			[Register ("getReferrerCampaignId", "()Ljava/lang/String;", "GetGetReferrerCampaignIdHandler")]
			get {
				// "()Ljava/lang/String;": no parameters, returns a Java string.
				const string __id = "getReferrerCampaignId.()Ljava/lang/String;";
				try {
					// Virtual dispatch again, so Java-side overrides of getReferrerCampaignId take
					// effect.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the string and frees the returned local reference in one step.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setReferrerCampaignId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrerCampaignId", "(Ljava/lang/String;)V", "GetSetReferrerCampaignId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerCampaignId.(Ljava/lang/String;)V";
				// Creates the local reference that the finally block below releases.
				IntPtr native_campaignId = JNIEnv.NewString (value);
				try {
					// One slot for the single String parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_campaignId);
					// Invokes setReferrerCampaignId with the new string.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the string reference whether or not the Java call threw.
					JNIEnv.DeleteLocalRef (native_campaignId);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate source for getReferrerChannelId, named by the Register attribute on the
		/// ReferrerChannelId getter, and cached after the first call.
		/// </summary>
		static Delegate GetGetReferrerChannelIdHandler ()
		{
			// Builds the delegate only while cb_getReferrerChannelId is still null.
			if (cb_getReferrerChannelId == null)
				cb_getReferrerChannelId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrerChannelId);
			// Every call after the first returns this same instance.
			return cb_getReferrerChannelId;
		}

		/// <summary>
		/// Called from Java when getReferrerChannelId dispatches to a managed override.
		/// </summary>
		static IntPtr n_GetReferrerChannelId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the caller's reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed value goes back to Java as a new string local reference.
			return JNIEnv.NewString (__this.ReferrerChannelId);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate source for setReferrerChannelId.
		/// </summary>
		static Delegate GetSetReferrerChannelId_Ljava_lang_String_Handler ()
		{
			// Lazy creation, in the same way as the other handler getters.
			if (cb_setReferrerChannelId_Ljava_lang_String_ == null)
				cb_setReferrerChannelId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrerChannelId_Ljava_lang_String_);
			// Returns the cached setter delegate.
			return cb_setReferrerChannelId_Ljava_lang_String_;
		}

		/// <summary>
		/// native_channelId is the raw reference to the string Java passed in.
		/// </summary>
		static void n_SetReferrerChannelId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channelId)
		{
			// Resolves the managed peer that receives the assignment.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument reference stays owned by the JNI call. A null Java string arrives as
			// null.
			string? channelId = JNIEnv.GetString (native_channelId, JniHandleOwnership.DoNotTransfer);
			// Runs the managed setter, where a derived managed class can add its own handling.
			__this.ReferrerChannelId = channelId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getReferrerChannelId and setReferrerChannelId, with no managed storage.
		/// </summary>
		public virtual unsafe global::System.String ReferrerChannelId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerChannelId' and count(parameter)=0]"
			[Register ("getReferrerChannelId", "()Ljava/lang/String;", "GetGetReferrerChannelIdHandler")]
			get {
				// Method name plus JNI signature for a no-argument String getter.
				const string __id = "getReferrerChannelId.()Ljava/lang/String;";
				try {
					// Virtual invocation through the cached member table.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the local reference so it is freed after conversion.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setReferrerChannelId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrerChannelId", "(Ljava/lang/String;)V", "GetSetReferrerChannelId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerChannelId.(Ljava/lang/String;)V";
				// The Java copy of value must be released after the call.
				IntPtr native_channelId = JNIEnv.NewString (value);
				try {
					// A single argument slot on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_channelId);
					// Invokes setReferrerChannelId with that slot.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Always frees native_channelId, including when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_channelId);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getReferrerGCLID, referred to by name from the ReferrerGCLID getter's
		/// Register attribute.
		/// </summary>
		static Delegate GetGetReferrerGCLIDHandler ()
		{
			// Creates the delegate on first request only.
			if (cb_getReferrerGCLID == null)
				cb_getReferrerGCLID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrerGCLID);
			// Returns the cached delegate.
			return cb_getReferrerGCLID;
		}

		/// <summary>
		/// Java-to-managed path for getReferrerGCLID.
		/// </summary>
		static IntPtr n_GetReferrerGCLID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference is borrowed, not owned.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed value to Java as a new local string reference.
			return JNIEnv.NewString (__this.ReferrerGCLID);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setReferrerGCLID.
		/// </summary>
		static Delegate GetSetReferrerGCLID_Ljava_lang_String_Handler ()
		{
			// Lazy, one-time delegate creation.
			if (cb_setReferrerGCLID_Ljava_lang_String_ == null)
				cb_setReferrerGCLID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrerGCLID_Ljava_lang_String_);
			// Returns the cached setter delegate.
			return cb_setReferrerGCLID_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the string argument as a raw JNI reference.
		/// </summary>
		static void n_SetReferrerGCLID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_gclid)
		{
			// Looks up the managed peer for native__this.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts without releasing the caller's reference, so null stays null.
			string? gclid = JNIEnv.GetString (native_gclid, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter so overrides see the value.
			__this.ReferrerGCLID = gclid;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getReferrerGCLID and setReferrerGCLID.
		/// </summary>
		public virtual unsafe global::System.String ReferrerGCLID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerGCLID' and count(parameter)=0]"
			[Register ("getReferrerGCLID", "()Ljava/lang/String;", "GetGetReferrerGCLIDHandler")]
			get {
				// No-argument getter that returns java.lang.String.
				const string __id = "getReferrerGCLID.()Ljava/lang/String;";
				try {
					// Dispatches virtually, so Java overrides are honoured.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Frees the returned reference after building the managed string.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setReferrerGCLID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrerGCLID", "(Ljava/lang/String;)V", "GetSetReferrerGCLID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerGCLID.(Ljava/lang/String;)V";
				// Local reference owned here until the finally block.
				IntPtr native_gclid = JNIEnv.NewString (value);
				try {
					// Stack buffer sized for the one parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_gclid);
					// Calls setReferrerGCLID on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Prevents one leaked local reference per assignment.
					JNIEnv.DeleteLocalRef (native_gclid);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getReferrerMedium, created and cached in the same way as the handlers
		/// above.
		/// </summary>
		static Delegate GetGetReferrerMediumHandler ()
		{
			// Builds the delegate only on the first call.
			if (cb_getReferrerMedium == null)
				cb_getReferrerMedium = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrerMedium);
			// Reuses the cached delegate from then on.
			return cb_getReferrerMedium;
		}

		/// <summary>
		/// Invoked from Java for getReferrerMedium.
		/// </summary>
		static IntPtr n_GetReferrerMedium (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the this reference to find the managed peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new string reference for the managed value.
			return JNIEnv.NewString (__this.ReferrerMedium);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setReferrerMedium.
		/// </summary>
		static Delegate GetSetReferrerMedium_Ljava_lang_String_Handler ()
		{
			// Lazy creation into cb_setReferrerMedium_Ljava_lang_String_.
			if (cb_setReferrerMedium_Ljava_lang_String_ == null)
				cb_setReferrerMedium_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrerMedium_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setReferrerMedium_Ljava_lang_String_;
		}

		/// <summary>
		/// native_medium is the incoming Java string reference.
		/// </summary>
		static void n_SetReferrerMedium_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_medium)
		{
			// Resolves the peer without changing who owns the reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the argument and leaves its reference to the JNI call.
			string? medium = JNIEnv.GetString (native_medium, JniHandleOwnership.DoNotTransfer);
			// Routes the value through the managed setter.
			__this.ReferrerMedium = medium;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getReferrerMedium and setReferrerMedium.
		/// </summary>
		public virtual unsafe global::System.String ReferrerMedium {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerMedium' and count(parameter)=0]"
			[Register ("getReferrerMedium", "()Ljava/lang/String;", "GetGetReferrerMediumHandler")]
			get {
				// No-argument getter returning a Java string.
				const string __id = "getReferrerMedium.()Ljava/lang/String;";
				try {
					// Virtual call into Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and releases its local reference.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setReferrerMedium' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrerMedium", "(Ljava/lang/String;)V", "GetSetReferrerMedium_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerMedium.(Ljava/lang/String;)V";
				// Java copy of value that the finally block releases.
				IntPtr native_medium = JNIEnv.NewString (value);
				try {
					// One argument slot.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_medium);
					// Calls setReferrerMedium.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases native_medium on every path.
					JNIEnv.DeleteLocalRef (native_medium);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getReferrerSource, cached after the first call.
		/// </summary>
		static Delegate GetGetReferrerSourceHandler ()
		{
			// Creates the delegate only while the field is null.
			if (cb_getReferrerSource == null)
				cb_getReferrerSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferrerSource);
			// Returns the cached delegate.
			return cb_getReferrerSource;
		}

		/// <summary>
		/// Java-to-managed entry for getReferrerSource.
		/// </summary>
		static IntPtr n_GetReferrerSource (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, used only to find the peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed string to Java as a new local reference.
			return JNIEnv.NewString (__this.ReferrerSource);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setReferrerSource.
		/// </summary>
		static Delegate GetSetReferrerSource_Ljava_lang_String_Handler ()
		{
			// Lazy, one-time creation.
			if (cb_setReferrerSource_Ljava_lang_String_ == null)
				cb_setReferrerSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrerSource_Ljava_lang_String_);
			// Returns the cached delegate.
			return cb_setReferrerSource_Ljava_lang_String_;
		}

		/// <summary>
		/// native_source is the string Java passed, as a raw reference.
		/// </summary>
		static void n_SetReferrerSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			// Finds the managed peer that receives the value.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Non-owning conversion, so a null Java string becomes null.
			string? source = JNIEnv.GetString (native_source, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed setter.
			__this.ReferrerSource = source;
		}
#pragma warning restore 0169

		/// <summary>
		/// Backed by Java's getReferrerSource and setReferrerSource.
		/// </summary>
		public virtual unsafe global::System.String ReferrerSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getReferrerSource' and count(parameter)=0]"
			[Register ("getReferrerSource", "()Ljava/lang/String;", "GetGetReferrerSourceHandler")]
			get {
				// No-argument getter that returns java.lang.String.
				const string __id = "getReferrerSource.()Ljava/lang/String;";
				try {
					// Virtual dispatch into Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the result and frees the reference.
					return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setReferrerSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setReferrerSource", "(Ljava/lang/String;)V", "GetSetReferrerSource_Ljava_lang_String_Handler")]
			set {
				const string __id = "setReferrerSource.(Ljava/lang/String;)V";
				// Local reference owned by this setter.
				IntPtr native_source = JNIEnv.NewString (value);
				try {
					// Buffer for the single parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_source);
					// Calls setReferrerSource with the string reference.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the reference even if the call throws.
					JNIEnv.DeleteLocalRef (native_source);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getRemoveFromBlacklistSeconds. Its delegate type returns long,
		/// matching the Java long result.
		/// </summary>
		static Delegate GetGetRemoveFromBlacklistSecondsHandler ()
		{
			// Created once and then cached.
			if (cb_getRemoveFromBlacklistSeconds == null)
				cb_getRemoveFromBlacklistSeconds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRemoveFromBlacklistSeconds);
			// Returns the cached delegate.
			return cb_getRemoveFromBlacklistSeconds;
		}

		/// <summary>
		/// The primitive value goes back to Java directly, with no reference to create or release.
		/// </summary>
		static long n_GetRemoveFromBlacklistSeconds (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the borrowed this reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed property value unchanged.
			return __this.RemoveFromBlacklistSeconds;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, since only a Java getter is bound. The value passes through as a 64-bit long
		/// with no unit conversion.
		/// </summary>
		public virtual unsafe long RemoveFromBlacklistSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getRemoveFromBlacklistSeconds' and count(parameter)=0]"
			[Register ("getRemoveFromBlacklistSeconds", "()J", "GetGetRemoveFromBlacklistSecondsHandler")]
			get {
				// "()J" means no parameters and a Java long result.
				const string __id = "getRemoveFromBlacklistSeconds.()J";
				try {
					// InvokeVirtualInt64Method returns the jlong as a C# long, so nothing needs
					// releasing afterwards.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getScanIntervalCellScrnOffMillis, a long-returning callback.
		/// </summary>
		static Delegate GetGetScanIntervalCellScrnOffMillisHandler ()
		{
			// Lazy one-time delegate creation.
			if (cb_getScanIntervalCellScrnOffMillis == null)
				cb_getScanIntervalCellScrnOffMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanIntervalCellScrnOffMillis);
			// Returns the cached delegate.
			return cb_getScanIntervalCellScrnOffMillis;
		}

		/// <summary>
		/// Java-to-managed path that returns a primitive long.
		/// </summary>
		static long n_GetScanIntervalCellScrnOffMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, used only to find the peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No conversion: the long is returned as it is.
			return __this.ScanIntervalCellScrnOffMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long, read from Java on every access.
		/// </summary>
		public virtual unsafe long ScanIntervalCellScrnOffMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getScanIntervalCellScrnOffMillis' and count(parameter)=0]"
			[Register ("getScanIntervalCellScrnOffMillis", "()J", "GetGetScanIntervalCellScrnOffMillisHandler")]
			get {
				// "()J": no parameters, long result.
				const string __id = "getScanIntervalCellScrnOffMillis.()J";
				try {
					// Primitive result, so there is no local reference to manage.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getScanIntervalCellScrnOnMillis.
		/// </summary>
		static Delegate GetGetScanIntervalCellScrnOnMillisHandler ()
		{
			// Creates the delegate on first use.
			if (cb_getScanIntervalCellScrnOnMillis == null)
				cb_getScanIntervalCellScrnOnMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanIntervalCellScrnOnMillis);
			// Returns the cached delegate.
			return cb_getScanIntervalCellScrnOnMillis;
		}

		/// <summary>
		/// Returns the managed value to Java as a primitive.
		/// </summary>
		static long n_GetScanIntervalCellScrnOnMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without taking ownership.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long is returned unchanged.
			return __this.ScanIntervalCellScrnOnMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long backed by getScanIntervalCellScrnOnMillis.
		/// </summary>
		public virtual unsafe long ScanIntervalCellScrnOnMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getScanIntervalCellScrnOnMillis' and count(parameter)=0]"
			[Register ("getScanIntervalCellScrnOnMillis", "()J", "GetGetScanIntervalCellScrnOnMillisHandler")]
			get {
				// No-argument getter with a long result.
				const string __id = "getScanIntervalCellScrnOnMillis.()J";
				try {
					// Virtual call that returns the primitive directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getScanIntervalWifiScrnOffMillis.
		/// </summary>
		static Delegate GetGetScanIntervalWifiScrnOffMillisHandler ()
		{
			// Builds the delegate only once.
			if (cb_getScanIntervalWifiScrnOffMillis == null)
				cb_getScanIntervalWifiScrnOffMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanIntervalWifiScrnOffMillis);
			// Returns the cached delegate.
			return cb_getScanIntervalWifiScrnOffMillis;
		}

		/// <summary>
		/// Java-to-managed long getter.
		/// </summary>
		static long n_GetScanIntervalWifiScrnOffMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the property value as it is.
			return __this.ScanIntervalWifiScrnOffMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long backed by getScanIntervalWifiScrnOffMillis.
		/// </summary>
		public virtual unsafe long ScanIntervalWifiScrnOffMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getScanIntervalWifiScrnOffMillis' and count(parameter)=0]"
			[Register ("getScanIntervalWifiScrnOffMillis", "()J", "GetGetScanIntervalWifiScrnOffMillisHandler")]
			get {
				// "()J" signature.
				const string __id = "getScanIntervalWifiScrnOffMillis.()J";
				try {
					// Primitive result with nothing to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getScanIntervalWifiScrnOnMillis.
		/// </summary>
		static Delegate GetGetScanIntervalWifiScrnOnMillisHandler ()
		{
			// Lazy creation.
			if (cb_getScanIntervalWifiScrnOnMillis == null)
				cb_getScanIntervalWifiScrnOnMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetScanIntervalWifiScrnOnMillis);
			// Returns the cached delegate.
			return cb_getScanIntervalWifiScrnOnMillis;
		}

		/// <summary>
		/// Java-to-managed long getter.
		/// </summary>
		static long n_GetScanIntervalWifiScrnOnMillis (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without owning the reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long passes through unchanged.
			return __this.ScanIntervalWifiScrnOnMillis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only long backed by getScanIntervalWifiScrnOnMillis.
		/// </summary>
		public virtual unsafe long ScanIntervalWifiScrnOnMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getScanIntervalWifiScrnOnMillis' and count(parameter)=0]"
			[Register ("getScanIntervalWifiScrnOnMillis", "()J", "GetGetScanIntervalWifiScrnOnMillisHandler")]
			get {
				// No-argument long getter.
				const string __id = "getScanIntervalWifiScrnOnMillis.()J";
				try {
					// Returns the primitive from Java directly.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSendAdvertisingId. The delegate returns bool to match the Java
		/// boolean.
		/// </summary>
		static Delegate GetGetSendAdvertisingIdHandler ()
		{
			// Created once and then cached.
			if (cb_getSendAdvertisingId == null)
				cb_getSendAdvertisingId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendAdvertisingId);
			// Returns the cached delegate.
			return cb_getSendAdvertisingId;
		}

		/// <summary>
		/// Booleans cross JNI by value, so no reference handling is needed.
		/// </summary>
		static bool n_GetSendAdvertisingId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, used only to find the peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag.
			return __this.SendAdvertisingId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag, read from Java on each access.
		/// </summary>
		public virtual unsafe bool SendAdvertisingId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getSendAdvertisingId' and count(parameter)=0]"
			[Register ("getSendAdvertisingId", "()Z", "GetGetSendAdvertisingIdHandler")]
			get {
				// "()Z" means no parameters and a boolean result.
				const string __id = "getSendAdvertisingId.()Z";
				try {
					// The boolean comes back directly, with no reference to release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSendBehaviorFtp.
		/// </summary>
		static Delegate GetGetSendBehaviorFtpHandler ()
		{
			// Lazy one-time creation.
			if (cb_getSendBehaviorFtp == null)
				cb_getSendBehaviorFtp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendBehaviorFtp);
			// Returns the cached delegate.
			return cb_getSendBehaviorFtp;
		}

		/// <summary>
		/// Java-to-managed boolean getter.
		/// </summary>
		static bool n_GetSendBehaviorFtp (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag value.
			return __this.SendBehaviorFtp;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setSendBehaviorFtp. The delegate takes the boolean argument by value.
		/// </summary>
		static Delegate GetSetSendBehaviorFtp_ZHandler ()
		{
			// Creates the delegate only while the field is null.
			if (cb_setSendBehaviorFtp_Z == null)
				cb_setSendBehaviorFtp_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSendBehaviorFtp_Z);
			// Returns the cached delegate.
			return cb_setSendBehaviorFtp_Z;
		}

		/// <summary>
		/// The bool arrives already converted, unlike the string setters, which receive a
		/// reference.
		/// </summary>
		static void n_SetSendBehaviorFtp_Z (IntPtr jnienv, IntPtr native__this, bool sendBehaviorFtp)
		{
			// Borrowed this reference, used to find the peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the managed setter.
			__this.SendBehaviorFtp = sendBehaviorFtp;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write flag backed by getSendBehaviorFtp and setSendBehaviorFtp.
		/// </summary>
		public virtual unsafe bool SendBehaviorFtp {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getSendBehaviorFtp' and count(parameter)=0]"
			[Register ("getSendBehaviorFtp", "()Z", "GetGetSendBehaviorFtpHandler")]
			get {
				// "()Z": boolean getter with no parameters.
				const string __id = "getSendBehaviorFtp.()Z";
				try {
					// Returns the boolean directly from Java.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setSendBehaviorFtp' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSendBehaviorFtp", "(Z)V", "GetSetSendBehaviorFtp_ZHandler")]
			set {
				// "(Z)V" means one boolean parameter and no return value.
				const string __id = "setSendBehaviorFtp.(Z)V";
				try {
					// One slot for the single boolean argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is stored by value, so no JNI reference is created and the finally
					// block has nothing to release.
					__args [0] = new JniArgumentValue (value);
					// Calls setSendBehaviorFtp on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getSendCrossInternalLogs.
		/// </summary>
		static Delegate GetGetSendCrossInternalLogsHandler ()
		{
			// Lazy creation.
			if (cb_getSendCrossInternalLogs == null)
				cb_getSendCrossInternalLogs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetSendCrossInternalLogs);
			// Returns the cached delegate.
			return cb_getSendCrossInternalLogs;
		}

		/// <summary>
		/// Java-to-managed boolean getter.
		/// </summary>
		static bool n_GetSendCrossInternalLogs (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without owning the reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag.
			return __this.SendCrossInternalLogs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag backed by getSendCrossInternalLogs.
		/// </summary>
		public virtual unsafe bool SendCrossInternalLogs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getSendCrossInternalLogs' and count(parameter)=0]"
			[Register ("getSendCrossInternalLogs", "()Z", "GetGetSendCrossInternalLogsHandler")]
			get {
				// Boolean getter signature.
				const string __id = "getSendCrossInternalLogs.()Z";
				try {
					// The boolean is returned by value.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getServerProvisionClientMode. It returns an object, so its delegate
		/// returns an IntPtr reference.
		/// </summary>
		static Delegate GetGetServerProvisionClientModeHandler ()
		{
			// Builds the delegate on first request only.
			if (cb_getServerProvisionClientMode == null)
				cb_getServerProvisionClientMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServerProvisionClientMode);
			// Returns the cached delegate.
			return cb_getServerProvisionClientMode;
		}

		/// <summary>
		/// Returns a Java object reference, not a primitive.
		/// </summary>
		static IntPtr n_GetServerProvisionClientMode (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference, used to find the peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed ProvisionClientMode. That reference becomes the return value.
			return JNIEnv.ToLocalJniHandle (__this.ServerProvisionClientMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property that returns the Java ProvisionClientMode object wrapped as its
		/// managed binding type.
		/// </summary>
		public virtual unsafe global::Com.Telterex.Sdk.Common.ProvisionClientMode ServerProvisionClientMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getServerProvisionClientMode' and count(parameter)=0]"
			[Register ("getServerProvisionClientMode", "()Lcom/telterex/sdk/common/ProvisionClientMode;", "GetGetServerProvisionClientModeHandler")]
			get {
				// The signature names the return type by its JNI class path,
				// com/telterex/sdk/common/ProvisionClientMode.
				const string __id = "getServerProvisionClientMode.()Lcom/telterex/sdk/common/ProvisionClientMode;";
				try {
					// Virtual call that returns an object reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the local reference (TransferLocalRef) and returns the
					// managed wrapper for that Java object. The ! asserts the result is not null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.ProvisionClientMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getServerUxtEnabled.
		/// </summary>
		static Delegate GetGetServerUxtEnabledHandler ()
		{
			// Lazy, one-time delegate creation.
			if (cb_getServerUxtEnabled == null)
				cb_getServerUxtEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetServerUxtEnabled);
			// Returns the cached delegate.
			return cb_getServerUxtEnabled;
		}

		/// <summary>
		/// Java-to-managed boolean getter.
		/// </summary>
		static bool n_GetServerUxtEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag.
			return __this.ServerUxtEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag backed by getServerUxtEnabled.
		/// </summary>
		public virtual unsafe bool ServerUxtEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getServerUxtEnabled' and count(parameter)=0]"
			[Register ("getServerUxtEnabled", "()Z", "GetGetServerUxtEnabledHandler")]
			get {
				// "()Z" boolean getter.
				const string __id = "getServerUxtEnabled.()Z";
				try {
					// The boolean is returned directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getShowCredentialsDialog.
		/// </summary>
		static Delegate GetGetShowCredentialsDialogHandler ()
		{
			// Creates the delegate only on first use.
			if (cb_getShowCredentialsDialog == null)
				cb_getShowCredentialsDialog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetShowCredentialsDialog);
			// Returns the cached delegate.
			return cb_getShowCredentialsDialog;
		}

		/// <summary>
		/// Java-to-managed boolean getter.
		/// </summary>
		static bool n_GetShowCredentialsDialog (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed this reference.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed flag.
			return __this.ShowCredentialsDialog;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setShowCredentialsDialog.
		/// </summary>
		static Delegate GetSetShowCredentialsDialog_ZHandler ()
		{
			// Lazy creation into cb_setShowCredentialsDialog_Z.
			if (cb_setShowCredentialsDialog_Z == null)
				cb_setShowCredentialsDialog_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowCredentialsDialog_Z);
			// Returns the cached delegate.
			return cb_setShowCredentialsDialog_Z;
		}

		/// <summary>
		/// toShow is the boolean that Java passed, already converted.
		/// </summary>
		static void n_SetShowCredentialsDialog_Z (IntPtr jnienv, IntPtr native__this, bool toShow)
		{
			// Resolves the managed peer that receives the value.
			global::Com.Telterex.Engine.Logic.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Logic.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigns through the managed setter, so a derived managed class sees it.
			__this.ShowCredentialsDialog = toShow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write flag backed by getShowCredentialsDialog and setShowCredentialsDialog.
		/// </summary>
		public virtual unsafe bool ShowCredentialsDialog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='getShowCredentialsDialog' and count(parameter)=0]"
			[Register ("getShowCredentialsDialog", "()Z", "GetGetShowCredentialsDialogHandler")]
			get {
				// Boolean getter with no parameters.
				const string __id = "getShowCredentialsDialog.()Z";
				try {
					// Returns Java's boolean directly.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.logic']/class[@name='EnginePrefs']/method[@name='setShowCredentialsDialog' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setShowCredentialsDialog", "(Z)V", "GetSetShowCredentialsDialog_ZHandler")]
			set {
				// "(Z)V": takes one boolean and returns nothing.
				const string __id = "setShowCredentialsDialog.(Z)V";
				try {
					// Single argument slot on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The boolean is passed by value, so no reference is created or released.
					__args [0] = new JniArgumentValue (value);
					// Calls setShowCredentialsDialog on the Java object.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}

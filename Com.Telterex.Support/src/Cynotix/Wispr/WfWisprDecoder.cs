/*
 * Wraps a Java decoder object for C#: the static Create hands an HTTP body string to Java and
 * returns a wrapper, Decode runs the Java decode step, and the getters read results back as
 * strings, ints or booleans. Every instance member follows one two-way pattern: the C# getter
 * calls the Java method virtually through _members, and a static n_ callback lets Java call into a
 * C# override of the same member. Nothing here caches a value or enforces an order of calls; each
 * access crosses JNI again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix.Wispr
{
	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']"
	[global::Android.Runtime.Register ("cynotix/wispr/WfWisprDecoder", DoNotGenerateAcw=true)]
	public class WfWisprDecoder : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name; the instance method calls and the static Create call all
		/// resolve their Java members through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/wispr/WfWisprDecoder", typeof (WfWisprDecoder));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member call below looks up its Java method through this table, so it must stay the
		/// table tied to "cynotix/wispr/WfWisprDecoder".
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own Java class and managed type to
		/// the Java.Lang.Object base, which uses them when it dispatches calls for this type and
		/// its subclasses.
		/// </summary>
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
		/// Wraps an existing Java reference, for example the one Create gets back; transfer says
		/// whether the wrapper takes over releasing it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Required to satisfy API Analyzer for Java subclasses with fields.")]
		protected WfWisprDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Cached delegate for the Java-to-C# callback; it stays null until the handler below is
		/// first asked for and is then reused. Each Java method below has its own field of this
		/// kind.
		/// </summary>
		static Delegate cb_getAbortLoginUrl;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AbortLoginUrl, and found by
		/// that name when native methods are registered for a C# subclass, so the method name and
		/// that string must stay identical.
		/// </summary>
		static Delegate GetGetAbortLoginUrlHandler ()
		{
			if (cb_getAbortLoginUrl == null)
				cb_getAbortLoginUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAbortLoginUrl);
			return cb_getAbortLoginUrl;
		}

		/// <summary>
		/// Runs when Java calls getAbortLoginUrl on an object whose C# type supplies its own
		/// AbortLoginUrl. DoNotTransfer is used because native__this belongs to the JNI call and
		/// must not be released by the wrapper.
		/// </summary>
		static IntPtr n_GetAbortLoginUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# string is copied into a new Java string and its local reference is returned;
			// JNI frees local references when the native call returns. A null string yields a zero
			// handle, which Java sees as null.
			return JNIEnv.NewString (__this.AbortLoginUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a C# subclass can replace it; Java then reaches the replacement through
		/// n_GetAbortLoginUrl, while this base getter asks the Java object.
		/// </summary>
		public virtual unsafe string AbortLoginUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getAbortLoginUrl' and count(parameter)=0]"
			[Register ("getAbortLoginUrl", "()Ljava/lang/String;", "GetGetAbortLoginUrlHandler")]
			get {
				// The id is the Java method name, a dot, then the JNI signature:
				// "()Ljava/lang/String;" means no arguments and a java.lang.String result.
				const string __id = "getAbortLoginUrl.()Ljava/lang/String;";
				try {
					// Uses Java virtual dispatch on this object, so a Java subclass's
					// getAbortLoginUrl runs if there is one; null is passed because the method
					// takes no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string into a C# string and releases the local
					// reference; a Java null comes back as a C# null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same delegate, handler, callback and getter set as AbortLoginUrl, bound to
		/// getAccessLocation; if the Java method is renamed, the Register strings, the id and the
		/// handler name all have to change together.
		/// </summary>
		static Delegate cb_getAccessLocation;
#pragma warning disable 0169
		static Delegate GetGetAccessLocationHandler ()
		{
			if (cb_getAccessLocation == null)
				cb_getAccessLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAccessLocation);
			return cb_getAccessLocation;
		}

		static IntPtr n_GetAccessLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AccessLocation);
		}
#pragma warning restore 0169

		public virtual unsafe string AccessLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getAccessLocation' and count(parameter)=0]"
			[Register ("getAccessLocation", "()Ljava/lang/String;", "GetGetAccessLocationHandler")]
			get {
				const string __id = "getAccessLocation.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int variant of the pattern: the _JniMarshal_PP_I delegate type makes the callback return
		/// a plain int, so no string conversion or reference handling is involved.
		/// </summary>
		static Delegate cb_getDelay;
#pragma warning disable 0169
		static Delegate GetGetDelayHandler ()
		{
			if (cb_getDelay == null)
				cb_getDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelay);
			return cb_getDelay;
		}

		/// <summary>
		/// Returns the managed Delay value to Java unchanged as a JNI int.
		/// </summary>
		static int n_GetDelay (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Delay;
		}
#pragma warning restore 0169

		public virtual unsafe int Delay {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getDelay' and count(parameter)=0]"
			[Register ("getDelay", "()I", "GetGetDelayHandler")]
			get {
				// The JNI signature "()I" means no arguments and an int result.
				const string __id = "getDelay.()I";
				try {
					// The int comes straight back from Java, so there is no reference to release
					// and the finally block has nothing to do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Boolean variant of the pattern: the _JniMarshal_PP_Z delegate type matches the JNI
		/// boolean result code Z.
		/// </summary>
		static Delegate cb_isDecoded;
#pragma warning disable 0169
		static Delegate GetIsDecodedHandler ()
		{
			if (cb_isDecoded == null)
				cb_isDecoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDecoded);
			return cb_isDecoded;
		}

		static bool n_IsDecoded (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDecoded;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsDecoded {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='isDecoded' and count(parameter)=0]"
			[Register ("isDecoded", "()Z", "GetIsDecodedHandler")]
			get {
				// Each read asks the Java object again, so the value is whatever that object holds
				// at that moment, for example before or after Decode has run.
				const string __id = "isDecoded.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Paired with IsVersion1Supported below: each is a separate Java method, so reading both
		/// costs two JNI calls.
		/// </summary>
		static Delegate cb_isVersion1Only;
#pragma warning disable 0169
		static Delegate GetIsVersion1OnlyHandler ()
		{
			if (cb_isVersion1Only == null)
				cb_isVersion1Only = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVersion1Only);
			return cb_isVersion1Only;
		}

		static bool n_IsVersion1Only (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVersion1Only;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVersion1Only {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='isVersion1Only' and count(parameter)=0]"
			[Register ("isVersion1Only", "()Z", "GetIsVersion1OnlyHandler")]
			get {
				const string __id = "isVersion1Only.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same boolean pattern as IsVersion1Only, bound to isVersion1Supported with signature
		/// "()Z".
		/// </summary>
		static Delegate cb_isVersion1Supported;
#pragma warning disable 0169
		static Delegate GetIsVersion1SupportedHandler ()
		{
			if (cb_isVersion1Supported == null)
				cb_isVersion1Supported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVersion1Supported);
			return cb_isVersion1Supported;
		}

		static bool n_IsVersion1Supported (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsVersion1Supported;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsVersion1Supported {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='isVersion1Supported' and count(parameter)=0]"
			[Register ("isVersion1Supported", "()Z", "GetIsVersion1SupportedHandler")]
			get {
				const string __id = "isVersion1Supported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// String pattern again: a C# override's result reaches Java through n_GetLocationName and
		/// NewString, and the base getter below brings Java's result back through GetString.
		/// </summary>
		static Delegate cb_getLocationName;
#pragma warning disable 0169
		static Delegate GetGetLocationNameHandler ()
		{
			if (cb_getLocationName == null)
				cb_getLocationName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLocationName);
			return cb_getLocationName;
		}

		static IntPtr n_GetLocationName (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LocationName);
		}
#pragma warning restore 0169

		public virtual unsafe string LocationName {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getLocationName' and count(parameter)=0]"
			[Register ("getLocationName", "()Ljava/lang/String;", "GetGetLocationNameHandler")]
			get {
				const string __id = "getLocationName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern, bound to getLoginResultsUrl; the value is a plain string and is not
		/// parsed or checked here.
		/// </summary>
		static Delegate cb_getLoginResultsUrl;
#pragma warning disable 0169
		static Delegate GetGetLoginResultsUrlHandler ()
		{
			if (cb_getLoginResultsUrl == null)
				cb_getLoginResultsUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginResultsUrl);
			return cb_getLoginResultsUrl;
		}

		static IntPtr n_GetLoginResultsUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LoginResultsUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string LoginResultsUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getLoginResultsUrl' and count(parameter)=0]"
			[Register ("getLoginResultsUrl", "()Ljava/lang/String;", "GetGetLoginResultsUrlHandler")]
			get {
				const string __id = "getLoginResultsUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern, bound to getLoginUrl.
		/// </summary>
		static Delegate cb_getLoginUrl;
#pragma warning disable 0169
		static Delegate GetGetLoginUrlHandler ()
		{
			if (cb_getLoginUrl == null)
				cb_getLoginUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoginUrl);
			return cb_getLoginUrl;
		}

		static IntPtr n_GetLoginUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LoginUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string LoginUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getLoginUrl' and count(parameter)=0]"
			[Register ("getLoginUrl", "()Ljava/lang/String;", "GetGetLoginUrlHandler")]
			get {
				const string __id = "getLoginUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern, bound to getLogoffUrl.
		/// </summary>
		static Delegate cb_getLogoffUrl;
#pragma warning disable 0169
		static Delegate GetGetLogoffUrlHandler ()
		{
			if (cb_getLogoffUrl == null)
				cb_getLogoffUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLogoffUrl);
			return cb_getLogoffUrl;
		}

		static IntPtr n_GetLogoffUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.LogoffUrl);
		}
#pragma warning restore 0169

		public virtual unsafe string LogoffUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getLogoffUrl' and count(parameter)=0]"
			[Register ("getLogoffUrl", "()Ljava/lang/String;", "GetGetLogoffUrlHandler")]
			get {
				const string __id = "getLogoffUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int pattern bound to getMessageType; the raw int is returned as is, with no mapping onto
		/// the message-type constants that WfWisprValues declares, such as MessageTypeRedirect =
		/// 100.
		/// </summary>
		static Delegate cb_getMessageType;
#pragma warning disable 0169
		static Delegate GetGetMessageTypeHandler ()
		{
			if (cb_getMessageType == null)
				cb_getMessageType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMessageType);
			return cb_getMessageType;
		}

		static int n_GetMessageType (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MessageType;
		}
#pragma warning restore 0169

		public virtual unsafe int MessageType {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getMessageType' and count(parameter)=0]"
			[Register ("getMessageType", "()I", "GetGetMessageTypeHandler")]
			get {
				const string __id = "getMessageType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern, bound to getNetworkId.
		/// </summary>
		static Delegate cb_getNetworkId;
#pragma warning disable 0169
		static Delegate GetGetNetworkIdHandler ()
		{
			if (cb_getNetworkId == null)
				cb_getNetworkId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkId);
			return cb_getNetworkId;
		}

		static IntPtr n_GetNetworkId (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NetworkId);
		}
#pragma warning restore 0169

		public virtual unsafe string NetworkId {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getNetworkId' and count(parameter)=0]"
			[Register ("getNetworkId", "()Ljava/lang/String;", "GetGetNetworkIdHandler")]
			get {
				const string __id = "getNetworkId.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern, bound to getReplyMessage.
		/// </summary>
		static Delegate cb_getReplyMessage;
#pragma warning disable 0169
		static Delegate GetGetReplyMessageHandler ()
		{
			if (cb_getReplyMessage == null)
				cb_getReplyMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReplyMessage);
			return cb_getReplyMessage;
		}

		static IntPtr n_GetReplyMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReplyMessage);
		}
#pragma warning restore 0169

		public virtual unsafe string ReplyMessage {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getReplyMessage' and count(parameter)=0]"
			[Register ("getReplyMessage", "()Ljava/lang/String;", "GetGetReplyMessageHandler")]
			get {
				const string __id = "getReplyMessage.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Int pattern bound to getResponseCode; the raw code is returned as is, so comparing it
		/// with WfWisprValues constants, such as ResponseCodeLoginSucceeded = 50, is up to the
		/// caller.
		/// </summary>
		static Delegate cb_getResponseCode;
#pragma warning disable 0169
		static Delegate GetGetResponseCodeHandler ()
		{
			if (cb_getResponseCode == null)
				cb_getResponseCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResponseCode);
			return cb_getResponseCode;
		}

		static int n_GetResponseCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseCode;
		}
#pragma warning restore 0169

		public virtual unsafe int ResponseCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getResponseCode' and count(parameter)=0]"
			[Register ("getResponseCode", "()I", "GetGetResponseCodeHandler")]
			get {
				const string __id = "getResponseCode.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// VersionHigh and VersionLow come back as strings, not numbers, and nothing here parses or
		/// compares them.
		/// </summary>
		static Delegate cb_getVersionHigh;
#pragma warning disable 0169
		static Delegate GetGetVersionHighHandler ()
		{
			if (cb_getVersionHigh == null)
				cb_getVersionHigh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionHigh);
			return cb_getVersionHigh;
		}

		static IntPtr n_GetVersionHigh (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionHigh);
		}
#pragma warning restore 0169

		public virtual unsafe string VersionHigh {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getVersionHigh' and count(parameter)=0]"
			[Register ("getVersionHigh", "()Ljava/lang/String;", "GetGetVersionHighHandler")]
			get {
				const string __id = "getVersionHigh.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same string pattern, bound to getVersionLow.
		/// </summary>
		static Delegate cb_getVersionLow;
#pragma warning disable 0169
		static Delegate GetGetVersionLowHandler ()
		{
			if (cb_getVersionLow == null)
				cb_getVersionLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionLow);
			return cb_getVersionLow;
		}

		static IntPtr n_GetVersionLow (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.VersionLow);
		}
#pragma warning restore 0169

		public virtual unsafe string VersionLow {
			// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='getVersionLow' and count(parameter)=0]"
			[Register ("getVersionLow", "()Ljava/lang/String;", "GetGetVersionLowHandler")]
			get {
				const string __id = "getVersionLow.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Create", "(Ljava/lang/String;)Ldtct/wispr/WfWisprDecoder;", "")]
		public static unsafe global::Cynotix.Wispr.WfWisprDecoder? Create (string? httpBody)
		{
			// A null httpBody becomes a zero handle, so the Java factory receives null rather than
			// an empty string.
			IntPtr native_httpBody = JNIEnv.NewString (httpBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_httpBody);
				// Static call with the id written inline; the signature takes one String and
				// returns the decoder's Java type.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;)Ldtct/wispr/WfWisprDecoder;", __args);
				// GetObject returns null when the Java factory returns null, which is why the
				// return type is nullable; otherwise it takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java copy of the body even when the factory throws.
				JNIEnv.DeleteLocalRef (native_httpBody);
			}
		}

		/// <summary>
		/// Boolean-result callback set for decode, wired like the getters, so a C# subclass can
		/// supply its own Decode that Java then calls.
		/// </summary>
		static Delegate cb_decode;
#pragma warning disable 0169
		static Delegate GetDecodeHandler ()
		{
			if (cb_decode == null)
				cb_decode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Decode);
			return cb_decode;
		}

		/// <summary>
		/// Runs the managed Decode, either an override or this base version, and hands its boolean
		/// back to Java.
		/// </summary>
		static bool n_Decode (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.Wispr.WfWisprDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Wispr.WfWisprDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Decode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.wispr']/class[@name='WfWisprDecoder']/method[@name='decode' and count(parameter)=0]"
		[Register ("decode", "()Z", "GetDecodeHandler")]
		public virtual unsafe bool Decode ()
		{
			// The JNI signature "()Z" means no arguments and a boolean result.
			const string __id = "decode.()Z";
			try {
				// The C# side only forwards the call; whatever state decode changes lives in the
				// Java object, and the later getter reads see it there.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}

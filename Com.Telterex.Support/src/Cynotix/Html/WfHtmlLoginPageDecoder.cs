/*
 * Gives C# access to a Java login-page decoder object and lets Java call C# overrides of its
 * members. Each public property or method looks up the Java method with a matching name and
 * signature through the shared static _members table and invokes it on the wrapped Java instance.
 * It converts strings, lists and objects across the JNI boundary. For the reverse direction, each
 * member has a lazily cached static delegate and an n_ callback, so that a Java call on a managed
 * subclass unwraps the Java reference and runs the C# override. No instance state lives here: all
 * data stays in the Java object.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Cynotix.Html
{
    /// <summary>
    /// Binds this class to the JNI type name used everywhere below; DoNotGenerateAcw means no
    /// Android callable wrapper is emitted for this class itself, because the Java class already
    /// exists.
    /// </summary>
    [Register ("cynotix/html/WfHtmlLoginPageDecoder", DoNotGenerateAcw=true)]
    public class WfHtmlLoginPageDecoder : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw handle of the Java class, taken from the same peer table that every member call
        /// uses, so it always names the class that _members was built for.
        /// </summary>
        internal static IntPtr class_ref {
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
        /// Wraps an already existing Java object; transfer says whether this wrapper takes over the
        /// given JNI reference and releases it or leaves it to the caller.
        /// </summary>
        protected WfHtmlLoginPageDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the marshaling delegate for HtmlPage once built, so the same delegate is reused
        /// and stays reachable while Java may call it.
        /// </summary>
        static Delegate cb_GetHtmlPage;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on HtmlPage; the runtime calls it when Java needs to
        /// reach a managed override, and it builds the delegate only on the first request.
        /// </summary>
        static Delegate GetGetHtmlPageHandler ()
        {
            if (cb_GetHtmlPage == null)
                cb_GetHtmlPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHtmlPage);
            return cb_GetHtmlPage;
        }

        /// <summary>
        /// Entry point from Java: native__this is the Java instance, and GetObject finds or creates
        /// its C# wrapper without taking ownership of the caller's reference.
        /// </summary>
        static IntPtr n_GetHtmlPage (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result goes back as a new Java string local reference, which the JNI
            // caller then owns.
            return global::Android.Runtime.JNIEnv.NewString (__this.HtmlPage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Fetches the page text from the Java object on each read; nothing is cached on the C#
        /// side, so consecutive reads can differ if the Java object changes in between.
        /// </summary>
        public virtual unsafe string HtmlPage {
            [Register ("GetHtmlPage", "()Ljava/lang/String;", "GetGetHtmlPageHandler")]
            get {
                // The key combines the Java method name with its JNI signature, here no arguments
                // and a String result; _members resolves and caches the method ID for this key.
                const string __id = "GetHtmlPage.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the conversion free the returned local reference after
                    // copying the text; a Java null comes back as a C# null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the HttpBodyIndex callback, following the same lazy pattern as the
        /// one for HtmlPage.
        /// </summary>
        static Delegate cb_GetHttpBodyIndex;
#pragma warning disable 0169
        static Delegate GetGetHttpBodyIndexHandler ()
        {
            if (cb_GetHttpBodyIndex == null)
                cb_GetHttpBodyIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHttpBodyIndex);
            return cb_GetHttpBodyIndex;
        }

        /// <summary>
        /// An int crosses JNI as a plain value, so unlike the string callbacks there is no
        /// reference to create or free here.
        /// </summary>
        static int n_GetHttpBodyIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HttpBodyIndex;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads an integer index from the Java object; its range and meaning are decided entirely
        /// on the Java side.
        /// </summary>
        public virtual unsafe int HttpBodyIndex {
            [Register ("GetHttpBodyIndex", "()I", "GetGetHttpBodyIndexHandler")]
            get {
                const string __id = "GetHttpBodyIndex.()I";
                try {
                    // The null argument pointer matches the empty parameter list in the signature
                    // "()I".
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for IsAcceptTerms, built on first use.
        /// </summary>
        static Delegate cb_IsAcceptTerms;
#pragma warning disable 0169
        static Delegate GetIsAcceptTermsHandler ()
        {
            if (cb_IsAcceptTerms == null)
                cb_IsAcceptTerms = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAcceptTerms);
            return cb_IsAcceptTerms;
        }

        /// <summary>
        /// A Java boolean comes back as a C# bool directly; only the instance reference has to be
        /// looked up.
        /// </summary>
        static bool n_IsAcceptTerms (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAcceptTerms;
        }
#pragma warning restore 0169

        /// <summary>
        /// A boolean flag read from the Java object on every access.
        /// </summary>
        public virtual unsafe bool IsAcceptTerms {
            [Register ("IsAcceptTerms", "()Z", "GetIsAcceptTermsHandler")]
            get {
                const string __id = "IsAcceptTerms.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for IsDecoded.
        /// </summary>
        static Delegate cb_IsDecoded;
#pragma warning disable 0169
        static Delegate GetIsDecodedHandler ()
        {
            if (cb_IsDecoded == null)
                cb_IsDecoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDecoded);
            return cb_IsDecoded;
        }

        static bool n_IsDecoded (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDecoded;
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean state kept by the Java object; this wrapper only reports it and cannot set it.
        /// </summary>
        public virtual unsafe bool IsDecoded {
            [Register ("IsDecoded", "()Z", "GetIsDecodedHandler")]
            get {
                const string __id = "IsDecoded.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for IsImmediateSubmit.
        /// </summary>
        static Delegate cb_IsImmediateSubmit;
#pragma warning disable 0169
        static Delegate GetIsImmediateSubmitHandler ()
        {
            if (cb_IsImmediateSubmit == null)
                cb_IsImmediateSubmit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImmediateSubmit);
            return cb_IsImmediateSubmit;
        }

        static bool n_IsImmediateSubmit (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsImmediateSubmit;
        }
#pragma warning restore 0169

        /// <summary>
        /// Another boolean read straight from the Java object; it uses the same "()Z" call shape as
        /// IsAcceptTerms and IsDecoded.
        /// </summary>
        public virtual unsafe bool IsImmediateSubmit {
            [Register ("IsImmediateSubmit", "()Z", "GetIsImmediateSubmitHandler")]
            get {
                const string __id = "IsImmediateSubmit.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for AdditionalRedirectUrls, built on first use.
        /// </summary>
        static Delegate cb_AdditionalRedirectUrls;
#pragma warning disable 0169
        static Delegate GetAdditionalRedirectUrlsHandler ()
        {
            if (cb_AdditionalRedirectUrls == null)
                cb_AdditionalRedirectUrls = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AdditionalRedirectUrls);
            return cb_AdditionalRedirectUrls;
        }

        static IntPtr n_AdditionalRedirectUrls (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the managed override's string list into a Java list local reference for the
            // Java caller.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdditionalRedirectUrls ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is declared to return java.util.ArrayList, but this member exposes it as
        /// IList&lt;string&gt;, so callers work with a managed list view.
        /// </summary>
        [Register ("AdditionalRedirectUrls", "()Ljava/util/ArrayList;", "GetAdditionalRedirectUrlsHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> AdditionalRedirectUrls ()
        {
            const string __id = "AdditionalRedirectUrls.()Ljava/util/ArrayList;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned Java list and takes over its local reference; each call
                // builds a new wrapper around whatever list the Java method returns.
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Cookies.
        /// </summary>
        static Delegate cb_Cookies;
#pragma warning disable 0169
        static Delegate GetCookiesHandler ()
        {
            if (cb_Cookies == null)
                cb_Cookies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Cookies);
            return cb_Cookies;
        }

        static IntPtr n_Cookies (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns an overriding method's list of cookie strings into a Java list reference; this
            // is the same conversion AdditionalRedirectUrls uses.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.Cookies ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Each call asks the Java object for its current list of cookie strings; nothing is kept
        /// between calls.
        /// </summary>
        [Register ("Cookies", "()Ljava/util/ArrayList;", "GetCookiesHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string> Cookies ()
        {
            const string __id = "Cookies.()Ljava/util/ArrayList;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for CredsUseStatus.
        /// </summary>
        static Delegate cb_CredsUseStatus;
#pragma warning disable 0169
        static Delegate GetCredsUseStatusHandler ()
        {
            if (cb_CredsUseStatus == null)
                cb_CredsUseStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CredsUseStatus);
            return cb_CredsUseStatus;
        }

        static IntPtr n_CredsUseStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the managed status object back as a local JNI reference to its Java peer.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CredsUseStatus ());
        }
#pragma warning restore 0169

        /// <summary>
        /// The return type in the registered signature is a Java class named
        /// THtmlLoginCredsUseStatus; this member maps it to the C# THtmlLoginCredsUseStatus.
        /// </summary>
        [Register ("CredsUseStatus", "()Ldtct/html/THtmlLoginCredsUseStatus;", "GetCredsUseStatusHandler")]
        public virtual unsafe global::Cynotix.Html.THtmlLoginCredsUseStatus CredsUseStatus ()
        {
            const string __id = "CredsUseStatus.()Ldtct/html/THtmlLoginCredsUseStatus;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetObject reuses an existing C# wrapper for the returned Java object or creates
                // one, and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlLoginCredsUseStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for Decode.
        /// </summary>
        static Delegate cb_Decode;
#pragma warning disable 0169
        static Delegate GetDecodeHandler ()
        {
            if (cb_Decode == null)
                cb_Decode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Decode);
            return cb_Decode;
        }

        static bool n_Decode (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Decode ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Runs the Java object's Decode method and returns its boolean result; any effect on
        /// IsDecoded or on the other getters happens on the Java side.
        /// </summary>
        [Register ("Decode", "()Z", "GetDecodeHandler")]
        public virtual unsafe bool Decode ()
        {
            const string __id = "Decode.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for DelaySec.
        /// </summary>
        static Delegate cb_DelaySec;
#pragma warning disable 0169
        static Delegate GetDelaySecHandler ()
        {
            if (cb_DelaySec == null)
                cb_DelaySec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DelaySec);
            return cb_DelaySec;
        }

        static int n_DelaySec (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DelaySec ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns an int straight from the Java object; the name suggests seconds, but the unit is
        /// defined by the Java code.
        /// </summary>
        [Register ("DelaySec", "()I", "GetDelaySecHandler")]
        public virtual unsafe int DelaySec ()
        {
            const string __id = "DelaySec.()I";
            try {
                // Uses the Int32 invoke variant because the signature ends in I.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for HtmlBaseUrl.
        /// </summary>
        static Delegate cb_HtmlBaseUrl;
#pragma warning disable 0169
        static Delegate GetHtmlBaseUrlHandler ()
        {
            if (cb_HtmlBaseUrl == null)
                cb_HtmlBaseUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_HtmlBaseUrl);
            return cb_HtmlBaseUrl;
        }

        static IntPtr n_HtmlBaseUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string from an overriding method is turned into a new Java string for the
            // caller.
            return global::Android.Runtime.JNIEnv.NewString (__this.HtmlBaseUrl ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads a URL string from the Java object; a Java null comes back as a C# null.
        /// </summary>
        [Register ("HtmlBaseUrl", "()Ljava/lang/String;", "GetHtmlBaseUrlHandler")]
        public virtual unsafe string HtmlBaseUrl ()
        {
            const string __id = "HtmlBaseUrl.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for LoginDataForPageAvailable.
        /// </summary>
        static Delegate cb_LoginDataForPageAvailable;
#pragma warning disable 0169
        static Delegate GetLoginDataForPageAvailableHandler ()
        {
            if (cb_LoginDataForPageAvailable == null)
                cb_LoginDataForPageAvailable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_LoginDataForPageAvailable);
            return cb_LoginDataForPageAvailable;
        }

        static bool n_LoginDataForPageAvailable (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LoginDataForPageAvailable ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A boolean query with no arguments, forwarded to the Java object on every call.
        /// </summary>
        [Register ("LoginDataForPageAvailable", "()Z", "GetLoginDataForPageAvailableHandler")]
        public virtual unsafe bool LoginDataForPageAvailable ()
        {
            const string __id = "LoginDataForPageAvailable.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for NextPageUrl.
        /// </summary>
        static Delegate cb_NextPageUrl;
#pragma warning disable 0169
        static Delegate GetNextPageUrlHandler ()
        {
            if (cb_NextPageUrl == null)
                cb_NextPageUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NextPageUrl);
            return cb_NextPageUrl;
        }

        static IntPtr n_NextPageUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.NextPageUrl ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Gets a URL string from the Java object, converted as in HtmlBaseUrl.
        /// </summary>
        [Register ("NextPageUrl", "()Ljava/lang/String;", "GetNextPageUrlHandler")]
        public virtual unsafe string NextPageUrl ()
        {
            const string __id = "NextPageUrl.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for NotExpectingUserInput.
        /// </summary>
        static Delegate cb_NotExpectingUserInput;
#pragma warning disable 0169
        static Delegate GetNotExpectingUserInputHandler ()
        {
            if (cb_NotExpectingUserInput == null)
                cb_NotExpectingUserInput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_NotExpectingUserInput);
            return cb_NotExpectingUserInput;
        }

        static bool n_NotExpectingUserInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NotExpectingUserInput ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Reports a boolean from the Java object; the wrapper adds no logic of its own.
        /// </summary>
        [Register ("NotExpectingUserInput", "()Z", "GetNotExpectingUserInputHandler")]
        public virtual unsafe bool NotExpectingUserInput ()
        {
            const string __id = "NotExpectingUserInput.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for ShouldProceedToNextPage.
        /// </summary>
        static Delegate cb_ShouldProceedToNextPage;
#pragma warning disable 0169
        static Delegate GetShouldProceedToNextPageHandler ()
        {
            if (cb_ShouldProceedToNextPage == null)
                cb_ShouldProceedToNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldProceedToNextPage);
            return cb_ShouldProceedToNextPage;
        }

        static bool n_ShouldProceedToNextPage (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShouldProceedToNextPage ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean answer from the Java object, read fresh on each call.
        /// </summary>
        [Register ("ShouldProceedToNextPage", "()Z", "GetShouldProceedToNextPageHandler")]
        public virtual unsafe bool ShouldProceedToNextPage ()
        {
            const string __id = "ShouldProceedToNextPage.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for SubmitBody.
        /// </summary>
        static Delegate cb_SubmitBody;
#pragma warning disable 0169
        static Delegate GetSubmitBodyHandler ()
        {
            if (cb_SubmitBody == null)
                cb_SubmitBody = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SubmitBody);
            return cb_SubmitBody;
        }

        static IntPtr n_SubmitBody (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.SubmitBody ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the body string built by the Java object; converted and freed as in HtmlPage.
        /// </summary>
        [Register ("SubmitBody", "()Ljava/lang/String;", "GetSubmitBodyHandler")]
        public virtual unsafe string SubmitBody ()
        {
            const string __id = "SubmitBody.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for SubmitBodyLog.
        /// </summary>
        static Delegate cb_SubmitBodyLog;
#pragma warning disable 0169
        static Delegate GetSubmitBodyLogHandler ()
        {
            if (cb_SubmitBodyLog == null)
                cb_SubmitBodyLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SubmitBodyLog);
            return cb_SubmitBodyLog;
        }

        static IntPtr n_SubmitBodyLog (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.SubmitBodyLog ());
        }
#pragma warning restore 0169

        /// <summary>
        /// A second body string from the Java object, kept separate from SubmitBody; it is fetched
        /// and converted the same way.
        /// </summary>
        [Register ("SubmitBodyLog", "()Ljava/lang/String;", "GetSubmitBodyLogHandler")]
        public virtual unsafe string SubmitBodyLog ()
        {
            const string __id = "SubmitBodyLog.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for SubmitUrl.
        /// </summary>
        static Delegate cb_SubmitUrl;
#pragma warning disable 0169
        static Delegate GetSubmitUrlHandler ()
        {
            if (cb_SubmitUrl == null)
                cb_SubmitUrl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SubmitUrl);
            return cb_SubmitUrl;
        }

        static IntPtr n_SubmitUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.SubmitUrl ());
        }
#pragma warning restore 0169

        /// <summary>
        /// URL string from the Java object, read without arguments.
        /// </summary>
        [Register ("SubmitUrl", "()Ljava/lang/String;", "GetSubmitUrlHandler")]
        public virtual unsafe string SubmitUrl ()
        {
            const string __id = "SubmitUrl.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for SubmitUrlLog.
        /// </summary>
        static Delegate cb_SubmitUrlLog;
#pragma warning disable 0169
        static Delegate GetSubmitUrlLogHandler ()
        {
            if (cb_SubmitUrlLog == null)
                cb_SubmitUrlLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SubmitUrlLog);
            return cb_SubmitUrlLog;
        }

        static IntPtr n_SubmitUrlLog (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.SubmitUrlLog ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Companion string to SubmitUrl, fetched through its own Java method and converted the
        /// same way.
        /// </summary>
        [Register ("SubmitUrlLog", "()Ljava/lang/String;", "GetSubmitUrlLogHandler")]
        public virtual unsafe string SubmitUrlLog ()
        {
            const string __id = "SubmitUrlLog.()Ljava/lang/String;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The delegate name encodes the Java parameter list (an int and a String), because this is
        /// the only member here that takes arguments.
        /// </summary>
        static Delegate cb_UpdateAjaxResults_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateAjaxResults_ILjava_lang_String_Handler ()
        {
            if (cb_UpdateAjaxResults_ILjava_lang_String_ == null)
                cb_UpdateAjaxResults_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_UpdateAjaxResults_ILjava_lang_String_);
            return cb_UpdateAjaxResults_ILjava_lang_String_;
        }

        /// <summary>
        /// Callback for Java calls on a managed subclass; index arrives as a plain int, and content
        /// arrives as a reference still owned by the Java caller.
        /// </summary>
        static bool n_UpdateAjaxResults_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_content)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the text without freeing native_content, because the reference
            // belongs to the calling Java frame.
            string content = global::Android.Runtime.JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateAjaxResults (index, content);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends an index and a content string to the Java object and returns its boolean result;
        /// how the index is checked is up to the Java side.
        /// </summary>
        [Register ("UpdateAjaxResults", "(ILjava/lang/String;)Z", "GetUpdateAjaxResults_ILjava_lang_String_Handler")]
        public virtual unsafe bool UpdateAjaxResults (int index, string content)
        {
            const string __id = "UpdateAjaxResults.(ILjava/lang/String;)Z";
            // The string must be a Java object before the call, so a local reference is created
            // first; a null content is passed as a null reference.
            IntPtr native_content = JNIEnv.NewString (content);
            try {
                // Two argument slots on the stack, in signature order: for example, index 2 goes
                // in slot 0 as an int and the content handle in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (index);
                __args [1] = new JniArgumentValue (native_content);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Runs whether the call returns or throws, so each call frees the local reference
                // it created; without this, repeated calls would pile up local references.
                JNIEnv.DeleteLocalRef (native_content);
            }
        }

        /// <summary>
        /// Cached delegate for UseHttpPostMethod.
        /// </summary>
        static Delegate cb_UseHttpPostMethod;
#pragma warning disable 0169
        static Delegate GetUseHttpPostMethodHandler ()
        {
            if (cb_UseHttpPostMethod == null)
                cb_UseHttpPostMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UseHttpPostMethod);
            return cb_UseHttpPostMethod;
        }

        static bool n_UseHttpPostMethod (IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginPageDecoder __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginPageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseHttpPostMethod ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Boolean read from the Java object; like every other getter here, it passes no arguments.
        /// </summary>
        [Register ("UseHttpPostMethod", "()Z", "GetUseHttpPostMethodHandler")]
        public virtual unsafe bool UseHttpPostMethod ()
        {
            const string __id = "UseHttpPostMethod.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The single shared table behind every member above: it pairs the JNI class name with this
        /// C# type and caches the method IDs resolved from each __id key. Being static and
        /// readonly, all instances share it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/html/WfHtmlLoginPageDecoder", typeof (WfHtmlLoginPageDecoder));
    }
}

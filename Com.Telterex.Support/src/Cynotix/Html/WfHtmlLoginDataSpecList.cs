/*
 * Wraps a Java list of login data spec items and exposes its operations to managed code over JNI.
 * The list has two static factories, AddItem to hand it a text and type pair, and StartIteration
 * with NextItem to walk its items. Any iteration position lives in the Java object, since the
 * managed class holds no instance fields. NextItem returns items as WfHtmlLoginDataSpecItem
 * wrappers, each holding one text and one type. The static delegate members let Java reach managed
 * overrides of AddItem, NextItem and StartIteration through the n_ methods. Each of those finds
 * the managed peer and calls the matching virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Cynotix.Html
{
    [global::Android.Runtime.Register("cynotix/html/WfHtmlLoginDataSpecList", DoNotGenerateAcw = true)]
    public partial class WfHtmlLoginDataSpecList : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI lookup for this class. Each id string below must match the Java method's name
        /// and signature exactly, or that call fails when it is made.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cynotix/html/WfHtmlLoginDataSpecList", typeof(WfHtmlLoginDataSpecList));
        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }
        /// <summary>
        /// These overrides hand the binding base this class's lookup table, Java class and managed
        /// type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get => _members; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType { get => _members.ManagedPeerType; }
        /// <summary>
        /// Used when a Java reference already exists, such as the list returned by Create. The
        /// transfer argument decides whether the wrapper owns that reference.
        /// </summary>
        protected WfHtmlLoginDataSpecList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed AddItem callback, created on first request and
        /// then reused. The Register attribute on AddItem names its getter.
        /// </summary>
        static Delegate? cb_AddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_;
#pragma warning disable 0169
        static Delegate GetAddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_Handler()
        {
            if (cb_AddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_ == null)
                cb_AddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_AddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_);
            return cb_AddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_;
        }
        static void n_AddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_(IntPtr jnienv, IntPtr native__this, IntPtr native_text, IntPtr native_type)
        {
            // Java keeps ownership of this reference, hence DoNotTransfer when the managed peer is
            // looked up.
            global::Cynotix.Html.WfHtmlLoginDataSpecList __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both arguments also stay owned by the Java caller. The trailing ! only silences
            // nullable warnings and checks nothing at runtime.
            string? text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer)!;
            global::Cynotix.Html.THtmlTextType? type = global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType>(native_type, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed subclass override of AddItem receives the converted
            // arguments.
            __this.AddItem(text, type);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("AddItem", "(Ljava/lang/String;Ldtct/html/THtmlTextType;)V", "GetAddItem_Ljava_lang_String_Ldtct_html_THtmlTextType_Handler")]
        public virtual unsafe void AddItem(string? text, global::Cynotix.Html.THtmlTextType? type)
        {
            const string __id = "AddItem.(Ljava/lang/String;Ldtct/html/THtmlTextType;)V";
            // The local string reference created here is freed in the finally block whether or not
            // the Java call succeeds.
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_text);
                // A null type becomes a Java null reference.
                __args[1] = new JniArgumentValue(type is null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                // Nothing is returned. An error thrown by the Java method comes out of this call
                // after the finally block has run.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
                // Keeps type reachable so its Java handle stays valid until the call has returned.
                global::System.GC.KeepAlive(type);
            }
        }
        [global::Android.Runtime.Register("Create", "()Ldtct/html/WfHtmlLoginDataSpecList;", "")]
        public unsafe static global::Cynotix.Html.WfHtmlLoginDataSpecList? Create()
        {
            const string __id = "Create.()Ldtct/html/WfHtmlLoginDataSpecList;";
            try
            {
                // A static call with no arguments, so null is passed in place of an argument
                // pointer.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // The wrapper takes ownership of the returned local reference. A null Java result
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Static factory taking the same text and type pair as AddItem. Its arguments are handled
        /// as in AddItem and its result is wrapped as in Create.
        /// </summary>
        [global::Android.Runtime.Register("CreateOneItemList", "(Ljava/lang/String;Ldtct/html/THtmlTextType;)Ldtct/html/WfHtmlLoginDataSpecList;", "")]
        public unsafe static global::Cynotix.Html.WfHtmlLoginDataSpecList? CreateOneItemList(string? text, global::Cynotix.Html.THtmlTextType? type)
        {
            const string __id = "CreateOneItemList.(Ljava/lang/String;Ldtct/html/THtmlTextType;)Ldtct/html/WfHtmlLoginDataSpecList;";
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_text);
                __args[1] = new JniArgumentValue(type is null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecList>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
                // The string reference is freed and the type kept reachable even if the Java call
                // throws.
                global::System.GC.KeepAlive(type);
            }
        }
        /// <summary>
        /// Cached delegate for the NextItem callback, built lazily like the others.
        /// </summary>
        static Delegate? cb_NextItem;
#pragma warning disable 0169
        static Delegate GetNextItemHandler()
        {
            if (cb_NextItem == null)
                cb_NextItem = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_NextItem);
            return cb_NextItem;
        }
        static IntPtr n_NextItem(IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginDataSpecList __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a new local reference to the Java item behind the managed result, which the
            // Java caller then owns.
            return JNIEnv.ToLocalJniHandle(__this.NextItem());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("NextItem", "()Ldtct/html/WfHtmlLoginDataSpecItem;", "GetNextItemHandler")]
        public virtual unsafe global::Cynotix.Html.WfHtmlLoginDataSpecItem? NextItem()
        {
            const string __id = "NextItem.()Ldtct/html/WfHtmlLoginDataSpecItem;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // A null Java result becomes null here, so callers must check it before using the
                // item.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for the StartIteration callback, created on first request.
        /// </summary>
        static Delegate? cb_StartIteration;
#pragma warning disable 0169
        static Delegate GetStartIterationHandler()
        {
            if (cb_StartIteration == null)
                cb_StartIteration = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StartIteration);
            return cb_StartIteration;
        }
        static void n_StartIteration(IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginDataSpecList __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Forwards to the virtual method so that a managed override runs when Java calls in.
            __this.StartIteration();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("StartIteration", "()V", "GetStartIterationHandler")]
        public virtual unsafe void StartIteration()
        {
            const string __id = "StartIteration.()V";
            try
            {
                // Runs on the Java object with no arguments. The managed side changes no state of
                // its own.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }
    }
}

/*
 * Wraps a Java object holding a text and a text type, with the same shape as
 * WfHtmlLoginDataSpecItem. A static Create builds the Java object from both values, and Text and
 * Type read them back. Every read is a JNI call to the Java object, since the managed class keeps
 * no instance state. The n_Text and n_Type methods, reached through delegates built on first use,
 * let Java call managed overrides of the two getters.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Cynotix.Html
{
    [global::Android.Runtime.Register("cynotix/html/WfHtmlLoginDataTextAndType", DoNotGenerateAcw = true)]
    public partial class WfHtmlLoginDataTextAndType : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI lookup for this class. The id strings below are resolved against it and must
        /// match the Java methods exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cynotix/html/WfHtmlLoginDataTextAndType", typeof(WfHtmlLoginDataTextAndType));
        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }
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
        /// Wraps an existing Java reference. The transfer argument decides whether the wrapper
        /// takes it over or the caller keeps it.
        /// </summary>
        protected WfHtmlLoginDataTextAndType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register("Create", "(Ljava/lang/String;Ldtct/html/THtmlTextType;)Ldtct/html/WfHtmlLoginDataTextAndType;", "")]
        public unsafe static global::Cynotix.Html.WfHtmlLoginDataTextAndType? Create(string? text, global::Cynotix.Html.THtmlTextType? type)
        {
            const string __id = "Create.(Ljava/lang/String;Ldtct/html/THtmlTextType;)Ldtct/html/WfHtmlLoginDataTextAndType;";
            // A JNI local reference that must be deleted by hand, which the finally block does.
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                // Stack-allocated arguments, valid only while this method runs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_text);
                // Null is sent to Java as a null reference rather than being cast.
                __args[1] = new JniArgumentValue(type is null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned local reference becomes owned by the wrapper. A null result gives
                // null.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataTextAndType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
                // Holds the type wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive(type);
            }
        }
        /// <summary>
        /// Cached delegate for Java's calls into Text, built once by GetTextHandler, the getter
        /// named in the Register attribute on Text.
        /// </summary>
        static Delegate? cb_Text;
#pragma warning disable 0169
        static Delegate GetTextHandler()
        {
            if (cb_Text == null)
                cb_Text = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Text);
            return cb_Text;
        }
        static IntPtr n_Text(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the Java caller still owns this reference.
            global::Cynotix.Html.WfHtmlLoginDataTextAndType __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataTextAndType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Uses the virtual Text so that a managed override supplies the value, then returns it
            // as a new local string reference.
            return JNIEnv.NewString(__this.Text());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("Text", "()Ljava/lang/String;", "GetTextHandler")]
        public virtual unsafe string? Text()
        {
            const string __id = "Text.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converting the result also releases its local reference.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for Java's calls into Type, created on first request.
        /// </summary>
        static Delegate? cb_Type;
#pragma warning disable 0169
        static Delegate GetTypeHandler()
        {
            if (cb_Type == null)
                cb_Type = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Type);
            return cb_Type;
        }
        static IntPtr n_Type(IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginDataTextAndType __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataTextAndType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java caller receives and owns a new local reference to the object behind the
            // managed result.
            return JNIEnv.ToLocalJniHandle(__this.Type());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("Type", "()Ldtct/html/THtmlTextType;", "GetTypeHandler")]
        public virtual unsafe global::Cynotix.Html.THtmlTextType? Type()
        {
            const string __id = "Type.()Ldtct/html/THtmlTextType;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The wrapper for the type value takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}

/*
 * Wraps a Java object that pairs a text string with a text type value, so managed code can use it
 * over JNI. Create builds the Java instance from a string and a type and wraps the returned
 * reference. Text and Type call the Java getters and convert their results to managed values. The
 * static callback members let the Java side reach overrides of Text and Type in managed
 * subclasses. The managed class keeps no instance state, so each value is read from the Java
 * object on every call.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Cynotix.Html
{
    [global::Android.Runtime.Register("cynotix/html/WfHtmlLoginDataSpecItem", DoNotGenerateAcw = true)]
    public partial class WfHtmlLoginDataSpecItem : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI lookup for this Java class. Each call below finds its Java method here by an
        /// id made of the name, a dot and the JNI signature, so an id must match the Java method
        /// exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cynotix/html/WfHtmlLoginDataSpecItem", typeof(WfHtmlLoginDataSpecItem));
        /// <summary>
        /// Handle of the Java class itself, taken from the same lookup table as every call below.
        /// </summary>
        internal static IntPtr class_ref { get => _members.JniPeerType.PeerReference.Handle; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers { get => _members; }
        /// <summary>
        /// This and ThresholdType give the binding base this class's Java class and managed type,
        /// marking where managed subclasses begin.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass { get => _members.JniPeerType.PeerReference.Handle; }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType { get => _members.ManagedPeerType; }
        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a Java object. The
        /// transfer argument says whether this wrapper takes over that reference or leaves its
        /// release to the caller.
        /// </summary>
        protected WfHtmlLoginDataSpecItem(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register("Create", "(Ljava/lang/String;Ldtct/html/THtmlTextType;)Ldtct/html/WfHtmlLoginDataSpecItem;", "")]
        public unsafe static global::Cynotix.Html.WfHtmlLoginDataSpecItem? Create(string? text, global::Cynotix.Html.THtmlTextType? type)
        {
            const string __id = "Create.(Ljava/lang/String;Ldtct/html/THtmlTextType;)Ldtct/html/WfHtmlLoginDataSpecItem;";
            // The string becomes a JNI local reference that must be freed by hand, which the
            // finally block does even when the Java call throws.
            IntPtr native_text = JNIEnv.NewString(text);
            try
            {
                // The two arguments sit on the stack and are valid only for the duration of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_text);
                // A null type is passed to Java as a null reference instead of failing on the
                // cast.
                __args[1] = new JniArgumentValue(type is null ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, so it is
                // not deleted here. A null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
                // Keeps the type wrapper reachable until the Java call has returned, so a
                // collection cannot release its handle while Java still reads it.
                global::System.GC.KeepAlive(type);
            }
        }
        /// <summary>
        /// Cached delegate for the Java-to-managed Text callback, built on first request by
        /// GetTextHandler, which the Register attribute on Text names.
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
            // Java owns the incoming this reference, so DoNotTransfer finds or makes the managed
            // peer without taking that reference over.
            global::Cynotix.Html.WfHtmlLoginDataSpecItem __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Text so that a managed override is used, then returns its result
            // to the Java caller as a new local string reference.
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
                // The returned local reference is consumed while it is converted to a managed
                // string, so no separate delete is needed.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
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
            global::Cynotix.Html.WfHtmlLoginDataSpecItem __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginDataSpecItem>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Returns a fresh local reference to the Java object behind the managed result, which
            // the Java caller then owns.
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
                // As in Text, ownership of the returned local reference passes to the managed
                // wrapper of the type value.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}

/*
 * Wraps a Java object that pairs a network string with a label string. Create passes both strings
 * to the Java factory and wraps the result. Label and Network read each string back through a JNI
 * call every time. Because both arguments are strings, Create frees two local references and needs
 * no keep-alive. Delegates built on first use let Java reach managed overrides of Label and
 * Network through n_Label and n_Network.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Cynotix.Html
{
    [global::Android.Runtime.Register("cynotix/html/WfHtmlLoginNetworkSelelctionLabel", DoNotGenerateAcw = true)]
    public partial class WfHtmlLoginNetworkSelelctionLabel : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared JNI lookup for this class. Each id string below must match its Java method's name
        /// and signature exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("cynotix/html/WfHtmlLoginNetworkSelelctionLabel", typeof(WfHtmlLoginNetworkSelelctionLabel));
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
        /// Wraps an existing Java reference. The transfer argument decides whether this wrapper
        /// takes over that reference.
        /// </summary>
        protected WfHtmlLoginNetworkSelelctionLabel(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        [global::Android.Runtime.Register("Create", "(Ljava/lang/String;Ljava/lang/String;)Ldtct/html/WfHtmlLoginNetworkSelelctionLabel;", "")]
        public unsafe static global::Cynotix.Html.WfHtmlLoginNetworkSelelctionLabel? Create(string? network, string? label)
        {
            const string __id = "Create.(Ljava/lang/String;Ljava/lang/String;)Ldtct/html/WfHtmlLoginNetworkSelelctionLabel;";
            // Both strings become local references before the call, and both are deleted in the
            // finally block.
            IntPtr native_network = JNIEnv.NewString(network);
            IntPtr native_label = JNIEnv.NewString(label);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_network);
                // Argument order is network first, then label, matching the JNI signature in the
                // id.
                __args[1] = new JniArgumentValue(native_label);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The new wrapper takes ownership of the returned reference. A null Java result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginNetworkSelelctionLabel>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both local string references are freed even when the Java call throws.
                JNIEnv.DeleteLocalRef(native_network);
                JNIEnv.DeleteLocalRef(native_label);
            }
        }
        /// <summary>
        /// Cached delegate for the Label callback, built once by GetLabelHandler as named in the
        /// Register attribute on Label.
        /// </summary>
        static Delegate? cb_Label;
#pragma warning disable 0169
        static Delegate GetLabelHandler()
        {
            if (cb_Label == null)
                cb_Label = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Label);
            return cb_Label;
        }
        static IntPtr n_Label(IntPtr jnienv, IntPtr native__this)
        {
            // The Java caller keeps ownership of this reference, hence DoNotTransfer.
            global::Cynotix.Html.WfHtmlLoginNetworkSelelctionLabel __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginNetworkSelelctionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual Label so that a managed override is used, then returns a new local
            // string reference.
            return JNIEnv.NewString(__this.Label());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("Label", "()Ljava/lang/String;", "GetLabelHandler")]
        public virtual unsafe string? Label()
        {
            const string __id = "Label.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The returned local reference is consumed by the conversion to a managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        /// <summary>
        /// Cached delegate for the Network callback, created on first request.
        /// </summary>
        static Delegate? cb_Network;
#pragma warning disable 0169
        static Delegate GetNetworkHandler()
        {
            if (cb_Network == null)
                cb_Network = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Network);
            return cb_Network;
        }
        static IntPtr n_Network(IntPtr jnienv, IntPtr native__this)
        {
            global::Cynotix.Html.WfHtmlLoginNetworkSelelctionLabel __this = global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlLoginNetworkSelelctionLabel>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same pattern as n_Label: it finds the managed peer, calls the virtual Network and
            // returns a new local string reference.
            return JNIEnv.NewString(__this.Network());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register("Network", "()Ljava/lang/String;", "GetNetworkHandler")]
        public virtual unsafe string? Network()
        {
            const string __id = "Network.()Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converting the result releases its local reference, as in Label.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}

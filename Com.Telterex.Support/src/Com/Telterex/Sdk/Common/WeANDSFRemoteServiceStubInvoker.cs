/*
 * Wraps an existing Java object of the nested Java class IWeANDSFRemoteService$Stub so that
 * managed code can call the Java methods overridden here through JNI. Every override follows the
 * same path. It turns each argument into a JNI value: a borrowed object handle, a new local string
 * or list reference, or a plain bool, int or long. It packs those values into a stack-allocated
 * array and invokes the Java method named by its "name.signature" key through the shared static
 * _members. It then wraps the returned local reference as a managed WeANDSFResults. Each finally
 * block deletes only the local references that method created, and keeps the managed object
 * arguments reachable until the native call has returned. The instances hold no state of their own
 * beyond the Java handle kept by the base class, and every instance uses the one static
 * JniPeerMembers for method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
    /// <summary>
    /// Ties this managed type to the Java class named by the JNI path, where the $ marks the nested
    /// class Stub. DoNotGenerateAcw = true tells the Android build to create no Java wrapper class
    /// for this type, so instances always wrap objects of the existing Java class.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/telterex/sdk/common/IWeANDSFRemoteService$Stub", DoNotGenerateAcw = true)]
    internal class WeANDSFRemoteServiceStubInvoker : WeANDSFRemoteServiceStub
    {
        /// <summary>
        /// The runtime uses this (IntPtr, JniHandleOwnership) constructor shape to wrap a Java
        /// reference it already holds. The base class takes its own reference to handle. With
        /// TransferLocalRef it then deletes the incoming local reference; with DoNotTransfer it
        /// leaves that reference to the caller.
        /// </summary>
        public WeANDSFRemoteServiceStubInvoker(global::System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Static, so one JniPeerMembers serves every instance and its cache of method IDs survives
        /// across calls. The string is the JNI class name that method lookups resolve against. The
        /// type argument is what ManagedPeerType later reports, and ThresholdType returns it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/common/IWeANDSFRemoteService$Stub", typeof(WeANDSFRemoteServiceStubInvoker));

        /// <summary>
        /// Both overridden properties are hidden from debugger views and editor completion; they
        /// only feed the base class's own JNI handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Handing the shared _members to the base class makes base-class JNI calls on this
            // object look methods up on the class named in _members.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The base class reads ThresholdType when deciding how to dispatch its own JNI calls.
            // Returning ManagedPeerType keeps it equal to the type passed to _members.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The first value is the Java method name, the second its JNI signature, and the third
        /// names the connector the runtime resolves when Java calls into a managed override. In the
        /// signature, the three L...; entries inside the parentheses are object parameters, and the
        /// part after ')' is the return type: one WeANDSFResults reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("connect", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnect_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? Connect(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2)
        {
            try
            {
                // One JniArgumentValue per Java parameter, in declaration order. stackalloc puts
                // the array on the stack, so it lasts only for this call, costs no heap allocation
                // and needs no release. Its length must equal the parameter count in the
                // signature, which is 3 here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null callback becomes a zero handle, which Java receives as null. The handle
                // is read through a cast to Java.Lang.Object, so an object whose runtime type does
                // not derive from it throws InvalidCastException before any JNI work starts.
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The handle of p1 is borrowed, not a new reference, so the finally block deletes
                // nothing for it; only KeepAlive protects it.
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                // The lookup key is the method name and signature joined by a dot. The first call
                // resolves a method ID on the class from _members and caches it, and later calls
                // reuse it. Dispatch is virtual, so the Java object's own implementation runs. If
                // Java throws, the return is skipped but the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("connect.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The result comes back as a JNI local reference. TransferLocalRef hands it to
                // GetObject, which finds or creates the managed WeANDSFResults peer and deletes
                // the local reference. A Java null result gives a managed null, which is why the
                // return type is nullable.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // GC.KeepAlive keeps each managed argument reachable until the native call has
                // returned. Without it, the collector could finalize a peer right after its raw
                // handle was copied into __args, and the Java object behind that handle could be
                // released mid-call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Same shape as connect plus one more parameter, Ljava/lang/String;, so there are four
        /// arguments and a Java string to create and release.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("connectWithPassword", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetConnectWithPassword_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ConnectWithPassword(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2, string? p3)
        {
            // The local Java string is built from p3 before the try, so the finally block always
            // has the handle to release. A null p3 yields a zero handle, which Java receives as
            // null.
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                // Four slots: three object handles, then the string handle, in the order the
                // signature lists them.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                // Passes the Java string made above; the managed string p3 itself never reaches
                // JNI.
                __args[3] = new JniArgumentValue(native_p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("connectWithPassword.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The return expression, GetObject included, finishes before the finally block
                // runs. The string reference therefore stays valid for the whole Java call and is
                // deleted only after the result is wrapped.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the local string reference this method owns. JNI local references are
                // limited per native frame, so leaving them behind would pile them up when managed
                // code calls in repeatedly without returning to Java. Deleting the zero handle
                // from a null p3 does nothing.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                // Only the object arguments need KeepAlive. p3 is represented in Java by its own
                // string reference, which does not depend on the managed string staying reachable.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls filterTelteRexScanList with a list of access points. The list is converted to a
        /// java.util.List handle that this method creates and deletes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("filterTelteRexScanList", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetFilterTelteRexScanList_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? FilterTelteRexScanList(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>? p2)
        {
            // A null p2 yields a zero handle, which Java receives as null. Building the handle
            // before the try means the finally block always has a value to release.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.TelteRexAPInfo>.ToLocalJniHandle(p2);
            try
            {
                // Three slots matching the signature: callback, identity, then the java.util.List.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The slot holds the list handle made above, never p2 itself; JNI accepts only
                // Java references.
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("filterTelteRexScanList.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // Ownership of the returned local reference passes to GetObject, as in every
                // method in this class.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs only after the return expression has produced the wrapped result, so the
                // list reference is valid for the whole Java call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The signature has only the two shared object parameters, callback and identity, and
        /// returns WeANDSFResults. Many methods below share exactly this shape and differ only in
        /// the Java method name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("forceServerTalk", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForceServerTalk_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ForceServerTalk(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // JNI reads as many values as the signature declares, so this array must never be
                // shorter than that count; here it is two.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The signature half of the key must match the Java declaration exactly. Otherwise
                // the first lookup fails with a Java NoSuchMethodError, which surfaces as an
                // exception here.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("forceServerTalk.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This method created no reference, so the finally block only keeps the two
                // arguments reachable.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Like connect, the third parameter is an access-point object and the result is a
        /// WeANDSFResults reference.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("forgetAp", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetForgetAp_Lcom_telterex_sdk_common_IWeANDSFCallback_Lcom_telterex_sdk_common_DorviViaClientIdentity_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ForgetAp(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexAPInfo? p2)
        {
            try
            {
                // Three slots in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // p2 exposes Handle directly, so no cast is needed; null still maps to a zero
                // handle.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("forgetAp.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexAPInfo;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The result is null when the Java method returns null.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The trailing Z in the signature is a Java boolean, the only non-object parameter of this
        /// method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? GetInternetOverWiFi(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, bool p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The bool goes into the slot by value as a jboolean, 1 for true and 0 for false.
                // No reference is created, so nothing for it is released or kept alive.
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getInternetOverWiFi.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only p0 and p1 are kept alive, since the bool already sits in __args as a plain
                // value.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls getTelteRexBasicState with the callback and identity and returns the service's
        /// result object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getTelteRexBasicState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexBasicState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? GetTelteRexBasicState(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots, matching the two parameters of the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Whatever the Java implementation returns is passed back; this wrapper adds no
                // interpretation of the state.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getTelteRexBasicState.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the callback and identity objects reachable until the Java call has
                // returned.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls getTelteRexExtendedState with the same two arguments as the basic state query.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getTelteRexExtendedState", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetGetTelteRexExtendedState_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? GetTelteRexExtendedState(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Same slot layout as the basic state query: index 0 holds the callback and index
                // 1 the identity.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Its name.signature key differs from the basic query's, so _members caches a
                // separate method ID for it.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getTelteRexExtendedState.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released or not, nothing else needs cleanup here; only the two object arguments
                // are held until the call ends.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a command object, and the method still returns WeANDSFResults.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("internalCmd", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetInternalCmd_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexInternalCmds_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? InternalCmd(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexInternalCmds? p2)
        {
            try
            {
                // Three slots, one per Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // p2 is read through a Java.Lang.Object cast, the same route as the callback. A
                // null p2 still gives a zero handle, and an object not deriving from
                // Java.Lang.Object makes the cast throw.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("internalCmd.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexInternalCmds;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // GetObject takes over the returned local reference and yields null for a Java
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three object arguments stay reachable until after the JNI call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls killTelteRexProcess with the callback and identity. Any Java exception it raises
        /// comes back here as a managed exception.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("killTelteRexProcess", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetKillTelteRexProcess_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? KillTelteRexProcess(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots. The argument array is filled before the call is made, so a failure
                // inside Java does not affect cleanup of anything allocated here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The key selects the Java method by name and signature; its method ID is cached
                // after the first use.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("killTelteRexProcess.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs whether the call returns or throws, so the arguments stay reachable either
                // way.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two object parameters and an object result, the most common shape in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("measurementRequest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetMeasurementRequest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? MeasurementRequest(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots for the two object parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The JNI call is synchronous: this method returns only after the Java method
                // does.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("measurementRequest.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The local result reference is consumed by GetObject and not used again.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Held reachable through the end of the call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a button object, shown in the signature as an L...; object type.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("notifySpocClicked", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetNotifySpocClicked_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpocButton_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? NotifySpocClicked(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexSpocButton? p2)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // p2's handle is read through a cast to Java.Lang.Object, as the callback's is, so
                // an object not deriving from Java.Lang.Object throws InvalidCastException here.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("notifySpocClicked.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps all three object arguments alive until the call completes.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Mixes a String and a trailing boolean. The signature ends in Ljava/lang/String;Z), which
        /// gives four arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("openFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetOpenFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? OpenFile(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, bool p3)
        {
            // The Java string for p2 is made before the try, and a null p2 becomes a zero handle.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Four slots: callback, identity, string handle, then the bool.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // p3 is written by value as a jboolean, 1 or 0.
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("openFile.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The result is wrapped before the string reference is released.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local string reference after the result has been wrapped; the zero
                // handle from a null p2 is ignored.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                // The object arguments stay reachable; the string and bool need no KeepAlive since
                // JNI holds its own values for them.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The list parameter appears as Ljava/util/List; in the signature. JNI carries no element
        /// type, so Java sees a raw List.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("prioritizeNetworks", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetPrioritizeNetworks_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_util_List_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? PrioritizeNetworks(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>? p2)
        {
            // Turns the managed list of WeANDSFNetworkInfo into a local java.util.List reference
            // before the try, or a zero handle when p2 is null.
            IntPtr native_p2 = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Java receives the list handle, not p2.
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("prioritizeNetworks.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/util/List;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // GetObject runs before the finally block, so the list reference outlives the Java
                // call.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the list reference this method made, after the return expression has
                // completed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                // p2 is also held reachable until the end of the call.
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls quitTelteRex with the callback and identity and returns the service's result
        /// object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("quitTelteRex", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetQuitTelteRex_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? QuitTelteRex(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots, filled in the same order as the Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Whatever Java returns, null included, comes back through GetObject as the
                // matching managed value.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("quitTelteRex.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both object arguments stay reachable until the call has finished.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Has the same signature as getInternetOverWiFi; only the method name differs, so the key
        /// selects a different cached method ID.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("releaseInternetOverWiFi", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetReleaseInternetOverWiFi_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ReleaseInternetOverWiFi(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, bool p2)
        {
            try
            {
                // Three slots: two object handles and the flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // true is stored as jboolean 1, false as 0.
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("releaseInternetOverWiFi.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The bool is a plain value in __args and needs no KeepAlive.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a RemoveProfilesType object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("removeProfiles", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRemoveProfiles_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_RemoveProfilesType_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? RemoveProfiles(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.RemoveProfilesType? p2)
        {
            try
            {
                // Three slots in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The handle is read through a Java.Lang.Object cast, and null maps to a zero
                // handle.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("removeProfiles.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/RemoveProfilesType;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The result is wrapped from a transferred local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three objects are held until the call ends.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls resetTelterexCache with a bool flag, which is passed by value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("resetTelterexCache", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetResetTelterexCache_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ResetTelterexCache(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, bool p2)
        {
            try
            {
                // Three slots for callback, identity and the flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(p2);
                // The lookup key ends in Z), marking the boolean as the last parameter before the
                // return type.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("resetTelterexCache.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the two objects need KeepAlive.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a WeANDSFWifiInfoRequest object; ugmWebVenueUpdate takes the same
        /// request type third.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("retrieveNetworkInfo", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetRetrieveNetworkInfo_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? RetrieveNetworkInfo(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // p2 exposes Handle directly, and a null request becomes a zero handle.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("retrieveNetworkInfo.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // Same result handling as every other method: ownership of the local reference
                // moves to GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the request and the two shared objects reachable.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Six parameters: two objects, three Strings and a boolean. The signature reads
        /// (L..;L..;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z).
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("saveRealmCredentials", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSaveRealmCredentials_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SaveRealmCredentials(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, string? p3, string? p4, bool p5)
        {
            // Each of the three strings gets its own local Java string; any null string becomes a
            // zero handle and reaches Java as null.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString(p3);
            IntPtr native_p4 = global::Android.Runtime.JNIEnv.NewString(p4);
            try
            {
                // Six slots: indices 0 and 1 for the objects, 2 to 4 for the three strings in
                // order, and 5 for the bool.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Order matters: swapping native_p2 and native_p3 would still compile and run, but
                // Java would receive the strings in the wrong parameters.
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                // p5 goes in by value as a jboolean.
                __args[5] = new JniArgumentValue(p5);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("saveRealmCredentials.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The result is wrapped while all three string references are still alive.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three string references are released after the result has been wrapped. They
                // are independent, so the order of the three deletions does not matter.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p4);
                // Only the two object arguments need KeepAlive; the strings and the bool reach JNI
                // only through their own values.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two object parameters and an object result.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("scanRefresh", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetScanRefresh_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? ScanRefresh(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Each call is a fresh synchronous JNI invocation; nothing from earlier calls is
                // kept here except the cached method ID.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("scanRefresh.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The arguments stay reachable until the call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// An object filter plus a boolean: the signature part ending WeANDSFSearchFilter;Z) gives
        /// four arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSearchNetworksInVicinity_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFSearchFilter_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SearchNetworksInVicinity(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter? p2, bool p3)
        {
            try
            {
                // Four slots: callback, identity, filter, flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The filter handle is borrowed from p2, and is zero when p2 is null.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                // The flag goes in by value.
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("searchNetworksInVicinity.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFSearchFilter;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The three object arguments are kept alive; the bool needs nothing.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Takes only the two shared object arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendAllErrors", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendAllErrors_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SendAllErrors(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Invokes with only the shared arguments; the rest is up to the Java method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("sendAllErrors.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both objects are held until the call ends.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same two-object shape; only the method name in the key differs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendLogFile", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendLogFile_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SendLogFile(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots, callback first.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The first use resolves and caches the method ID for this key.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("sendLogFile.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // GetObject takes over the local result reference.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The arguments stay reachable through the native call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a statistics event object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("sendStatisticsEvent", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSendStatisticsEvent_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexStatEventsITF_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SendStatisticsEvent(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF? p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // p2's Handle is read directly, with null mapping to zero.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("sendStatisticsEvent.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexStatEventsITF;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three objects are held until after the call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Takes a String then a boolean, the same tail as openFile, so there are four arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAcceptTermsAutoLoginCallable", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAcceptTermsAutoLoginCallable_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetAcceptTermsAutoLoginCallable(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, bool p3)
        {
            // The local string reference is created before the try; it is zero for a null p2.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Four slots: two objects, the string, the flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // The flag is stored by value.
                __args[3] = new JniArgumentValue(p3);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setAcceptTermsAutoLoginCallable.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Released after the call and the wrapping are done.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The tail is a single String: callback, identity, String.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setAdId", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetAdId_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetAdId(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2)
        {
            // The Java string for p2 is created before the try and is zero when p2 is null.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Passes the created string handle rather than the managed string.
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setAdId.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the one local reference this method made.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Four object parameters: callback, identity, a SettingsProperties object and a settings
        /// data object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setClientProperty", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetClientProperty_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_SettingsProperties_Lcom_dorvivia_common_TelteRexSettingsData_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetClientProperty(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.SettingsProperties? p2, global::Com.Telterex.Sdk.Common.TelteRexSettingsData? p3)
        {
            try
            {
                // Four slots, all object handles.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // p2 is read through a Java.Lang.Object cast and p3 directly; both give a zero
                // handle for null.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : p3.Handle);
                // A distinct key, so this method has its own cached method ID.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setClientProperty.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All four objects stay reachable until the call ends, since each raw handle sits
                // in __args.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
            }
        }

        [global::Android.Runtime.RegisterAttribute("setDcLevel", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDcLevel_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_IHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetDcLevel(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, int p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The C# int matches the Java int exactly, so any value from -2147483648 to
                // 2147483647, for example 3, passes unchanged; no range check is made here.
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setDcLevel.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;I)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The int needs no KeepAlive.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A single String tail, like setAdId.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setDeviceTag", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetDeviceTag_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetDeviceTag(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2)
        {
            // Created before the try; a null p2 becomes a zero handle.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Java receives the string handle made above.
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setDeviceTag.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees that string reference once the result is wrapped.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A boolean-tailed signature: callback, identity, Z.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setIsCollectEncrypted", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetIsCollectEncrypted_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetIsCollectEncrypted(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, bool p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Stored as a jboolean, 1 or 0.
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setIsCollectEncrypted.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the two objects are kept alive.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a location object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setMockCellLocation", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetMockCellLocation_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexLocation_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetMockCellLocation(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexLocation? p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Handle read directly; null gives zero.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setMockCellLocation.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexLocation;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the location and the two shared objects reachable.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// The third parameter is a ProvisionClientMode object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setOperationMode", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetOperationMode_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_ProvisionClientMode_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetOperationMode(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.ProvisionClientMode? p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The handle is taken through a Java.Lang.Object cast, and null still gives zero.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setOperationMode.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/ProvisionClientMode;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three objects are held through the call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Takes only the two shared object arguments.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setSpeedTest", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSpeedTest_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetSpeedTest(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The call returns only when the Java method does.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setSpeedTest.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments stay reachable until then.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A boolean-tailed signature, like setIsCollectEncrypted.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setStayConnectedStatus", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetStayConnectedStatus_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetStayConnectedStatus(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, bool p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The flag goes in by value.
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setStayConnectedStatus.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The objects are held; the bool needs nothing.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// A single String tail.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setSubscriberType", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetSubscriberType_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetSubscriberType(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2)
        {
            // The Java string is made before the try, zero for a null p2.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Java sees this handle, not the managed string.
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setSubscriberType.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleted after GetObject has run.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The third parameter is a preference object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("setUserPreference", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetSetUserPreference_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_TelteRexSpotPreference_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? SetUserPreference(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.TelteRexSpotPreference? p2)
        {
            try
            {
                // Three slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Handle read directly; null maps to zero.
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("setUserPreference.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/TelteRexSpotPreference;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three objects are kept reachable.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// turnAutoModeOff and turnAutoModeOn share the same signature; only the name in the lookup
        /// key picks which Java method runs.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("turnAutoModeOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? TurnAutoModeOff(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Its cached method ID is separate from the On variant's.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("turnAutoModeOff.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments are held until the call ends.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Same signature as turnAutoModeOff; the name alone selects the method.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("turnAutoModeOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnAutoModeOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? TurnAutoModeOn(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Synchronous call; the result is returned only after Java finishes.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("turnAutoModeOn.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The arguments stay reachable through the call.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// turnWiFiOff and turnWiFiOn also differ only in name.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("turnWiFiOff", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOff_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? TurnWiFiOff(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The key selects the Off method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("turnWiFiOff.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both objects are held.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Paired by signature with turnWiFiOff.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("turnWiFiOn", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTurnWiFiOn_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? TurnWiFiOn(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The key selects the On method.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("turnWiFiOn.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both objects are held until the call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Six object parameters and no primitives: callback, identity, a wifi info request, an
        /// affinity object, a category object and a dialog type object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ugmWebVenueUpdate", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUgmWebVenueUpdate_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Lcom_dorvivia_common_WeANDSFWifiInfoRequest_Lcom_dorvivia_common_TelteRexApAffinity_Lcom_dorvivia_common_WeANDSFUgmCategory_Lcom_dorvivia_common_UgmDialogType_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? UgmWebVenueUpdate(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest? p2, global::Com.Telterex.Sdk.Common.TelteRexApAffinity? p3, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory? p4, global::Com.Telterex.Sdk.Common.UgmDialogType? p5)
        {
            try
            {
                // Six slots, one per object parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue((p2 is null) ? IntPtr.Zero : p2.Handle);
                // p3 and p5 are read through a Java.Lang.Object cast, while p2 and p4 expose
                // Handle directly. Each null becomes a zero handle.
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
                __args[4] = new JniArgumentValue((p4 is null) ? IntPtr.Zero : p4.Handle);
                __args[5] = new JniArgumentValue((p5 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p5).Handle);
                // The longest key in the class; it must match the Java signature exactly for the
                // lookup to succeed.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("ugmWebVenueUpdate.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                // The result is wrapped the same way as elsewhere.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All six object arguments are kept alive, since each one's raw handle was copied
                // into __args.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
                global::System.GC.KeepAlive(p5);
            }
        }

        /// <summary>
        /// Two shared object parameters.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("unregisterCallback", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUnregisterCallback_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? UnregisterCallback(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // The callback is passed to Java as an ordinary argument; this class keeps no
                // registration state of its own.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("unregisterCallback.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments stay reachable until the call ends.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Two Strings followed by J, a 64-bit Java long.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("updateDataCount", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;", "GetUpdateDataCount_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Ljava_lang_String_JHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? UpdateDataCount(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, string? p3, long p4)
        {
            // Two local Java strings are created before the try, each zero when its managed string
            // is null.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            IntPtr native_p3 = global::Android.Runtime.JNIEnv.NewString(p3);
            try
            {
                // Five slots: two objects, two strings, one long.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                // The C# long matches the Java long in size, so a value such as 5000000000, above
                // the 32-bit range, passes without truncation.
                __args[4] = new JniArgumentValue(p4);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("updateDataCount.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Ljava/lang/String;J)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both string references are deleted after the result is wrapped.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p3);
                // Only the two objects need KeepAlive.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls dorviViaServiceVersion with the callback and identity and returns the result object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("dorviViaServiceVersion", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", "GetDorviViaServiceVersion_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Handler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? DorviViaServiceVersion(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1)
        {
            try
            {
                // Two slots.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                // Same two-object key shape as the other queries, with its own method ID.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("dorviViaServiceVersion.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both arguments are held until the call returns.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Calls telterexInit with a string, a client version, calling app info and a bool. This is
        /// the widest mix of argument kinds in this class.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("telterexInit", "(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;", "GetTelterexInit_Lcom_dorvivia_common_IWeANDSFCallback_Lcom_dorvivia_common_DorviViaClientIdentity_Ljava_lang_String_Lcom_dorvivia_common_DorviViaClientVersion_Lcom_dorvivia_common_WeANDSFCallingAppInfo_ZHandler")]
        public override unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults? TelterexInit(global::Com.Telterex.Sdk.Common.IWeANDSFCallback? p0, global::Com.Telterex.Sdk.Common.DorviViaClientIdentity? p1, string? p2, global::Com.Telterex.Sdk.Common.DorviViaClientVersion? p3, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo? p4, bool p5)
        {
            // Only p2 needs a new Java string; the other parameters are either existing objects or
            // the bool.
            IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString(p2);
            try
            {
                // Six slots: callback, identity, string, client version object, calling app info
                // object, flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : p1.Handle);
                __args[2] = new JniArgumentValue(native_p2);
                // p3 and p4 expose Handle directly; null for either becomes a zero handle.
                __args[3] = new JniArgumentValue((p3 is null) ? IntPtr.Zero : p3.Handle);
                __args[4] = new JniArgumentValue((p4 is null) ? IntPtr.Zero : p4.Handle);
                // p5 goes in by value as a jboolean.
                __args[5] = new JniArgumentValue(p5);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("telterexInit.(Lcom/telterex/sdk/common/IWeANDSFCallback;Lcom/telterex/sdk/common/DorviViaClientIdentity;Ljava/lang/String;Lcom/telterex/sdk/common/DorviViaClientVersion;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;Z)Lcom/telterex/sdk/common/WeANDSFResults;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the one string reference made before the try.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p2);
                // KeepAlive covers the four object arguments whose raw handles sit in __args; p2
                // reaches Java only through native_p2, and p5 only as a value.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p3);
                global::System.GC.KeepAlive(p4);
            }
        }
    }
}

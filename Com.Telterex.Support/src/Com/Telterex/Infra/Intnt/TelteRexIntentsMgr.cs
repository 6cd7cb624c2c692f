/*
 * Gives managed code access to a Java helper that opens screens through Android intents. It
 * mirrors the Java class's intent action and extra-name constants and forwards three static
 * methods. Each method packs its arguments into a stack-allocated JNI argument array in signature
 * order and invokes the static Java method through the shared _members lookup. Managed objects are
 * passed by their JNI handle, with null sent as a null reference, and are kept alive until the
 * call returns. Strings and arrays are converted to local references that are released afterwards.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Com.Telterex.Sdk.Common;
using Java.Interop;

namespace Com.Telterex.Infra.Intnt
{
    [Register("com/telterex/infra/intnt/TelteRexIntentsMgr", DoNotGenerateAcw = true)]
    public unsafe class TelteRexIntentsMgr : Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute names the Java static field that this const mirrors. Because it
        /// is const, the value is copied into calling assemblies when they are compiled, so a
        /// change on the Java side only reaches callers after they are rebuilt.
        /// </summary>
        [Register("INTENT_ACTION_ACCOUNT_ACTIVITY")]
        public const string IntentActionAccountActivity = "telterex.action.AccountsActivity";

        [Register("INTENT_ACTION_CAPTIVE_BROWSER_ACTIVITY")]
        public const string IntentActionCaptiveBrowserActivity = "telterex.action.CaptiveBrowserActivity";

        [Register("INTENT_ACTION_HOME_ACTIVITY")]
        public const string IntentActionHomeActivity = "telterex.action.HomeActivity";

        [Register("INTENT_ACTION_NOTIF_DELETE")]
        public const string IntentActionNotifDelete = "telterex.action.NotificationDeleteIntent";

        [Register("INTENT_ACTION_NOTIF_EXECUTER")]
        public const string IntentActionNotifExecuter = "telterex.action.NotificationIntentExecuter";

        [Register("INTENT_ACTION_SOFTWARE_UPDATE_NOTIF")]
        public const string IntentActionSoftwareUpdateNotif = "telterex.action.SoftwareUpdateNotificationIntenExecuter";

        [Register("INTENT_ACTION_UGM_ACTIVITY")]
        public const string IntentActionUgmActivity = "telterex.action.UgmActivity";

        [Register("TELTEREX_EXTRA_STRING_UGM_DIALOG_TYPE")]
        public const string TelterexExtraStringUgmDialogType = "ugmtype";

        [Register("TELTEREX_EXTRA_STRING_TELTEREX_STATE")]
        public const string TelterexExtraStringTelterexState = "wefiextendedstate";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/infra/intnt/TelteRexIntentsMgr", typeof(TelteRexIntentsMgr));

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

        protected TelteRexIntentsMgr(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public TelteRexIntentsMgr()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Construction follows a fixed order: return early if a Java object is already
            // attached, otherwise create it, store the handle, then finish.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("showSaveAccountCred", "(Landroid/content/Context;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "")]
        public static unsafe void ShowSaveAccountCred(Context ctx, TelteRexAPInfo ap)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null Context or access-point object is sent to Java as a null reference
                // instead of throwing here, and the Java method decides what happens next.
                args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ctx.Handle);
                args[1] = new JniArgumentValue(ap == null ? IntPtr.Zero : ap.Handle);
                _members.StaticMethods.InvokeVoidMethod("showSaveAccountCred.(Landroid/content/Context;Lcom/telterex/sdk/common/TelteRexAPInfo;)V", args);
            }
            finally
            {
                // KeepAlive keeps both managed peers reachable until after the Java call. This way
                // a garbage collection during the call cannot finalize them and release the
                // handles passed in args.
                GC.KeepAlive(ctx);
                GC.KeepAlive(ap);
            }
        }

        [Register("showSpotsList", "(Landroid/content/Context;)V", "")]
        public static unsafe void ShowSpotsList(Context ctx)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The array has a single slot for the one Context argument, and a null Context
                // again goes through as IntPtr.Zero.
                args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ctx.Handle);
                _members.StaticMethods.InvokeVoidMethod("showSpotsList.(Landroid/content/Context;)V", args);
            }
            finally
            {
                GC.KeepAlive(ctx);
            }
        }

        [Register("startActivityUsingAction", "(Ljava/lang/String;[Lcom/telterex/infra/intnt/TelteRexIntentExtra;ZILandroid/content/Context;)V", "")]
        public static unsafe void StartActivityUsingAction(string action, TelteRexIntentExtra[] extras, bool finishStoppedActivitiesBefore, int failureMessageId, Context ctx)
        {
            // The action string and the extras array become Java local references before the try,
            // so they can be released in finally even when the call throws.
            IntPtr nativeAction = JNIEnv.NewString(action);
            IntPtr nativeExtras = JNIEnv.NewArray<TelteRexIntentExtra>(extras);
            try
            {
                // The five slots follow signature order: String, TelteRexIntentExtra[], boolean
                // (Z), int (I), Context. The bool and the int travel as JNI primitives, not as
                // objects.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(nativeAction);
                args[1] = new JniArgumentValue(nativeExtras);
                args[2] = new JniArgumentValue(finishStoppedActivitiesBefore);
                args[3] = new JniArgumentValue(failureMessageId);
                args[4] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ctx.Handle);
                _members.StaticMethods.InvokeVoidMethod("startActivityUsingAction.(Ljava/lang/String;[Lcom/telterex/infra/intnt/TelteRexIntentExtra;ZILandroid/content/Context;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeAction);
                // After the call, the Java array's elements are copied back into extras, so any
                // element the Java method replaced becomes visible to the caller. Both the
                // copy-back and the release of the array happen only when a managed array was
                // supplied.
                if (extras != null)
                {
                    JNIEnv.CopyArray<TelteRexIntentExtra>(nativeExtras, extras);
                    JNIEnv.DeleteLocalRef(nativeExtras);
                }
                // The extras and the context stay reachable until the copy-back and the call have
                // both finished.
                GC.KeepAlive(extras);
                GC.KeepAlive(ctx);
            }
        }
    }
}

/*
 * Binds a Java interface that reads two string values from a TelephonyManager supplied by the
 * caller, with calls routed over JNI through the named invoker.
 */
namespace Com.Telterex.Support.Cell_identity
{
    [global::Android.Runtime.Register("com/telterex/support/cell_identity/WfDeviceSupportItf", "", "Com.Telterex.Support.Cell_identity.IWfDeviceSupportItfInvoker")]
    public partial interface IWfDeviceSupportItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// The JNI result is java.lang.String, so the managed return is nullable and a null from
        /// Java arrives as null for the caller to check.
        /// </summary>
        [global::Android.Runtime.Register("getImei", "(Landroid/telephony/TelephonyManager;)Ljava/lang/String;", "GetGetImei_Landroid_telephony_TelephonyManager_Handler:Com.Telterex.Support.Cell_identity.IWfDeviceSupportItfInvoker, DorviVia")]
        string? GetImei(global::Android.Telephony.TelephonyManager? p0);

        [global::Android.Runtime.Register("getMeid", "(Landroid/telephony/TelephonyManager;)Ljava/lang/String;", "GetGetMeid_Landroid_telephony_TelephonyManager_Handler:Com.Telterex.Support.Cell_identity.IWfDeviceSupportItfInvoker, DorviVia")]
        string? GetMeid(global::Android.Telephony.TelephonyManager? p0);
    }
}

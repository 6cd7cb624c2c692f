/*
 * Declares the managed view of a Java interface whose six methods each take a list of Android
 * CellInfo objects and return a primitive int. Calls from C# go through the invoker type named in
 * the Register attribute, which forwards them over JNI to the Java object behind the interface.
 * Java reaches managed implementations through the per-method connector handlers.
 */
namespace Com.Telterex.Support.Cell_identity
{
    [global::Android.Runtime.Register("com/telterex/support/cell_identity/WfCellSupportItf", "", "Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker")]
    public partial interface IWfCellSupportItf : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Register pairs the Java method name with its JNI signature, here one java.util.List
        /// argument and an int result, and names the connector handler in the DorviVia assembly. If
        /// either string no longer matches the Java side, the binding fails at run time.
        /// </summary>
        [global::Android.Runtime.Register("getArfcn", "(Ljava/util/List;)I", "GetGetArfcn_Ljava_util_List_Handler:Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker, DorviVia")]
        int GetArfcn(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0);

        [global::Android.Runtime.Register("getBsic", "(Ljava/util/List;)I", "GetGetBsic_Ljava_util_List_Handler:Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker, DorviVia")]
        int GetBsic(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0);

        [global::Android.Runtime.Register("getEarfcn", "(Ljava/util/List;)I", "GetGetEarfcn_Ljava_util_List_Handler:Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker, DorviVia")]
        int GetEarfcn(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0);

        [global::Android.Runtime.Register("getRsrp", "(Ljava/util/List;)I", "GetGetRsrp_Ljava_util_List_Handler:Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker, DorviVia")]
        int GetRsrp(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0);

        [global::Android.Runtime.Register("getRsrq", "(Ljava/util/List;)I", "GetGetRsrq_Ljava_util_List_Handler:Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker, DorviVia")]
        int GetRsrq(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0);

        /// <summary>
        /// The int result comes back unboxed, so unlike the string and boxed results in the other
        /// bindings it can never be null.
        /// </summary>
        [global::Android.Runtime.Register("getRssnr", "(Ljava/util/List;)I", "GetGetRssnr_Ljava_util_List_Handler:Com.Telterex.Support.Cell_identity.IWfCellSupportItfInvoker, DorviVia")]
        int GetRssnr(global::System.Collections.Generic.IList<global::Android.Telephony.CellInfo>? p0);
    }
}

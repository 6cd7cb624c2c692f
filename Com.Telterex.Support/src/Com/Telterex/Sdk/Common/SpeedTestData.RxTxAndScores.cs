/*
 * Exposes part of the Java class com.telterex.sdk.common.SpeedTestData to C# as properties and
 * methods that forward each access through JNI to the Java object behind this wrapper. Each
 * managed member calls the Java method named in its Register attribute through the shared _members
 * instance-method table, using a "name.signature" id, and converts arguments and results between
 * .NET values and JNI handles. Calls also run the other way. Each handler getter builds and caches
 * a delegate over a static n_ method, which the runtime registers so that a Java call on a managed
 * subclass lands in that n_ method. The n_ method then finds the C# object for the handle and
 * reads, writes or calls the matching virtual member. Object values cross as JNI references whose
 * ownership either passes to the wrapper or stays with the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
    public partial class SpeedTestData : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getRssnrCalc' and count(parameter)=0]"
        public virtual unsafe int RssnrCalc
        {
            [global::Android.Runtime.Register("getRssnrCalc", "()I", "GetGetRssnrCalcHandler")]
            get {
                // The id joins the Java method name and its JNI signature. _members uses it to
                // look up the Java method ID, so it must match the Register attribute exactly or
                // the lookup fails at run time.
                const string __id = "getRssnrCalc.()I";
                try {
                    // This is a virtual call, so an overriding getRssnrCalc in a Java subclass is
                    // the one that runs. The argument pointer is null because the method takes no
                    // parameters.
                    int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The signature (I)V means one int argument and no result.
            [global::Android.Runtime.Register("setRssnrCalc", "(I)V", "GetSetRssnrCalc_IHandler")]
            set {
                const string __id = "setRssnrCalc.(I)V";
                try {
                    // This reserves one argument slot on the stack, with no heap allocation. The
                    // pointer lives only until the setter returns, which is long enough because
                    // the Java call finishes first.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int goes across by value, so nothing needs releasing afterwards, unlike
                    // the list and string setters below.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the getRxLatency Register attribute.
        /// The delegate is built on first use and kept in the static field, so later requests reuse
        /// it instead of wrapping n_GetRxLatency again. Warning 0169 is disabled around these
        /// members.
        /// </summary>
        static Delegate GetGetRxLatencyHandler ()
        {
            if (cb_getRxLatency is null)
                cb_getRxLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRxLatency);
            return cb_getRxLatency;
        }

        /// <summary>
        /// This is the entry point when Java calls getRxLatency on a managed subclass. jnienv is
        /// the JNI environment and native__this is the reference to the Java object.
        /// </summary>
        static long n_GetRxLatency (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because a reference passed into a native method belongs to the
            // Java caller. GetObject finds or creates the C# wrapper for it without taking over
            // that reference.
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading through the virtual C# property means a C# override of RxLatency is what
            // Java receives. A long needs no conversion.
            return __this.RxLatency;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getRxLatency' and count(parameter)=0]"
        public virtual unsafe long RxLatency
        {
            // The signature ()J means no arguments and a long result. Only a getter is declared
            // for RxLatency here, so C# code cannot assign it through this property.
            [global::Android.Runtime.Register("getRxLatency", "()J", "GetGetRxLatencyHandler")]
            get {
                const string __id = "getRxLatency.()J";
                try {
                    // The Java long comes back unchanged as a C# long.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_L describes a callback that takes the environment and object pointers and
        /// returns an object reference, which matches a method returning java.util.List.
        /// </summary>
        static Delegate GetGetRxListHandler ()
        {
            if (cb_getRxList is null)
                cb_getRxList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRxList);
            return cb_getRxList;
        }

        /// <summary>
        /// The method returns an IntPtr because Java expects a java.util.List reference, not a
        /// managed object.
        /// </summary>
        static IntPtr n_GetRxList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed IList into a Java local reference. That reference
            // is the method's result for the Java caller, so it is not deleted here.
            return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo>.ToLocalJniHandle (__this.RxList);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getRxList' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> RxList
        {
            // Only a getter is declared for RxList in this file. Single items are appended through
            // AddItemtRxList further down.
            [global::Android.Runtime.Register("getRxList", "()Ljava/util/List;", "GetGetRxListHandler")]
            get {
                const string __id = "getRxList.()Ljava/util/List;";
                try {
                    // InvokeVirtualObjectMethod returns a JniObjectReference that holds a local
                    // reference to the Java list.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives that local reference to the JavaList wrapper, which
                    // becomes responsible for releasing it. The returned IList wraps the Java list
                    // object.
                    return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_D matches a callback with no extra arguments that returns a double. This
        /// fits getRxSpeedMbs, whose signature is ()D.
        /// </summary>
        static Delegate GetGetRxSpeedMbsHandler ()
        {
            if (cb_getRxSpeedMbs is null)
                cb_getRxSpeedMbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetRxSpeedMbs);
            return cb_getRxSpeedMbs;
        }

        /// <summary>
        /// Java reaches this method when getRxSpeedMbs runs on a managed subclass.
        /// </summary>
        static double n_GetRxSpeedMbs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A double crosses JNI as a primitive, so the property value is returned as is.
            return __this.RxSpeedMbs;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This registers the setter side. _JniMarshal_PPD_V takes the environment, the object and
        /// one double, and returns nothing.
        /// </summary>
        static Delegate GetSetRxSpeedMbs_DHandler ()
        {
            if (cb_setRxSpeedMbs_D is null)
                cb_setRxSpeedMbs_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetRxSpeedMbs_D);
            return cb_setRxSpeedMbs_D;
        }

        /// <summary>
        /// rxSpeedMbs arrives as a primitive double, so no reference handling is needed.
        /// </summary>
        static void n_SetRxSpeedMbs_D (IntPtr jnienv, IntPtr native__this, double rxSpeedMbs)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual setter passes the value from Java to any C# override.
            __this.RxSpeedMbs = rxSpeedMbs;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getRxSpeedMbs' and count(parameter)=0]"
        public virtual unsafe double RxSpeedMbs
        {
            // The signature ()D means no arguments and a double result.
            [global::Android.Runtime.Register("getRxSpeedMbs", "()D", "GetGetRxSpeedMbsHandler")]
            get {
                const string __id = "getRxSpeedMbs.()D";
                try {
                    // The double comes back from Java unchanged.
                    double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The signature (D)V means one double argument and no result. It must match the
            // handler name given as the third argument.
            [global::Android.Runtime.Register("setRxSpeedMbs", "(D)V", "GetSetRxSpeedMbs_DHandler")]
            set {
                const string __id = "setRxSpeedMbs.(D)V";
                try {
                    // A single stack slot is enough for the single parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This follows the same cache-on-first-use pattern as the other handler getters, here
        /// wrapping n_GetTotalRxTestMillisec with a long-returning marshal type.
        /// </summary>
        static Delegate GetGetTotalRxTestMillisecHandler ()
        {
            if (cb_getTotalRxTestMillisec is null)
                cb_getTotalRxTestMillisec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalRxTestMillisec);
            return cb_getTotalRxTestMillisec;
        }

        /// <summary>
        /// The object reference comes from the Java caller and is only looked up here, never
        /// released.
        /// </summary>
        static long n_GetTotalRxTestMillisec (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A long crosses JNI unchanged in both directions.
            return __this.TotalRxTestMillisec;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPJ_V takes the environment, the object and one long argument, and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetTotalRxTestMillisec_JHandler ()
        {
            if (cb_setTotalRxTestMillisec_J is null)
                cb_setTotalRxTestMillisec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalRxTestMillisec_J);
            return cb_setTotalRxTestMillisec_J;
        }

        /// <summary>
        /// totalRxTestMillisec arrives as a primitive long.
        /// </summary>
        static void n_SetTotalRxTestMillisec_J (IntPtr jnienv, IntPtr native__this, long totalRxTestMillisec)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This goes through the virtual property so a C# override sees the value.
            __this.TotalRxTestMillisec = totalRxTestMillisec;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getTotalRxTestMillisec' and count(parameter)=0]"
        public virtual unsafe long TotalRxTestMillisec
        {
            // The signature ()J means no arguments and a long result.
            [global::Android.Runtime.Register("getTotalRxTestMillisec", "()J", "GetGetTotalRxTestMillisecHandler")]
            get {
                const string __id = "getTotalRxTestMillisec.()J";
                try {
                    // InvokeVirtualInt64Method reads the Java long without any handle conversion.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The signature (J)V means one long argument and no result.
            [global::Android.Runtime.Register("setTotalRxTestMillisec", "(J)V", "GetSetTotalRxTestMillisec_JHandler")]
            set {
                const string __id = "setTotalRxTestMillisec.(J)V";
                try {
                    // The stack slot holds the long passed to setTotalTxTestMillisec's sibling
                    // setter, setTotalRxTestMillisec.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for getTotalTxBytes is created once and then served from
        /// cb_getTotalTxBytes.
        /// </summary>
        static Delegate GetGetTotalTxBytesHandler ()
        {
            if (cb_getTotalTxBytes is null)
                cb_getTotalTxBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalTxBytes);
            return cb_getTotalTxBytes;
        }

        /// <summary>
        /// Java reaches this method when getTotalTxBytes runs on a managed subclass.
        /// </summary>
        static long n_GetTotalTxBytes (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The C# property value goes straight back to Java as a long.
            return __this.TotalTxBytes;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This is the setter counterpart, registered under the name in the setTotalTxBytes
        /// Register attribute.
        /// </summary>
        static Delegate GetSetTotalTxBytes_JHandler ()
        {
            if (cb_setTotalTxBytes_J is null)
                cb_setTotalTxBytes_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalTxBytes_J);
            return cb_setTotalTxBytes_J;
        }

        /// <summary>
        /// totalTxBytes is a primitive long, so there is no reference to manage.
        /// </summary>
        static void n_SetTotalTxBytes_J (IntPtr jnienv, IntPtr native__this, long totalTxBytes)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual setter lets a C# override receive the value.
            __this.TotalTxBytes = totalTxBytes;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getTotalTxBytes' and count(parameter)=0]"
        public virtual unsafe long TotalTxBytes
        {
            // The signature ()J means no arguments and a long result.
            [global::Android.Runtime.Register("getTotalTxBytes", "()J", "GetGetTotalTxBytesHandler")]
            get {
                const string __id = "getTotalTxBytes.()J";
                try {
                    // The byte count is read from Java as a 64-bit value.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The signature (J)V means one long argument and no result.
            [global::Android.Runtime.Register("setTotalTxBytes", "(J)V", "GetSetTotalTxBytes_JHandler")]
            set {
                const string __id = "setTotalTxBytes.(J)V";
                try {
                    // One argument slot is reserved on the stack.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for getTotalTxTestMillisec on first request.
        /// </summary>
        static Delegate GetGetTotalTxTestMillisecHandler ()
        {
            if (cb_getTotalTxTestMillisec is null)
                cb_getTotalTxTestMillisec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTotalTxTestMillisec);
            return cb_getTotalTxTestMillisec;
        }

        /// <summary>
        /// Java reaches this method when getTotalTxTestMillisec runs on a managed subclass.
        /// </summary>
        static long n_GetTotalTxTestMillisec (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The long is returned without conversion.
            return __this.TotalTxTestMillisec;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This caches the setter delegate, using the long-argument marshal type.
        /// </summary>
        static Delegate GetSetTotalTxTestMillisec_JHandler ()
        {
            if (cb_setTotalTxTestMillisec_J is null)
                cb_setTotalTxTestMillisec_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SetTotalTxTestMillisec_J);
            return cb_setTotalTxTestMillisec_J;
        }

        /// <summary>
        /// totalTxTestMillisec arrives as a primitive long.
        /// </summary>
        static void n_SetTotalTxTestMillisec_J (IntPtr jnienv, IntPtr native__this, long totalTxTestMillisec)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This goes through the virtual setter so a C# override gets the value.
            __this.TotalTxTestMillisec = totalTxTestMillisec;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getTotalTxTestMillisec' and count(parameter)=0]"
        public virtual unsafe long TotalTxTestMillisec
        {
            // The signature ()J means no arguments and a long result.
            [global::Android.Runtime.Register("getTotalTxTestMillisec", "()J", "GetGetTotalTxTestMillisecHandler")]
            get {
                const string __id = "getTotalTxTestMillisec.()J";
                try {
                    // The value is read straight from Java as a long.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The signature (J)V means one long argument and no result.
            [global::Android.Runtime.Register("setTotalTxTestMillisec", "(J)V", "GetSetTotalTxTestMillisec_JHandler")]
            set {
                const string __id = "setTotalTxTestMillisec.(J)V";
                try {
                    // One argument slot is reserved on the stack for the long.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for getTxLatency, mirroring the handler for RxLatency.
        /// </summary>
        static Delegate GetGetTxLatencyHandler ()
        {
            if (cb_getTxLatency is null)
                cb_getTxLatency = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTxLatency);
            return cb_getTxLatency;
        }

        /// <summary>
        /// Java reaches this method when getTxLatency runs on a managed subclass.
        /// </summary>
        static long n_GetTxLatency (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The long comes from the virtual C# property.
            return __this.TxLatency;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getTxLatency' and count(parameter)=0]"
        public virtual unsafe long TxLatency
        {
            // Like RxLatency, TxLatency has only a getter declared here.
            [global::Android.Runtime.Register("getTxLatency", "()J", "GetGetTxLatencyHandler")]
            get {
                const string __id = "getTxLatency.()J";
                try {
                    // The long comes back unchanged.
                    long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate uses the object-returning marshal type because getTxList returns
        /// java.util.List.
        /// </summary>
        static Delegate GetGetTxListHandler ()
        {
            if (cb_getTxList is null)
                cb_getTxList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTxList);
            return cb_getTxList;
        }

        /// <summary>
        /// The method returns a JNI reference to a Java list built from the C# property.
        /// </summary>
        static IntPtr n_GetTxList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The new local reference is the result handed to Java, so it is not deleted here.
            return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo>.ToLocalJniHandle (__this.TxList);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This is the handler for setTxList. _JniMarshal_PPL_V takes one object reference argument
        /// and returns nothing.
        /// </summary>
        static Delegate GetSetTxList_Ljava_util_List_Handler ()
        {
            if (cb_setTxList_Ljava_util_List_ is null)
                cb_setTxList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTxList_Ljava_util_List_);
            return cb_setTxList_Ljava_util_List_;
        }

        /// <summary>
        /// native_txList is a reference owned by the Java caller.
        /// </summary>
        static void n_SetTxList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txList)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer wraps the caller's list without taking over its reference. The C#
            // setter therefore receives an IList over the Java list that was passed in.
            var txList = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo>.FromJniHandle (native_txList, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual setter lets a C# override receive the list.
            __this.TxList = txList;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getTxList' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='setTxList' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> TxList
        {
            // The signature ()Ljava/util/List; means no arguments and a java.util.List result.
            [global::Android.Runtime.Register("getTxList", "()Ljava/util/List;", "GetGetTxListHandler")]
            get {
                const string __id = "getTxList.()Ljava/util/List;";
                try {
                    // The call returns a local reference to the Java list.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes the JavaList wrapper the owner of that local
                    // reference.
                    return global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The signature (Ljava/util/List;)V means one java.util.List argument and no result.
            [global::Android.Runtime.Register("setTxList", "(Ljava/util/List;)V", "GetSetTxList_Ljava_util_List_Handler")]
            set {
                // The conversion happens before the try, so the finally block deletes the
                // reference only once it exists. native_value is a new local reference to a Java
                // list representing value.
                var native_value = global::Android.Runtime.JavaList<global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo>.ToLocalJniHandle (value);
                const string __id = "setTxList.(Ljava/util/List;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument slot holds the raw JNI handle of that list.
                    __args [0] = new JniArgumentValue (native_value);
                    // Java receives the list through this call, and it must finish before the
                    // reference is deleted.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // JNI allows only a limited number of local references per frame. The one
                    // created above is therefore deleted here, even if the call throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    // This keeps value reachable until the Java call has returned, so the
                    // collector cannot finalize it while its Java side is still in use.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for getTxSpeedMbs uses the double-returning marshal type and is cached
        /// after its first creation.
        /// </summary>
        static Delegate GetGetTxSpeedMbsHandler ()
        {
            if (cb_getTxSpeedMbs is null)
                cb_getTxSpeedMbs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTxSpeedMbs);
            return cb_getTxSpeedMbs;
        }

        /// <summary>
        /// Java reaches this method when getTxSpeedMbs runs on a managed subclass.
        /// </summary>
        static double n_GetTxSpeedMbs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The double is returned as is.
            return __this.TxSpeedMbs;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This is the handler for setTxSpeedMbs. It takes one double and returns nothing.
        /// </summary>
        static Delegate GetSetTxSpeedMbs_DHandler ()
        {
            if (cb_setTxSpeedMbs_D is null)
                cb_setTxSpeedMbs_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetTxSpeedMbs_D);
            return cb_setTxSpeedMbs_D;
        }

        /// <summary>
        /// txSpeedMbs arrives as a primitive double.
        /// </summary>
        static void n_SetTxSpeedMbs_D (IntPtr jnienv, IntPtr native__this, double txSpeedMbs)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This goes through the virtual setter so a C# override sees the value.
            __this.TxSpeedMbs = txSpeedMbs;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getTxSpeedMbs' and count(parameter)=0]"
        public virtual unsafe double TxSpeedMbs
        {
            // The signature ()D means no arguments and a double result.
            [global::Android.Runtime.Register("getTxSpeedMbs", "()D", "GetGetTxSpeedMbsHandler")]
            get {
                const string __id = "getTxSpeedMbs.()D";
                try {
                    // The double is read from Java unchanged.
                    double __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            // The signature (D)V means one double argument and no result.
            [global::Android.Runtime.Register("setTxSpeedMbs", "(D)V", "GetSetTxSpeedMbs_DHandler")]
            set {
                const string __id = "setTxSpeedMbs.(D)V";
                try {
                    // One argument slot is reserved on the stack.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// VertAcc is a boxed java.lang.Double rather than a primitive, so its handlers use the
        /// object-reference marshal types.
        /// </summary>
        static Delegate GetGetVertAccHandler ()
        {
            if (cb_getVertAcc is null)
                cb_getVertAcc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVertAcc);
            return cb_getVertAcc;
        }

        /// <summary>
        /// Java expects a java.lang.Double reference here, or null.
        /// </summary>
        static IntPtr n_GetVertAcc (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.ToLocalJniHandle creates a new local reference to the Java object behind the
            // managed Double, and that reference is returned to the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.VertAcc);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This is the handler for setVertAcc. It takes one object reference and returns nothing.
        /// </summary>
        static Delegate GetSetVertAcc_Ljava_lang_Double_Handler ()
        {
            if (cb_setVertAcc_Ljava_lang_Double_ is null)
                cb_setVertAcc_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVertAcc_Ljava_lang_Double_);
            return cb_setVertAcc_Ljava_lang_Double_;
        }

        /// <summary>
        /// native_vertAcc is a reference owned by the Java caller.
        /// </summary>
        static void n_SetVertAcc_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vertAcc)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject finds or makes a Java.Lang.Double wrapper for the caller's reference
            // without taking it over.
            var vertAcc = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_vertAcc, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual setter passes the boxed value to any C# override.
            __this.VertAcc = vertAcc;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getVertAcc' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='setVertAcc' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
        public virtual unsafe global::Java.Lang.Double? VertAcc
        {
            // The signature ()Ljava/lang/Double; means a boxed Double result, so the property is
            // nullable.
            [global::Android.Runtime.Register("getVertAcc", "()Ljava/lang/Double;", "GetGetVertAccHandler")]
            get {
                const string __id = "getVertAcc.()Ljava/lang/Double;";
                try {
                    // The call returns a local reference to the Double, or a null reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef gives the local reference to the resulting wrapper, so
                    // nothing is left to delete here.
                    return global::Java.Lang.Object.GetObject<Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The signature (Ljava/lang/Double;)V means one java.lang.Double argument and no
            // result.
            [global::Android.Runtime.Register("setVertAcc", "(Ljava/lang/Double;)V", "GetSetVertAcc_Ljava_lang_Double_Handler")]
            set {
                const string __id = "setVertAcc.(Ljava/lang/Double;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value maps to IntPtr.Zero, which Java sees as a null Double.
                    // Otherwise the wrapper's existing handle is passed and no new reference is
                    // created, which is why the finally block deletes nothing.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // This keeps the Double wrapper reachable until the call returns, so its
                    // handle stays valid while Java reads it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for getVideoScore is cached after it is first built.
        /// </summary>
        static Delegate GetGetVideoScoreHandler ()
        {
            if (cb_getVideoScore is null)
                cb_getVideoScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoScore);
            return cb_getVideoScore;
        }

        /// <summary>
        /// Java expects a java.lang.String reference as the result.
        /// </summary>
        static IntPtr n_GetVideoScore (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNIEnv.NewString builds a Java string from the .NET string and returns a new local
            // reference, which becomes the result for Java.
            return JNIEnv.NewString (__this.VideoScore);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This is the handler for setVideoScore. It takes one string reference and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetVideoScore_Ljava_lang_String_Handler ()
        {
            if (cb_setVideoScore_Ljava_lang_String_ is null)
                cb_setVideoScore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoScore_Ljava_lang_String_);
            return cb_setVideoScore_Ljava_lang_String_;
        }

        /// <summary>
        /// native_videoScore is a reference owned by the Java caller.
        /// </summary>
        static void n_SetVideoScore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoScore)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java characters into a .NET string. DoNotTransfer leaves the
            // argument reference with Java.
            var videoScore = JNIEnv.GetString (native_videoScore, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual setter lets a C# override receive the text.
            __this.VideoScore = videoScore;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getVideoScore' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='setVideoScore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public virtual unsafe string VideoScore
        {
            // The signature ()Ljava/lang/String; means a String result, which is exposed as a .NET
            // string.
            [global::Android.Runtime.Register("getVideoScore", "()Ljava/lang/String;", "GetGetVideoScoreHandler")]
            get {
                const string __id = "getVideoScore.()Ljava/lang/String;";
                try {
                    // The call returns a local reference to the Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString converts the Java string and, because of TransferLocalRef,
                    // releases the local reference. The ! only tells the compiler to treat the
                    // result as non-null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            // The signature (Ljava/lang/String;)V means one String argument and no result.
            [global::Android.Runtime.Register("setVideoScore", "(Ljava/lang/String;)V", "GetSetVideoScore_Ljava_lang_String_Handler")]
            set {
                // NewString creates a separate Java string from value before the try, so the
                // finally block always has a reference to delete.
                var native_value = JNIEnv.NewString (value);
                const string __id = "setVideoScore.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The slot carries the handle of the new Java string.
                    __args [0] = new JniArgumentValue (native_value);
                    // Java receives the string during this call.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local reference is deleted even if the call throws. No KeepAlive is
                    // needed, because the Java string does not depend on the .NET string once it
                    // has been built.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The delegate for getVoipScore is cached after it is first built, just as for VideoScore.
        /// </summary>
        static Delegate GetGetVoipScoreHandler ()
        {
            if (cb_getVoipScore is null)
                cb_getVoipScore = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVoipScore);
            return cb_getVoipScore;
        }

        /// <summary>
        /// Java reaches this method when getVoipScore runs on a managed subclass.
        /// </summary>
        static IntPtr n_GetVoipScore (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The .NET value is turned into a new Java string reference that is returned to Java.
            return JNIEnv.NewString (__this.VoipScore);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// This is the handler for setVoipScore. It takes one string reference and returns nothing.
        /// </summary>
        static Delegate GetSetVoipScore_Ljava_lang_String_Handler ()
        {
            if (cb_setVoipScore_Ljava_lang_String_ is null)
                cb_setVoipScore_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVoipScore_Ljava_lang_String_);
            return cb_setVoipScore_Ljava_lang_String_;
        }

        /// <summary>
        /// native_voipScore belongs to the Java caller.
        /// </summary>
        static void n_SetVoipScore_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_voipScore)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java text is copied into a .NET string, and the caller's reference is left
            // untouched.
            var voipScore = JNIEnv.GetString (native_voipScore, JniHandleOwnership.DoNotTransfer)!;
            // Assigning through the virtual setter passes the text to any C# override.
            __this.VoipScore = voipScore;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='getVoipScore' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='setVoipScore' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public virtual unsafe string VoipScore
        {
            // The signature ()Ljava/lang/String; means a String result.
            [global::Android.Runtime.Register("getVoipScore", "()Ljava/lang/String;", "GetGetVoipScoreHandler")]
            get {
                const string __id = "getVoipScore.()Ljava/lang/String;";
                try {
                    // The call returns a local reference to a Java string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The string is converted and its local reference released in one step through
                    // TransferLocalRef.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
            // The signature (Ljava/lang/String;)V means one String argument and no result.
            [global::Android.Runtime.Register("setVoipScore", "(Ljava/lang/String;)V", "GetSetVoipScore_Ljava_lang_String_Handler")]
            set {
                // The Java string is created before the try, so the finally block can delete it.
                var native_value = JNIEnv.NewString (value);
                const string __id = "setVoipScore.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument slot holds the new string's handle.
                    __args [0] = new JniArgumentValue (native_value);
                    // Java reads the argument during this call, before it is deleted.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting the reference here stops repeated sets from using up the JNI
                    // frame's local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name in the addItemtRxList Register attribute. Its
        /// delegate forwards to n_AddItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_.
        /// </summary>
        static Delegate GetAddItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_Handler ()
        {
            if (cb_addItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ is null)
                cb_addItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_);
            return cb_addItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_;
        }

        /// <summary>
        /// Java reaches this method when addItemtRxList runs on a managed subclass. native_rxItem
        /// is a reference to a DataListPojo owned by the caller.
        /// </summary>
        static void n_AddItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rxItem)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject wraps the caller's item without taking over its reference.
            var rxItem = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo> (native_rxItem, JniHandleOwnership.DoNotTransfer)!;
            // Dispatching through the virtual method lets a C# override handle the added item.
            __this.AddItemtRxList (rxItem);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='addItemtRxList' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.SpeedTestData.DataListPojo']]"
        [global::Android.Runtime.Register("addItemtRxList", "(Lcom/telterex/sdk/common/SpeedTestData$DataListPojo;)V", "GetAddItemtRxList_Lcom_dorvivia_common_SpeedTestData_DataListPojo_Handler")]
        public virtual unsafe void AddItemtRxList (global::Com.Telterex.Sdk.Common.SpeedTestData.DataListPojo? rxItem)
        {
            // The signature names the nested Java class with a $ separator,
            // SpeedTestData$DataListPojo, as JNI requires.
            const string __id = "addItemtRxList.(Lcom/telterex/sdk/common/SpeedTestData$DataListPojo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null item becomes IntPtr.Zero, so Java receives null. Otherwise the item's own
                // handle is passed, and no extra reference needs deleting.
                __args [0] = new JniArgumentValue ((rxItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rxItem).Handle);
                // The item is handed to Java's addItemtRxList, which holds the RxList side of the
                // data.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // This keeps rxItem reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (rxItem);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This caches the delegate for addScanlistItem, which takes a TelteRexAPInfo object.
        /// </summary>
        static Delegate GetAddScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler ()
        {
            if (cb_addScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_ is null)
                cb_addScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_);
            return cb_addScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_;
        }

        /// <summary>
        /// Java reaches this method when addScanlistItem runs on a managed subclass.
        /// native_telteRexAPInfo belongs to the caller.
        /// </summary>
        static void n_AddScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexAPInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetObject finds or creates the TelteRexAPInfo wrapper without taking over the
            // reference.
            var telteRexAPInfo = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.TelteRexAPInfo> (native_telteRexAPInfo, JniHandleOwnership.DoNotTransfer)!;
            // The call goes to the virtual C# method so an override can intercept it.
            __this.AddScanlistItem (telteRexAPInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='SpeedTestData']/method[@name='addScanlistItem' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexAPInfo']]"
        [global::Android.Runtime.Register("addScanlistItem", "(Lcom/telterex/sdk/common/TelteRexAPInfo;)V", "GetAddScanlistItem_Lcom_telterex_sdk_common_TelteRexAPInfo_Handler")]
        public virtual unsafe void AddScanlistItem (global::Com.Telterex.Sdk.Common.TelteRexAPInfo? telteRexAPInfo)
        {
            // The signature (Lcom/telterex/sdk/common/TelteRexAPInfo;)V means one TelteRexAPInfo
            // argument and no result.
            const string __id = "addScanlistItem.(Lcom/telterex/sdk/common/TelteRexAPInfo;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument maps to IntPtr.Zero, so Java receives null. Otherwise the
                // wrapper's existing handle is passed.
                __args [0] = new JniArgumentValue ((telteRexAPInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexAPInfo).Handle);
                // Java adds the item during this call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // This keeps the argument's wrapper reachable, and so its handle valid, until the
                // Java call returns.
                global::System.GC.KeepAlive (telteRexAPInfo);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// This is the handler behind the Parcelable describeContents method, using a marshal type
        /// that returns an int.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents is null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java reaches this method when describeContents runs on a managed subclass.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.SpeedTestData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The call reaches the C# DescribeContents implementation, and its int result is
            // returned to Java unchanged.
            return __this.DescribeContents ();
        }
#pragma warning restore 0169
    }
}

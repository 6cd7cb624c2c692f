/*
 * Exposes a Java speed-test data object, which also implements Android's Parcelable, to .NET as a
 * set of typed properties. Each property getter or setter forwards to the matching Java method
 * through JNI instance-method invocation, packs any argument into a stack buffer and converts the
 * returned reference into a managed value. In the opposite direction, each static Get…Handler
 * method builds a callback delegate once and caches it in a static cb_ field. The n_ callbacks
 * reached through those delegates look up the managed peer and call the virtual property, so a
 * managed subclass override takes effect even when Java makes the call. Reference ownership
 * follows fixed rules: handles received from Java are borrowed, returned results are adopted and
 * released, and strings built for setters are deleted after the call.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Telterex.Sdk.Common
{
    public partial class SpeedTestData : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Latency is a 64-bit value read and written straight through the Java
        /// getLatency/setLatency pair; nothing is stored on the managed side, so every access is a
        /// fresh JNI call.
        /// </summary>
        public virtual unsafe long Latency
        {
            // Register ties this accessor to the Java method name, its JNI signature ("()J" means
            // no arguments and a long result) and the name of the static method that supplies the
            // native callback delegate.
            [Register("getLatency", "()J", "GetGetLatencyHandler")]
            get
            {
                // The member key joins the method name and signature so the right JNI method ID is
                // resolved; null is passed because the getter takes no arguments.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getLatency.()J", this, null);
            }
            [Register("setLatency", "(J)V", "GetSetLatency_JHandler")]
            set
            {
                // A single slot is enough for the one long argument, and stackalloc keeps the
                // buffer on the stack for the length of the call with no heap allocation.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLatency.(J)V", this, args);
            }
        }

        /// <summary>
        /// Creates the callback delegate on the first request and returns the same cached instance
        /// after that; keeping it in a static field keeps it reachable for as long as native code
        /// may call it.
        /// </summary>
        private static Delegate GetGetLatencyListHandler()
        {
            if (cb_getLatencyList == null)
                cb_getLatencyList = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLatencyList));
            return cb_getLatencyList;
        }

        private static IntPtr n_GetLatencyList(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the handle belongs to the calling Java frame; the
            // lookup must only borrow it to find the managed peer, not delete it.
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is turned into a new Java local reference that becomes the Java
            // method's return value, and Java frees it when the native call returns.
            return JavaList<global::Java.Lang.Long>.ToLocalJniHandle(self.LatencyList);
        }

        /// <summary>
        /// Only a getter exists, so callers can read the list but cannot replace it through this
        /// property.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long>? LatencyList
        {
            [Register("getLatencyList", "()Ljava/util/List;", "GetGetLatencyListHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLatencyList.()Ljava/util/List;", this, null);
                // TransferLocalRef hands the returned local reference to the list wrapper, which
                // takes ownership of it; the handle in result must not be freed again afterwards.
                return JavaList<global::Java.Lang.Long>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetLngHandler()
        {
            // The _JniMarshal_PP_L delegate type matches n_GetLng's shape: environment pointer,
            // object pointer and an object reference as the result.
            if (cb_getLng == null)
                cb_getLng = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetLng));
            return cb_getLng;
        }

        private static IntPtr n_GetLng(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Double wrapper back into a JNI local reference so Java receives
            // a java.lang.Double object, not a primitive.
            return JNIEnv.ToLocalJniHandle(self.Lng);
        }

        private static Delegate GetSetLng_Ljava_lang_Double_Handler()
        {
            // The _JniMarshal_PPL_V delegate type matches a callback that takes the two pointers
            // plus one object reference and returns nothing.
            if (cb_setLng_Ljava_lang_Double_ == null)
                cb_setLng_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetLng_Ljava_lang_Double_));
            return cb_setLng_Ljava_lang_Double_;
        }

        private static void n_SetLng_Ljava_lang_Double_(IntPtr jnienv, IntPtr native__this, IntPtr native_lng)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle is borrowed from Java as well; when Java passes null the handle
            // is zero, the lookup yields null, and Lng is set to null.
            var lng = global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(native_lng, JniHandleOwnership.DoNotTransfer);
            // Assigning through the virtual property means a managed override sees the call before
            // it is forwarded back to Java.
            self.Lng = lng;
        }

        /// <summary>
        /// Lng maps to java.lang.Double rather than primitive double, so a missing value shows up
        /// as null instead of zero.
        /// </summary>
        public virtual unsafe global::Java.Lang.Double? Lng
        {
            [Register("getLng", "()Ljava/lang/Double;", "GetGetLngHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getLng.()Ljava/lang/Double;", this, null);
                // TransferLocalRef lets the returned wrapper adopt the local reference, so no
                // separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Double>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLng", "(Ljava/lang/Double;)V", "GetSetLng_Ljava_lang_Double_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a zero handle, which Java receives as null.
                    args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLng.(Ljava/lang/Double;)V", this, args);
                }
                finally
                {
                    // Keeps the managed Double alive until the Java call has finished; without it
                    // the wrapper could be collected and its handle released while the raw handle
                    // in args is still in use.
                    GC.KeepAlive(value);
                }
            }
        }

        private static Delegate GetGetLocTimeMillisHandler()
        {
            if (cb_getLocTimeMillis == null)
                cb_getLocTimeMillis = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetLocTimeMillis));
            return cb_getLocTimeMillis;
        }

        private static long n_GetLocTimeMillis(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here, not calling Java directly, is what lets a managed
            // override supply the value Java sees.
            return self.LocTimeMillis;
        }

        private static Delegate GetSetLocTimeMillis_JHandler()
        {
            if (cb_setLocTimeMillis_J == null)
                cb_setLocTimeMillis_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_SetLocTimeMillis_J));
            return cb_setLocTimeMillis_J;
        }

        private static void n_SetLocTimeMillis_J(IntPtr jnienv, IntPtr native__this, long locTimeMillis)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The long arrives by value, so no handle conversion or ownership rule applies, unlike
            // the object-typed setters.
            self.LocTimeMillis = locTimeMillis;
        }

        /// <summary>
        /// Follows the same pattern as Latency: a long forwarded both ways through its own Java
        /// getter and setter.
        /// </summary>
        public virtual unsafe long LocTimeMillis
        {
            [Register("getLocTimeMillis", "()J", "GetGetLocTimeMillisHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getLocTimeMillis.()J", this, null);
            }
            [Register("setLocTimeMillis", "(J)V", "GetSetLocTimeMillis_JHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The value is copied into the argument slot, so later changes to the caller's
                // variable do not affect the call.
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLocTimeMillis.(J)V", this, args);
            }
        }

        private static Delegate GetGetMeasuredNetworkHandler()
        {
            if (cb_getMeasuredNetwork == null)
                cb_getMeasuredNetwork = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMeasuredNetwork));
            return cb_getMeasuredNetwork;
        }

        private static IntPtr n_GetMeasuredNetwork(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString gives Java a fresh local reference as the return value; the Java side
            // frees it when the native method returns.
            return JNIEnv.NewString(self.MeasuredNetwork);
        }

        private static Delegate GetSetMeasuredNetwork_Ljava_lang_String_Handler()
        {
            if (cb_setMeasuredNetwork_Ljava_lang_String_ == null)
                cb_setMeasuredNetwork_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetMeasuredNetwork_Ljava_lang_String_));
            return cb_setMeasuredNetwork_Ljava_lang_String_;
        }

        private static void n_SetMeasuredNetwork_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_measuredNetwork)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the text of the borrowed Java string into a .NET string without taking
            // ownership of the argument handle.
            string measuredNetwork = JNIEnv.GetString(native_measuredNetwork, JniHandleOwnership.DoNotTransfer);
            self.MeasuredNetwork = measuredNetwork;
        }

        /// <summary>
        /// MeasuredNetwork is nullable because the Java getter can return a null String, which
        /// GetString turns into a null .NET string.
        /// </summary>
        public virtual unsafe string? MeasuredNetwork
        {
            [Register("getMeasuredNetwork", "()Ljava/lang/String;", "GetGetMeasuredNetworkHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getMeasuredNetwork.()Ljava/lang/String;", this, null);
                // GetString with TransferLocalRef copies the text and then releases the local
                // reference in one step.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMeasuredNetwork", "(Ljava/lang/String;)V", "GetSetMeasuredNetwork_Ljava_lang_String_Handler")]
            set
            {
                // The Java string is created before the try block so the finally clause always has
                // a reference to delete.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMeasuredNetwork.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Deleting the reference in finally frees it even when the Java setter throws,
                    // so repeated calls do not fill the thread's local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetMotionConfidenceHandler()
        {
            if (cb_getMotionConfidence == null)
                cb_getMotionConfidence = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMotionConfidence));
            return cb_getMotionConfidence;
        }

        private static int n_GetMotionConfidence(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.MotionConfidence;
        }

        private static Delegate GetSetMotionConfidence_IHandler()
        {
            if (cb_setMotionConfidence_I == null)
                cb_setMotionConfidence_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMotionConfidence_I));
            return cb_setMotionConfidence_I;
        }

        private static void n_SetMotionConfidence_I(IntPtr jnienv, IntPtr native__this, int motionConfidence)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.MotionConfidence = motionConfidence;
        }

        /// <summary>
        /// The managed side passes any int through unchanged; no range check is made before the
        /// value reaches Java.
        /// </summary>
        public virtual unsafe int MotionConfidence
        {
            [Register("getMotionConfidence", "()I", "GetGetMotionConfidenceHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMotionConfidence.()I", this, null);
            }
            [Register("setMotionConfidence", "(I)V", "GetSetMotionConfidence_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // The "(I)V" signature in the key has to match the Java method exactly, or the
                // method ID lookup fails at run time.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMotionConfidence.(I)V", this, args);
            }
        }

        private static Delegate GetGetMotionTypeHandler()
        {
            if (cb_getMotionType == null)
                cb_getMotionType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMotionType));
            return cb_getMotionType;
        }

        private static int n_GetMotionType(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the virtual MotionType property so an override in a managed subclass
            // decides the value returned to Java.
            return self.MotionType;
        }

        private static Delegate GetSetMotionType_IHandler()
        {
            if (cb_setMotionType_I == null)
                cb_setMotionType_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetMotionType_I));
            return cb_setMotionType_I;
        }

        private static void n_SetMotionType_I(IntPtr jnienv, IntPtr native__this, int motionType)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.MotionType = motionType;
        }

        /// <summary>
        /// Another plain int pair, built the same way as MotionConfidence.
        /// </summary>
        public virtual unsafe int MotionType
        {
            [Register("getMotionType", "()I", "GetGetMotionTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getMotionType.()I", this, null);
            }
            [Register("setMotionType", "(I)V", "GetSetMotionType_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMotionType.(I)V", this, args);
            }
        }

        private static Delegate GetGetNetworkScoreHandler()
        {
            if (cb_getNetworkScore == null)
                cb_getNetworkScore = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetNetworkScore));
            // Only a getter callback exists for NetworkScore, matching the read-only property
            // below.
            return cb_getNetworkScore;
        }

        private static IntPtr n_GetNetworkScore(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null NetworkScore becomes a zero handle, which Java receives as a null String.
            return JNIEnv.NewString(self.NetworkScore);
        }

        /// <summary>
        /// Read-only: only the Java getter is bound, so the value can be read but not set from
        /// .NET.
        /// </summary>
        public virtual unsafe string? NetworkScore
        {
            [Register("getNetworkScore", "()Ljava/lang/String;", "GetGetNetworkScoreHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getNetworkScore.()Ljava/lang/String;", this, null);
                // The local reference from the call is released by GetString once the text has
                // been copied.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetOSMajorHandler()
        {
            if (cb_getOSMajor == null)
                cb_getOSMajor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOSMajor));
            return cb_getOSMajor;
        }

        private static int n_GetOSMajor(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int is returned by value, so no JNI reference is created or released on this
            // path.
            return self.OSMajor;
        }

        private static Delegate GetSetOSMajor_IHandler()
        {
            if (cb_setOSMajor_I == null)
                cb_setOSMajor_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetOSMajor_I));
            return cb_setOSMajor_I;
        }

        /// <summary>
        /// The parameter shares the property's name; self.OSMajor still refers to the property
        /// because it is reached through the instance.
        /// </summary>
        private static void n_SetOSMajor_I(IntPtr jnienv, IntPtr native__this, int OSMajor)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OSMajor = OSMajor;
        }

        /// <summary>
        /// OSMajor and OSMinor are separate int properties, each with its own Java getter, setter
        /// and callbacks.
        /// </summary>
        public virtual unsafe int OSMajor
        {
            [Register("getOSMajor", "()I", "GetGetOSMajorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOSMajor.()I", this, null);
            }
            [Register("setOSMajor", "(I)V", "GetSetOSMajor_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOSMajor.(I)V", this, args);
            }
        }

        private static Delegate GetGetOSMinorHandler()
        {
            if (cb_getOSMinor == null)
                cb_getOSMinor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetOSMinor));
            return cb_getOSMinor;
        }

        private static int n_GetOSMinor(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.OSMinor;
        }

        private static Delegate GetSetOSMinor_IHandler()
        {
            if (cb_setOSMinor_I == null)
                cb_setOSMinor_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetOSMinor_I));
            return cb_setOSMinor_I;
        }

        private static void n_SetOSMinor_I(IntPtr jnienv, IntPtr native__this, int OSMinor)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Writes through the property setter, which forwards the value back to Java's
            // setOSMinor.
            self.OSMinor = OSMinor;
        }

        public virtual unsafe int OSMinor
        {
            [Register("getOSMinor", "()I", "GetGetOSMinorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getOSMinor.()I", this, null);
            }
            [Register("setOSMinor", "(I)V", "GetSetOSMinor_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOSMinor.(I)V", this, args);
            }
        }

        private static Delegate GetGetOSStrHandler()
        {
            if (cb_getOSStr == null)
                cb_getOSStr = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOSStr));
            return cb_getOSStr;
        }

        private static IntPtr n_GetOSStr(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with the other string getters, Java receives a new local reference it does not
            // need to delete itself.
            return JNIEnv.NewString(self.OSStr);
        }

        private static Delegate GetSetOSStr_Ljava_lang_String_Handler()
        {
            if (cb_setOSStr_Ljava_lang_String_ == null)
                cb_setOSStr_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOSStr_Ljava_lang_String_));
            return cb_setOSStr_Ljava_lang_String_;
        }

        private static void n_SetOSStr_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_OSStr)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The local is named osStr while the parameter and property keep their names as
            // declared.
            string osStr = JNIEnv.GetString(native_OSStr, JniHandleOwnership.DoNotTransfer);
            self.OSStr = osStr;
        }

        public virtual unsafe string? OSStr
        {
            [Register("getOSStr", "()Ljava/lang/String;", "GetGetOSStrHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getOSStr.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOSStr", "(Ljava/lang/String;)V", "GetSetOSStr_Ljava_lang_String_Handler")]
            set
            {
                // The new Java string must stay valid until the setter returns, which is why it is
                // deleted only in finally.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setOSStr.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetPingLatencyHandler()
        {
            if (cb_getPingLatency == null)
                cb_getPingLatency = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPingLatency));
            // The cached delegate is returned on every call after the first, so the wrapper is
            // created only once.
            return cb_getPingLatency;
        }

        private static int n_GetPingLatency(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PingLatency;
        }

        /// <summary>
        /// PingLatency is read-only: only getPingLatency is bound, and it is an int, unlike the
        /// long Latency property.
        /// </summary>
        public virtual unsafe int PingLatency
        {
            [Register("getPingLatency", "()I", "GetGetPingLatencyHandler")]
            get
            {
                // Each read calls Java, so a loop that reads this repeatedly pays one JNI
                // transition per read.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPingLatency.()I", this, null);
            }
        }

        private static Delegate GetGetPlmnCalcHandler()
        {
            if (cb_getPlmnCalc == null)
                cb_getPlmnCalc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPlmnCalc));
            return cb_getPlmnCalc;
        }

        private static int n_GetPlmnCalc(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the property from the callback makes Java's getPlmnCalc return whatever the
            // managed peer reports.
            return self.PlmnCalc;
        }

        private static Delegate GetSetPlmnCalc_IHandler()
        {
            if (cb_setPlmnCalc_I == null)
                cb_setPlmnCalc_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPlmnCalc_I));
            return cb_setPlmnCalc_I;
        }

        private static void n_SetPlmnCalc_I(IntPtr jnienv, IntPtr native__this, int plmnCalc)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.PlmnCalc = plmnCalc;
        }

        /// <summary>
        /// PlmnCalc is a plain int forwarded through its Java getter and setter, with no
        /// managed-side state.
        /// </summary>
        public virtual unsafe int PlmnCalc
        {
            [Register("getPlmnCalc", "()I", "GetGetPlmnCalcHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPlmnCalc.()I", this, null);
            }
            [Register("setPlmnCalc", "(I)V", "GetSetPlmnCalc_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPlmnCalc.(I)V", this, args);
            }
        }

        private static Delegate GetGetQualityHandler()
        {
            if (cb_getQuality == null)
                cb_getQuality = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetQuality));
            return cb_getQuality;
        }

        private static int n_GetQuality(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java reaches this through the cached delegate whenever getQuality is called on the
            // Java object.
            return self.Quality;
        }

        private static Delegate GetSetQuality_IHandler()
        {
            if (cb_setQuality_I == null)
                cb_setQuality_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetQuality_I));
            return cb_setQuality_I;
        }

        private static void n_SetQuality_I(IntPtr jnienv, IntPtr native__this, int quality)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Quality = quality;
        }

        /// <summary>
        /// Quality follows the int pattern: one argument slot on the stack for the setter, none for
        /// the getter.
        /// </summary>
        public virtual unsafe int Quality
        {
            [Register("getQuality", "()I", "GetGetQualityHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getQuality.()I", this, null);
            }
            [Register("setQuality", "(I)V", "GetSetQuality_IHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setQuality.(I)V", this, args);
            }
        }

        private static Delegate GetGetRsrqDtlHandler()
        {
            if (cb_getRsrqDtl == null)
                cb_getRsrqDtl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRsrqDtl));
            return cb_getRsrqDtl;
        }

        private static IntPtr n_GetRsrqDtl(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString converts the managed RsrqDtl value into a Java String local reference for
            // the return value.
            return JNIEnv.NewString(self.RsrqDtl);
        }

        private static Delegate GetSetRsrqDtl_Ljava_lang_String_Handler()
        {
            if (cb_setRsrqDtl_Ljava_lang_String_ == null)
                cb_setRsrqDtl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRsrqDtl_Ljava_lang_String_));
            return cb_setRsrqDtl_Ljava_lang_String_;
        }

        private static void n_SetRsrqDtl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_rsrqDtl)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming argument handle is only read, so it stays owned by the Java caller.
            string rsrqDtl = JNIEnv.GetString(native_rsrqDtl, JniHandleOwnership.DoNotTransfer);
            self.RsrqDtl = rsrqDtl;
        }

        public virtual unsafe string? RsrqDtl
        {
            [Register("getRsrqDtl", "()Ljava/lang/String;", "GetGetRsrqDtlHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getRsrqDtl.()Ljava/lang/String;", this, null);
                // A null Java result comes back as a null .NET string after the local reference is
                // released.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setRsrqDtl", "(Ljava/lang/String;)V", "GetSetRsrqDtl_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setRsrqDtl.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Frees the Java string created for the setter argument whether or not the
                    // call succeeds.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetRssnrCalcHandler()
        {
            if (cb_getRssnrCalc == null)
                cb_getRssnrCalc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRssnrCalc));
            // Created lazily and cached like every other handler delegate in the class.
            return cb_getRssnrCalc;
        }

        private static int n_GetRssnrCalc(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed peer's RssnrCalc value to Java through the int-returning
            // callback.
            return self.RssnrCalc;
        }

        private static Delegate GetSetRssnrCalc_IHandler()
        {
            if (cb_setRssnrCalc_I == null)
                cb_setRssnrCalc_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRssnrCalc_I));
            return cb_setRssnrCalc_I;
        }

        private static void n_SetRssnrCalc_I(IntPtr jnienv, IntPtr native__this, int rssnrCalc)
        {
            var self = global::Java.Lang.Object.GetObject<SpeedTestData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the instance's RssnrCalc property, so any managed override runs
            // before the value reaches Java.
            self.RssnrCalc = rssnrCalc;
        }
    }
}

/*
 * Lets managed code build a Java WfLocationNotification from eleven location values. Create copies
 * its arguments, in the same order as the JNI signature, into a stack buffer. It then calls the
 * static Java factory through the shared _members table and wraps the returned reference in a
 * managed peer. The class_ref, JniPeerMembers and Threshold members all read that same table,
 * which holds the Java class name and the managed type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Loc
{
    /// <summary>
    /// Managed peer for the Java class com/telterex/core/loc/WfLocationNotification.
    /// DoNotGenerateAcw means no Java wrapper is emitted for it, so the Java class must already be
    /// in the app. Instances come from Create.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "instantiated by means of JNI")]
    [global::Android.Runtime.Register("com/telterex/core/loc/WfLocationNotification", DoNotGenerateAcw=true)]
    public class WfLocationNotification : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the inherited class_ref with this class's JNI class handle, taken from _members
        /// instead of being looked up again.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type that the runtime
        /// compares with an instance's own type when it dispatches a call.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object it already holds; transfer says whether the
        /// wrapper takes over the reference or only borrows it.
        /// </summary>
        protected WfLocationNotification(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfLocationNotification']/method[@name='Create' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='com.telterex.types.loc.TLocationSource'] and parameter[6][@type='boolean'] and parameter[7][@type='float'] and parameter[8][@type='boolean'] and parameter[9][@type='float'] and parameter[10][@type='boolean'] and parameter[11][@type='double']]"
        [global::Android.Runtime.RegisterAttribute("Create", "(JDDILcom/telterex/types/loc/TLocationSource;ZFZFZD)Lcom/telterex/core/loc/WfLocationNotification;", "")]
        public static unsafe global::Com.Telterex.Core.Loc.WfLocationNotification? Create (long timestamp, double latitude, double longitude, int accuracyMeters, global::Com.Telterex.Types.Loc.TLocationSource? source, bool hasSpeed, float speed, bool hasBearing, float bearing, bool hasAltitude, double altitude)
        {
            const string __id = "Create.(JDDILcom/telterex/types/loc/TLocationSource;ZFZFZD)Lcom/telterex/core/loc/WfLocationNotification;";
            try {
                // stackalloc keeps the buffer off the heap; it lives only until Create returns,
                // which covers the synchronous JNI call.
                var __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (timestamp);
                __args [1] = new JniArgumentValue (latitude);
                __args [2] = new JniArgumentValue (longitude);
                __args [3] = new JniArgumentValue (accuracyMeters);
                // A null source is sent as IntPtr.Zero, which Java sees as null; otherwise the
                // peer's Java handle is sent.
                __args [4] = new JniArgumentValue ((object) source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                __args [5] = new JniArgumentValue (hasSpeed);
                __args [6] = new JniArgumentValue (speed);
                __args [7] = new JniArgumentValue (hasBearing);
                __args [8] = new JniArgumentValue (bearing);
                __args [9] = new JniArgumentValue (hasAltitude);
                __args [10] = new JniArgumentValue (altitude);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef passes ownership of the returned local reference to the
                // wrapper, so the reference is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.WfLocationNotification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps source reachable until the call ends, so its handle, copied raw into the
                // buffer, is not released while Java uses it.
                global::System.GC.KeepAlive (source);
            }
        }

        /// <summary>
        /// Built once for the type from the JNI class name and managed type; the Java lookups above
        /// go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/telterex/core/loc/WfLocationNotification", typeof (WfLocationNotification));
    }
}

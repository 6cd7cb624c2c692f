/*
 * Exposes a Java singleton to managed code. The static property calls the Java static getter
 * through the class's cached JNI peer members and wraps the returned reference as a managed peer.
 * No public constructor exists; the protected handle constructor lets the runtime wrap Java
 * objects it receives.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database;
[global::Android.Runtime.Register("roomstorage/database/DataModule", DoNotGenerateAcw = true)]
public class DataModule : global::Java.Lang.Object
{
    /// <summary>
    /// Holds the JNI class lookup and cached method IDs for the Java class; every JNI call in this
    /// type resolves through it.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("roomstorage/database/DataModule", typeof(DataModule));
    public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }
    protected override IntPtr ThresholdClass { get { return _members.JniPeerType.PeerReference.Handle; } }
    protected override global::System.Type ThresholdType { get { return _members.ManagedPeerType; } }

    internal static IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

    protected DataModule(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

    public static unsafe global::Roomstorage.Database.DataModule? DataModuleInstance
    {
        [Android.Runtime.Register("getDataModuleInstance", "()Lroomstorage/database/DataModule;", "")]
        get
        {
            const string __id = "getDataModuleInstance.()Lroomstorage/database/DataModule;";
            try
            {
                // Null arguments match the no-parameter signature. GetObject with TransferLocalRef
                // takes ownership of the returned local reference, so no separate delete is
                // needed, and a null Java result yields null.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.DataModule>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }
}

/*
 * Wraps a Java holder class with two ProfilesAndCredentials values, one named fetched and one
 * named saved. Every property read or write forwards to the matching Java getter or setter, so the
 * values live in the Java object and are shared with any Java code that uses the same instance.
 * Reset forwards to Java with no arguments. The nested Companion exposes an Instance property
 * backed by the Java getInstance method. There are two public constructors: one takes no
 * arguments, and the other takes both values in the order fetched, then saved.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Telterex.Engine.Profiles.Profileandcredentials {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']"
    [global::Android.Runtime.Register ("com/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsHolder", DoNotGenerateAcw=true)]
    public sealed class ProfilesAndCredentialsHolder : global::Java.Lang.Object {

        /// <summary>
        /// Resolves the Java holder class by this exact JNI name; each accessor, constructor and
        /// Reset below finds its Java method through this table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsHolder", typeof (ProfilesAndCredentialsHolder));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base Java.Lang.Object at this class's member table rather than its own.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java holder that already exists, such as one returned by Companion.Instance,
        /// without constructing a new one.
        /// </summary>
        internal ProfilesAndCredentialsHolder (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/constructor[@name='ProfilesAndCredentialsHolder' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe ProfilesAndCredentialsHolder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means the Java peer exists, so no second Java object is
            // allocated.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The "()V" constructor is started, its local reference is taken over by
                // SetHandle, and construction is finished on this; the handle must be set before
                // FinishCreateInstance runs.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/method[@name='getFetchedProfilesAndCredentials' and count(parameter)=0]"
        public unsafe global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentials? FetchedProfilesAndCredentials {
            [Register ("getFetchedProfilesAndCredentials", "()Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;", "")]
            get {
                try {
                    // Each read makes a JNI call and wraps the Java value as it is at that moment,
                    // so two reads see any change Java made in between. A Java null gives null.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFetchedProfilesAndCredentials.()Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentials>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/method[@name='setFetchedProfilesAndCredentials' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.profileandcredentials.ProfilesAndCredentials']]"
            [Register ("setFetchedProfilesAndCredentials", "(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which the Java setter receives as
                    // null; what it does with null is decided in Java.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setFetchedProfilesAndCredentials.(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", this, __args);
                } finally {
                    // Keeps the managed value reachable until the setter returns, since only its
                    // raw handle was passed through JNI.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/method[@name='getSavedProfilesAndCredentials' and count(parameter)=0]"
        public unsafe global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentials? SavedProfilesAndCredentials {
            [Register ("getSavedProfilesAndCredentials", "()Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;", "")]
            get {
                try {
                    // Mirrors FetchedProfilesAndCredentials but calls
                    // getSavedProfilesAndCredentials, so the two properties read separate Java
                    // slots.
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getSavedProfilesAndCredentials.()Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentials>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/method[@name='setSavedProfilesAndCredentials' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.profileandcredentials.ProfilesAndCredentials']]"
            [Register ("setSavedProfilesAndCredentials", "(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same marshaling as the fetched setter: a null value goes to Java as a zero
                    // handle.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setSavedProfilesAndCredentials.(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", this, __args);
                } finally {
                    // Keeps value reachable until the Java setter has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/constructor[@name='ProfilesAndCredentialsHolder' and count(parameter)=2 and parameter[1][@type='com.telterex.engine.profiles.profileandcredentials.ProfilesAndCredentials'] and parameter[2][@type='com.telterex.engine.profiles.profileandcredentials.ProfilesAndCredentials']]"
        [Register (".ctor", "(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", "")]
        public unsafe ProfilesAndCredentialsHolder (global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentials? fetchedProfilesAndCredentials, global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentials? savedProfilesAndCredentials) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Handle that is already set means a peer exists, so neither argument is sent to a
            // new Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The order of the slots must follow the signature: slot 0 is fetched and slot 1
                // is saved. Swapping them would give each Java field the other's value, because
                // both parameters have the same Java type.
                __args [0] = new JniArgumentValue (fetchedProfilesAndCredentials == null ? IntPtr.Zero : ((global::Java.Lang.Object) fetchedProfilesAndCredentials).Handle);
                __args [1] = new JniArgumentValue (savedProfilesAndCredentials == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedProfilesAndCredentials).Handle);
                // Starts construction with both arguments, stores the returned local reference in
                // this wrapper, and then finishes construction against this with the same argument
                // array.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentials;)V", this, __args);
            } finally {
                // Both arguments were passed only as raw handles, so each is kept reachable until
                // construction has completed or thrown.
                global::System.GC.KeepAlive (fetchedProfilesAndCredentials);
                global::System.GC.KeepAlive (savedProfilesAndCredentials);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder']/method[@name='reset' and count(parameter)=0]"
        [Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            try {
                // Calls Java reset with no arguments. Any effect it has on the fetched or saved
                // value is decided in Java, and the next property read reflects it.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("reset.()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder$Companion']"
        [global::Android.Runtime.Register ("com/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsHolder$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// Uses the nested Java class name with the "$Companion" suffix, so getInstance is
            /// resolved on the companion class and not on the holder.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsHolder$Companion", typeof (ProfilesAndCredentialsHolder.Companion));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor wraps an existing companion reference, so managed code obtains
            /// a Companion only from a Java reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.profileandcredentials']/class[@name='ProfilesAndCredentialsHolder$Companion']/method[@name='getInstance' and count(parameter)=0]"
            public unsafe global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentialsHolder? Instance {
                [Register ("getInstance", "()Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsHolder;", "")]
                get {
                    try {
                        // Each read calls Java getInstance and wraps the result as a holder,
                        // taking over the local reference. A Java null gives null.
                        JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInstance.()Lcom/telterex/engine/profiles/profileandcredentials/ProfilesAndCredentialsHolder;", this, null);
                        return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Profileandcredentials.ProfilesAndCredentialsHolder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    } finally {
                    }
                }
            }

        }

    }
}

/*
 * Wraps a Java class and its nested Companion class so that managed code can call them through
 * JNI. The outer class's static methods call Java static methods. Companion's instance methods
 * call the Java methods nonvirtually on the wrapped companion object. Every call packs its
 * arguments into a stack-allocated JniArgumentValue array, with a null PasspointAP sent as a zero
 * handle. Object results come back as local references, which are wrapped in managed
 * PasspointConfiguration or WifiNetworkSuggestion objects. Each class keeps only a static
 * JniPeerMembers table, which resolves and caches the Java class and the methods named by the
 * "name.signature" strings.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Net.Wifi.Hotspot2;
using Java.Interop;
using Com.Telterex.Engine.Profiles.Accesspoints;

namespace Com.Telterex.Engine.Profiles.Passpoint {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator']"
    [global::Android.Runtime.Register ("com/telterex/engine/profiles/passpoint/PasspointCreator", DoNotGenerateAcw=true)]
    public sealed class PasspointCreator : global::Java.Lang.Object {

        /// <summary>
        /// Ties this managed type to the Java class with this exact JNI name. Every member below
        /// looks up methods through this table, so a mismatch in the name only shows when the class
        /// is first resolved.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/passpoint/PasspointCreator", typeof (PasspointCreator));

        /// <summary>
        /// Gives the raw JNI handle of the Java class that _members resolved, and hides the base
        /// member of the same name with new.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object this class's own member table, so that lookups made
        /// through the base resolve against this Java class and not the base's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Gives the Java class handle that the base class uses as the reference point for this
        /// binding, taken from the same table as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass, which is the type registered with _members.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists and does not create one; transfer tells the
        /// wrapper whether it takes over the given reference or leaves it with the caller.
        /// </summary>
        internal PasspointCreator (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator']/constructor[@name='PasspointCreator' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PasspointCreator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means a Java peer was already attached while the base was
            // being constructed, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // StartCreateInstance returns a local reference to a new object for the "()V"
                // constructor, using GetType() so the runtime type is taken into account.
                // SetHandle then stores that reference in this wrapper and takes it over. Only
                // after that does FinishCreateInstance complete construction against this, so
                // these three steps must stay in this order.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator']/method[@name='addPasspointSuggestion' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.accesspoints.PasspointAP']]"
        [Register ("addPasspointSuggestion", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)V", "")]
        public static unsafe void AddPasspointSuggestion (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP? passpointAP)
        {
            try {
                // One argument slot on the stack matches the single parameter in the signature. A
                // null passpointAP becomes a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (passpointAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
                // The key joins the Java method name and its JNI signature with a dot, and both
                // must match the Java declaration exactly. The trailing V means the Java method
                // returns nothing.
                _members.StaticMethods.InvokeVoidMethod ("addPasspointSuggestion.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)V", __args);
            } finally {
                // Only the raw Handle was handed to JNI. KeepAlive keeps the managed wrapper
                // reachable until the call has returned, so the Java reference it holds cannot be
                // released in the middle of the call.
                global::System.GC.KeepAlive (passpointAP);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator']/method[@name='removePasspointSuggestion' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.accesspoints.PasspointAP']]"
        [Register ("removePasspointSuggestion", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)I", "")]
        public static unsafe int RemovePasspointSuggestion (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP? passpointAP)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (passpointAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
                var __rm = _members.StaticMethods.InvokeInt32Method ("removePasspointSuggestion.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)I", __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (passpointAP);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator$Companion']"
        [global::Android.Runtime.Register ("com/telterex/engine/profiles/passpoint/PasspointCreator$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {

            /// <summary>
            /// The "$Companion" suffix is JNI's name for the nested class, so this table resolves
            /// members on that class and not on the outer one.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/passpoint/PasspointCreator$Companion", typeof (PasspointCreator.Companion));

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
            /// The only constructor is internal and only wraps an existing reference, so a
            /// Companion instance cannot be created from managed code with new.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer)
                : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator$Companion']/method[@name='addPasspointSuggestion' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.accesspoints.PasspointAP']]"
            [Register ("addPasspointSuggestion", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)V", "")]
            public unsafe void AddPasspointSuggestion (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP? passpointAP)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (passpointAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
                    // A nonvirtual call runs the Companion class's own addPasspointSuggestion with
                    // this as receiver, and it does not dispatch to a Java override.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("addPasspointSuggestion.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)V", this, __args);
                } finally {
                    global::System.GC.KeepAlive (passpointAP);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator$Companion']/method[@name='createPasspointConfig' and count(parameter)=2 and parameter[1][@type='com.telterex.engine.profiles.accesspoints.PasspointAP'] and parameter[2][@type='boolean']]"
            [Register ("createPasspointConfig", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;Z)Landroid/net/wifi/hotspot2/PasspointConfiguration;", "")]
            public unsafe global::Android.Net.Wifi.Hotspot2.PasspointConfiguration? CreatePasspointConfig (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP? passpointAP, bool isRemove)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (passpointAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
                    // The second slot carries isRemove as a JNI boolean, matching the Z in the
                    // signature; arguments go in the order the signature lists them.
                    __args [1] = new JniArgumentValue (isRemove);
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPasspointConfig.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;Z)Landroid/net/wifi/hotspot2/PasspointConfiguration;", this, __args);
                    // TransferLocalRef hands the returned local reference to the new wrapper,
                    // which releases it. A zero handle, meaning Java returned null, gives null.
                    return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.Hotspot2.PasspointConfiguration>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (passpointAP);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator$Companion']/method[@name='createPasspointSuggestion' and count(parameter)=2 and parameter[1][@type='com.telterex.engine.profiles.accesspoints.PasspointAP'] and parameter[2][@type='boolean']]"
            [Register ("createPasspointSuggestion", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;Z)Landroid/net/wifi/WifiNetworkSuggestion;", "")]
            public unsafe global::Android.Net.Wifi.WifiNetworkSuggestion? CreatePasspointSuggestion (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP? passpointAP, bool isRemove)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    __args [0] = new JniArgumentValue (passpointAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
                    __args [1] = new JniArgumentValue (isRemove);
                    JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("createPasspointSuggestion.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;Z)Landroid/net/wifi/WifiNetworkSuggestion;", this, __args);
                    // The same pattern as CreatePasspointConfig, but the signature's return type
                    // is WifiNetworkSuggestion, so the wrapper is created as that type.
                    return global::Java.Lang.Object.GetObject<global::Android.Net.Wifi.WifiNetworkSuggestion>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (passpointAP);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.passpoint']/class[@name='PasspointCreator$Companion']/method[@name='removePasspointSuggestion' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.accesspoints.PasspointAP']]"
            [Register ("removePasspointSuggestion", "(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)I", "")]
            public unsafe int RemovePasspointSuggestion (global::Com.Telterex.Engine.Profiles.Accesspoints.PasspointAP? passpointAP)
            {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (passpointAP == null ? IntPtr.Zero : ((global::Java.Lang.Object) passpointAP).Handle);
                    // Same pattern as the outer static RemovePasspointSuggestion, but invoked
                    // nonvirtually on this Companion instance; the Java int is passed back as is.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("removePasspointSuggestion.(Lcom/telterex/engine/profiles/accesspoints/PasspointAP;)I", this, __args);
                    return __rm;
                } finally {
                    global::System.GC.KeepAlive (passpointAP);
                }
            }
        }
    }
}

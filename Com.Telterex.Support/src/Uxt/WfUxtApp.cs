/*
 * Exposes the Java class uxt/WfUxtApp to managed code through JNI: each property and method looks
 * up its Java counterpart in the shared _members table by a "name.signature" string and invokes
 * it, converting strings, arrays and object handles on the way in and out. Outside subclasses,
 * instances come from the static factories (Create, CreateForTest, Clone, CloneForCategory) or
 * from Java, because the only constructor is protected and wraps an existing reference.
 * Overridable members also work in the other direction. Each one has a cached delegate, handed to
 * the runtime by a Get…Handler method, whose static n_ target finds the managed object behind the
 * Java reference and calls the virtual member, so a managed subclass can answer calls made from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Uxt
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; the Java
	/// class named here already exists, and every call below reaches it.
	/// </summary>
	[global::Android.Runtime.Register ("uxt/WfUxtApp", DoNotGenerateAcw=true)]
	public class WfUxtApp : global::Java.Lang.Object {
		/// <summary>
		/// Created once, when the type is first used. Every method, field and static call in the
		/// class resolves its JNI id through this table, so the class string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtApp", typeof (WfUxtApp));

		/// <summary>
		/// Raw JNI handle of the Java class, for code in this assembly that needs the class
		/// reference directly rather than through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the runtime the same table the calls below use, so lookups through the base
			// class resolve against uxt/WfUxtApp.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The InvokeVirtual calls below compare the instance's type with this one. For a
			// managed subclass they call the Java method non-virtually, so a base call from an
			// override reaches Java instead of re-entering the override.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer states whether this wrapper takes over the
		/// reference and later releases it, or only borrows it. GetObject calls this when a Java
		/// reference has to become a managed object.
		/// </summary>
		protected WfUxtApp (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the GetAppName callback. It stays null until the runtime first asks
		/// for it through GetGetAppNameHandler, the connector named in the Register attribute on
		/// AppName, and is then reused.
		/// </summary>
		static Delegate? cb_GetAppName;
		static Delegate GetGetAppNameHandler ()
		{
			if (cb_GetAppName == null)
				cb_GetAppName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppName);
			return cb_GetAppName;
		}

		/// <summary>
		/// Runs when Java calls GetAppName on an object whose managed type overrides AppName: it
		/// resolves the managed peer and returns the name as a new Java string reference.
		/// </summary>
		static IntPtr n_GetAppName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI call frame; taking
			// ownership would release a reference the Java caller still holds.
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AppName);
		}
		/// <summary>
		/// Virtual so a subclass can replace it. The Register attribute on the getter ties an
		/// override to the Java method GetAppName with signature ()Ljava/lang/String;.
		/// </summary>
		public virtual unsafe string? AppName {
			[global::Android.Runtime.Register ("GetAppName", "()Ljava/lang/String;", "GetGetAppNameHandler")]
			get {
				const string __id = "GetAppName.()Ljava/lang/String;";

				try {
					JniObjectReference __rm =  _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString release the local reference returned by Java
					// once the text is copied, so repeated reads do not fill the JNI local
					// reference table.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_GetId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_GetId == null)
				cb_GetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_GetId;
		}

		/// <summary>
		/// Path from Java to managed code for GetId; it returns whatever the managed Id getter
		/// yields.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}

		static Delegate? cb_SetId_I;
		static Delegate GetSetId_IHandler ()
		{
			if (cb_SetId_I == null)
				cb_SetId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_SetId_I;
		}

		/// <summary>
		/// Path from Java to managed code for SetId; the int arrives as appIdHash and is assigned
		/// to Id, so a managed override of the setter sees it.
		/// </summary>
		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int appIdHash)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Id = appIdHash;
		}

		public virtual unsafe int Id {
			[global::Android.Runtime.Register ("GetId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "GetId.()I";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("SetId", "(I)V", "GetSetId_IHandler")]
			set {
				const string __id = "SetId.(I)V";

				try {
					// One JNI argument slot on the stack holds the new value; the stack memory
					// lives until the setter returns, which is after the Java call finishes.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_GetRx;
		static Delegate GetGetRxHandler ()
		{
			if (cb_GetRx == null)
				cb_GetRx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRx);
			return cb_GetRx;
		}

		static long n_GetRx (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Rx;
		}

		/// <summary>
		/// Reads a long through the Java method GetRx. No setter is bound, so managed code can only
		/// read it.
		/// </summary>
		public virtual unsafe long Rx {
			[global::Android.Runtime.Register ("GetRx", "()J", "GetGetRxHandler")]
			get {
				const string __id = "GetRx.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Not virtual and registered with an empty connector, so Java calls are never routed to
		/// managed code and a subclass cannot override it.
		/// </summary>
		public unsafe global::Com.Telterex.Behave.ThroughputCalculator Throughput {
			[global::Android.Runtime.Register ("GetThroughput", "()Lcom/telterex/behave/ThroughputCalculator;", "")]
			get {
				const string __id = "GetThroughput.()Lcom/telterex/behave/ThroughputCalculator;";

				try {
					// InvokeNonvirtualObjectMethod always runs the implementation declared by
					// uxt/WfUxtApp, even when the Java object is a subclass instance.
					JniObjectReference __rm =  _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference. The ! only silences the nullable
					// warning, so a null from Java comes back as null despite the non-nullable
					// return type.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ThroughputCalculator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_GetTx;
		static Delegate GetGetTxHandler ()
		{
			if (cb_GetTx == null)
				cb_GetTx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTx);
			return cb_GetTx;
		}

		static long n_GetTx (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tx;
		}

		/// <summary>
		/// Same shape as Rx, but backed by the Java method GetTx.
		/// </summary>
		public virtual unsafe long Tx {
			[global::Android.Runtime.Register ("GetTx", "()J", "GetGetTxHandler")]
			get {
				const string __id = "GetTx.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='uxt.WfUxtApp']]"
		[global::Android.Runtime.Register ("Clone", "(Luxt/WfUxtApp;)Luxt/WfUxtApp;", "")]
		public static unsafe global::Uxt.WfUxtApp Clone (global::Uxt.WfUxtApp other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other is sent to Java as a null reference (IntPtr.Zero) instead of
				// failing here; what happens next is up to the Java Clone.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				JniObjectReference __rm =  _members.StaticMethods.InvokeObjectMethod ("Clone.(Luxt/WfUxtApp;)Luxt/WfUxtApp;", __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps other reachable until the Java call has returned, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='cloneForCategory' and count(parameter)=3 and parameter[1][@type='uxt.WfUxtApp'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("CloneForCategory", "(Luxt/WfUxtApp;Ljava/lang/String;I)Luxt/WfUxtApp;", "")]
		public static unsafe global::Uxt.WfUxtApp CloneForCategory (global::Uxt.WfUxtApp other, string? catName, int catHashId)
		{
			// Converts catName to a Java local reference before the call; finally deletes it
			// whether or not the call throws.
			IntPtr native_catName = JNIEnv.NewString (catName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [1] = new JniArgumentValue (native_catName);
				// catHashId is passed through unchanged as the third Java argument, after the
				// object and the string.
				__args [2] = new JniArgumentValue (catHashId);
				JniObjectReference __rm =  _members.StaticMethods.InvokeObjectMethod ("CloneForCategory.(Luxt/WfUxtApp;Ljava/lang/String;I)Luxt/WfUxtApp;", __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_catName);
				GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Create", "(ILjava/lang/String;)Luxt/WfUxtApp;", "")]
		public static unsafe global::Uxt.WfUxtApp Create (int appIdHash, string? appName)
		{
			// appName becomes a Java string before the call; appIdHash goes first and the string
			// second, matching (ILjava/lang/String;).
			IntPtr native_appName = JNIEnv.NewString (appName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (appIdHash);
				__args [1] = new JniArgumentValue (native_appName);
				JniObjectReference __rm =  _members.StaticMethods.InvokeObjectMethod ("Create.(ILjava/lang/String;)Luxt/WfUxtApp;", __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the temporary string reference even when Create throws.
				JNIEnv.DeleteLocalRef (native_appName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='createForTest' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='com.telterex.behave.ThroughputCalculator'] and parameter[5][@type='long'] and parameter[6][@type='long'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("CreateForTest", "(IJJLcom/telterex/behave/ThroughputCalculator;JJIIII)Luxt/WfUxtApp;", "")]
		public static unsafe global::Uxt.WfUxtApp CreateForTest (int appIdHash, long rx, long tx, global::Com.Telterex.Behave.ThroughputCalculator? throughput, long totalForegroundMilli, long foregroundStart, int installs, int uninstalls, int upgrades, int numEngagements)
		{
			try {
				// Ten slots are filled in the exact order of the signature (I J J L J J I I I I).
				// Swapping two longs or two ints here would still compile but would hand Java the
				// wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (appIdHash);
				__args [1] = new JniArgumentValue (rx);
				__args [2] = new JniArgumentValue (tx);
				// A null throughput becomes a null Java reference.
				__args [3] = new JniArgumentValue ((throughput == null) ? IntPtr.Zero : ((global::Java.Lang.Object) throughput).Handle);
				__args [4] = new JniArgumentValue (totalForegroundMilli);
				__args [5] = new JniArgumentValue (foregroundStart);
				__args [6] = new JniArgumentValue (installs);
				__args [7] = new JniArgumentValue (uninstalls);
				__args [8] = new JniArgumentValue (upgrades);
				__args [9] = new JniArgumentValue (numEngagements);
				JniObjectReference __rm =  _members.StaticMethods.InvokeObjectMethod ("CreateForTest.(IJJLcom/telterex/behave/ThroughputCalculator;JJIIII)Luxt/WfUxtApp;", __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only throughput is kept alive because it is the only object argument; the other
				// nine are copied by value into the slots.
				GC.KeepAlive (throughput);
			}
		}

		/// <summary>
		/// OnBroughtToForeground and OnBroughtToForegroundApi share the (JZ)V shape and marshaler
		/// type but have separate caches and targets, so each override is dispatched on its own.
		/// </summary>
		static Delegate? cb_OnBroughtToForeground_JZ;
		static Delegate GetOnBroughtToForeground_JZHandler ()
		{
			if (cb_OnBroughtToForeground_JZ == null)
				cb_OnBroughtToForeground_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnBroughtToForeground_JZ);
			return cb_OnBroughtToForeground_JZ;
		}

		/// <summary>
		/// timestamp and engagement arrive already converted from jlong and jboolean and are
		/// forwarded unchanged.
		/// </summary>
		static void n_OnBroughtToForeground_JZ (IntPtr jnienv, IntPtr native__this, long timestamp, bool engagement)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBroughtToForeground (timestamp, engagement);
		}

		[global::Android.Runtime.Register ("OnBroughtToForeground", "(JZ)V", "GetOnBroughtToForeground_JZHandler")]
		public virtual unsafe void OnBroughtToForeground (long timestamp, bool engagement)
		{
			const string __id = "OnBroughtToForeground.(JZ)V";

			try {
				// Slot order follows (JZ): the long timestamp first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (engagement);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnBroughtToForegroundApi_JZ;
		static Delegate GetOnBroughtToForegroundApi_JZHandler ()
		{
			if (cb_OnBroughtToForegroundApi_JZ == null)
				cb_OnBroughtToForegroundApi_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnBroughtToForegroundApi_JZ);
			return cb_OnBroughtToForegroundApi_JZ;
		}

		static void n_OnBroughtToForegroundApi_JZ (IntPtr jnienv, IntPtr native__this, long timestamp, bool engagement)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnBroughtToForegroundApi (timestamp, engagement);
		}

		/// <summary>
		/// Takes the same arguments as OnBroughtToForeground but invokes the separate Java method
		/// OnBroughtToForegroundApi.
		/// </summary>
		[global::Android.Runtime.Register ("OnBroughtToForegroundApi", "(JZ)V", "GetOnBroughtToForegroundApi_JZHandler")]
		public virtual unsafe void OnBroughtToForegroundApi (long timestamp, bool engagement)
		{
			const string __id = "OnBroughtToForegroundApi.(JZ)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (engagement);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnInstalled;
		static Delegate GetOnInstalledHandler ()
		{
			if (cb_OnInstalled == null)
				cb_OnInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInstalled);
			return cb_OnInstalled;
		}

		/// <summary>
		/// Java calls this only with the this-reference, because OnInstalled takes no arguments.
		/// </summary>
		static void n_OnInstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInstalled ();
		}

		[global::Android.Runtime.Register ("OnInstalled", "()V", "GetOnInstalledHandler")]
		public virtual unsafe void OnInstalled ()
		{
			const string __id = "OnInstalled.()V";

			try {
				// No arguments, so null is passed in place of an argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_OnSentToBackground_J;
		static Delegate GetOnSentToBackground_JHandler ()
		{
			if (cb_OnSentToBackground_J == null)
				cb_OnSentToBackground_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnSentToBackground_J);
			return cb_OnSentToBackground_J;
		}

		static void n_OnSentToBackground_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSentToBackground (timestamp);
		}

		/// <summary>
		/// Sends one long timestamp to the Java method OnSentToBackground.
		/// </summary>
		[global::Android.Runtime.Register ("OnSentToBackground", "(J)V", "GetOnSentToBackground_JHandler")]
		public virtual unsafe void OnSentToBackground (long timestamp)
		{
			const string __id = "OnSentToBackground.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnSentToBackgroundApi_J;
		static Delegate GetOnSentToBackgroundApi_JHandler ()
		{
			if (cb_OnSentToBackgroundApi_J == null)
				cb_OnSentToBackgroundApi_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnSentToBackgroundApi_J);
			return cb_OnSentToBackgroundApi_J;
		}

		static void n_OnSentToBackgroundApi_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSentToBackgroundApi (timestamp);
		}

		/// <summary>
		/// Parallel to OnSentToBackground but reaches the Java method OnSentToBackgroundApi;
		/// overriding one does not affect the other.
		/// </summary>
		[global::Android.Runtime.Register ("OnSentToBackgroundApi", "(J)V", "GetOnSentToBackgroundApi_JHandler")]
		public virtual unsafe void OnSentToBackgroundApi (long timestamp)
		{
			const string __id = "OnSentToBackgroundApi.(J)V";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnTraffic_JJJJJJ;
		static Delegate GetOnTraffic_JJJJJJHandler ()
		{
			if (cb_OnTraffic_JJJJJJ == null)
				cb_OnTraffic_JJJJJJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJJJJJ_V) n_OnTraffic_JJJJJJ);
			return cb_OnTraffic_JJJJJJ;
		}

		/// <summary>
		/// Receives six longs, current values first and previous values second, and forwards them
		/// to the managed OnTraffic in that order.
		/// </summary>
		static void n_OnTraffic_JJJJJJ (IntPtr jnienv, IntPtr native__this, long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTraffic (currTime, currRx, currTx, prevTime, prevRx, prevTx);
		}

		[global::Android.Runtime.Register ("OnTraffic", "(JJJJJJ)V", "GetOnTraffic_JJJJJJHandler")]
		public virtual unsafe void OnTraffic (long currTime, long currRx, long currTx, long prevTime, long prevRx, long prevTx)
		{
			const string __id = "OnTraffic.(JJJJJJ)V";

			try {
				// Slot order must match (JJJJJJ): currTime, currRx, currTx, then prevTime, prevRx,
				// prevTx. All six are longs, so a misordered slot would not be caught.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (currTime);
				__args [1] = new JniArgumentValue (currRx);
				__args [2] = new JniArgumentValue (currTx);
				__args [3] = new JniArgumentValue (prevTime);
				__args [4] = new JniArgumentValue (prevRx);
				__args [5] = new JniArgumentValue (prevTx);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_OnUninstalled;
		static Delegate GetOnUninstalledHandler ()
		{
			if (cb_OnUninstalled == null)
				cb_OnUninstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUninstalled);
			return cb_OnUninstalled;
		}

		static void n_OnUninstalled (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUninstalled ();
		}

		[global::Android.Runtime.Register ("OnUninstalled", "()V", "GetOnUninstalledHandler")]
		public virtual unsafe void OnUninstalled ()
		{
			const string __id = "OnUninstalled.()V";

			try {
				// Argument-less call like OnInstalled, routed to the Java method OnUninstalled.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_OnUpgraded;
		static Delegate GetOnUpgradedHandler ()
		{
			if (cb_OnUpgraded == null)
				cb_OnUpgraded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUpgraded);
			return cb_OnUpgraded;
		}

		static void n_OnUpgraded (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUpgraded ();
		}

		[global::Android.Runtime.Register ("OnUpgraded", "()V", "GetOnUpgradedHandler")]
		public virtual unsafe void OnUpgraded ()
		{
			const string __id = "OnUpgraded.()V";

			try {
				// Argument-less call routed to the Java method OnUpgraded.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_Serialize_arrayBII;
		static Delegate GetSerialize_arrayBIIHandler ()
		{
			if (cb_Serialize_arrayBII == null)
				cb_Serialize_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_I) n_Serialize_arrayBII);
			return cb_Serialize_arrayBII;
		}

		/// <summary>
		/// Path from Java to managed code for Serialize: the Java byte array is copied into a
		/// managed array, the override writes into that copy, and the bytes are copied back so the
		/// Java caller sees them.
		/// </summary>
		static int n_Serialize_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_buf, int offset, int size)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because native_buf still belongs to the Java caller; buf is a managed
			// copy, not a view of the Java array.
			var buf = (byte[]?) JNIEnv.GetArray (native_buf, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.Serialize (buf!, offset, size);
			// Copies back only when a buffer was supplied; a null Java array gives a null buf and
			// nothing is written.
			if (buf != null)
				JNIEnv.CopyArray (buf, native_buf);
			return __result;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='serialize' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("Serialize", "([BII)I", "GetSerialize_arrayBIIHandler")]
		public virtual unsafe int Serialize (byte[] buf, int offset, int size)
		{
			// Java works on a Java copy of buf. Bytes written by Java land in native_buf and reach
			// buf only through the copy in finally.
			IntPtr native_buf = JNIEnv.NewArray (buf);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_buf);
				__args [1] = new JniArgumentValue (offset);
				__args [2] = new JniArgumentValue (size);
				// Returns the int produced by the Java Serialize unchanged; offset and size are
				// not checked against buf.Length on this side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("Serialize.([BII)I", this, __args);
				return __rm;
			} finally {
				// Copying and freeing happen in finally, so buf reflects what Java wrote and the
				// local reference is released even when the call throws.
				if (buf != null) {
					JNIEnv.CopyArray (native_buf, buf);
					JNIEnv.DeleteLocalRef (native_buf);
				}
				GC.KeepAlive (buf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='setForegroundAlgorithmMethod' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("SetForegroundAlgorithmMethod", "(I)V", "")]
		public static unsafe void SetForegroundAlgorithmMethod (int method)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (method);
				// Static call on the Java class; no instance is needed, and method is passed to
				// Java unchanged.
				_members.StaticMethods.InvokeVoidMethod ("SetForegroundAlgorithmMethod.(I)V", __args);
			} finally {
			}
		}

		/// <summary>
		/// The Java method name starts in lowercase (mergeAppToExistCategory), unlike the others;
		/// the id strings must keep that exact spelling or the JNI method lookup fails.
		/// </summary>
		static Delegate? cb_mergeAppToExistCategory_Luxt_WfUxtApp_;
		static Delegate GetMergeAppToExistCategory_Luxt_WfUxtApp_Handler ()
		{
			if (cb_mergeAppToExistCategory_Luxt_WfUxtApp_ == null)
				cb_mergeAppToExistCategory_Luxt_WfUxtApp_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_MergeAppToExistCategory_Luxt_WfUxtApp_);
			return cb_mergeAppToExistCategory_Luxt_WfUxtApp_;
		}

		static void n_MergeAppToExistCategory_Luxt_WfUxtApp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uxtApp)
		{
			global::Uxt.WfUxtApp __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be a null Java reference, in which case uxtApp is null; the ! only
			// silences the compiler, so an override receives null.
			global::Uxt.WfUxtApp? uxtApp = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtApp> (native_uxtApp, JniHandleOwnership.DoNotTransfer);
			__this.MergeAppToExistCategory (uxtApp!);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtApp']/method[@name='mergeAppToExistCategory' and count(parameter)=1 and parameter[1][@type='uxt.WfUxtApp']]"
		[global::Android.Runtime.Register ("mergeAppToExistCategory", "(Luxt/WfUxtApp;)V", "GetMergeAppToExistCategory_Luxt_WfUxtApp_Handler")]
		public virtual unsafe void MergeAppToExistCategory (global::Uxt.WfUxtApp uxtApp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uxtApp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uxtApp).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("mergeAppToExistCategory.(Luxt/WfUxtApp;)V", this, __args);
			} finally {
				// Keeps uxtApp alive until Java has finished with its handle.
				GC.KeepAlive (uxtApp);
			}
		}

	}
}

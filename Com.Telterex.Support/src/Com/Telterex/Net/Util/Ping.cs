/*
 * Exposes the Java Ping class to managed code through JNI. Each instance property and method of
 * Ping packs its arguments into a JNI argument buffer and invokes the Java member of the same name
 * through the shared _members lookup. Matching static n_ callbacks let Java reach managed
 * overrides, and the paired cb_ fields and Get...Handler methods create those callbacks lazily.
 * Reference arguments travel as raw handles kept alive with GC.KeepAlive until the call returns,
 * and array arguments are copied into fresh Java arrays and copied back afterwards. Nested types
 * adapt PingListener both ways: an invoker calls a Java listener from managed code, and an
 * implementor turns Java listener calls into .NET EventHandler invocations.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Telterex.Net.Util {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']"
	[global::Android.Runtime.Register ("com/telterex/net/util/Ping", DoNotGenerateAcw=true)]
	public class Ping : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/field[@name='DEFAULT_COUNT']"
		[global::Android.Runtime.Register ("DEFAULT_COUNT")]
		public const int DefaultCount = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/field[@name='POLLIN']"
		[global::Android.Runtime.Register ("POLLIN")]
		protected static short Pollin {
			// Reads the Java static short field on every access through _members; nothing is
			// cached on the managed side, so each read crosses JNI.
			get {
				// The field key pairs the Java field name with the JNI type code S, which marks a
				// short; a different code would not match the field's declared type.
				const string __id = "POLLIN.S";
				var __v = _members.StaticFields.GetInt16Value (__id);
				return __v;
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/field[@name='TIMED_OUT_MS']"
		[global::Android.Runtime.Register ("TIMED_OUT_MS")]
		public const long TimedOutMs = (long) -1;

		/// <summary>
		/// Returns the JNI class handle held by _members; the new modifier hides the inherited
		/// member of the same name so lookups on Ping use this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the static _members so member lookups resolve
			// against the Java Ping class rather than a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// declares, which lets the runtime tell a plain Ping instance from a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer states whether this wrapper takes
		/// ownership of the handle or leaves it with the caller.
		/// </summary>
		protected Ping (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/constructor[@name='Ping' and count(parameter)=2 and parameter[1][@type='java.net.InetAddress'] and parameter[2][@type='com.telterex.net.util.Ping.PingListener']]"
		[Register (".ctor", "(Ljava/net/InetAddress;Lcom/telterex/net/util/Ping$PingListener;)V", "")]
		public unsafe Ping (global::Java.Net.InetAddress? dest, global::Com.Telterex.Net.Util.Ping.IPingListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so the
			// constructor returns early instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two JNI argument slots on the stack; a null dest or listener is passed as
				// IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() rather than typeof(Ping) lets a managed subclass get a Java
				// object of its own registered class, so its overrides can be reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/net/InetAddress;Lcom/telterex/net/util/Ping$PingListener;)V", ((object) this).GetType (), __args);
				// The handle must be bound to this wrapper before the Java constructor runs,
				// because FinishCreateInstance invokes the constructor on this object;
				// TransferLocalRef makes the wrapper the owner of the returned local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/net/InetAddress;Lcom/telterex/net/util/Ping$PingListener;)V", this, __args);
			} finally {
				// Keeps the managed wrappers of dest and listener reachable until the native
				// constructor has finished with their raw handles, so neither can be collected
				// mid-call.
				global::System.GC.KeepAlive (dest);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the delegate built for the getCount callback so it is created once and stays
		/// referenced while Java may call it.
		/// </summary>
		static Delegate? cb_getCount;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Count; the runtime calls it when binding native
		/// methods for a managed subclass that overrides the property, and the delegate is built
		/// only on first request.
		/// </summary>
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point Java uses for getCount on a managed subclass: resolves the managed peer of
		/// native__this without taking ownership of the reference, then reads the virtual Count so
		/// any override runs.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		static Delegate? cb_setCount_I;
#pragma warning disable 0169
		static Delegate GetSetCount_IHandler ()
		{
			if (cb_setCount_I == null)
				cb_setCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCount_I);
			return cb_setCount_I;
		}

		/// <summary>
		/// Counterpart for setCount: forwards the int from Java to the virtual Count setter of the
		/// resolved managed peer.
		/// </summary>
		static void n_SetCount_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Count = count;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each cross JNI to the Java getCount and setCount methods; the managed
		/// object stores no copy of the value.
		/// </summary>
		public virtual unsafe int Count {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='getCount' and count(parameter)=0]"
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='setCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCount", "(I)V", "GetSetCount_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new value goes into the single argument slot matching the (I)V
					// signature, one int in and no result.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCount.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getDelayMs;
#pragma warning disable 0169
		static Delegate GetGetDelayMsHandler ()
		{
			if (cb_getDelayMs == null)
				cb_getDelayMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelayMs);
			return cb_getDelayMs;
		}

		static int n_GetDelayMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual DelayMs, so an override in a managed subclass answers Java's
			// getDelayMs call.
			return __this.DelayMs;
		}
#pragma warning restore 0169

		static Delegate? cb_setDelayMs_I;
#pragma warning disable 0169
		static Delegate GetSetDelayMs_IHandler ()
		{
			if (cb_setDelayMs_I == null)
				cb_setDelayMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDelayMs_I);
			return cb_setDelayMs_I;
		}

		static void n_SetDelayMs_I (IntPtr jnienv, IntPtr native__this, int delayMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Writes through the virtual DelayMs setter, so a managed override sees values Java
			// passes to setDelayMs.
			__this.DelayMs = delayMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter forward to the Java getDelayMs and setDelayMs; the int is passed
		/// through without range checks on the managed side.
		/// </summary>
		public virtual unsafe int DelayMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='getDelayMs' and count(parameter)=0]"
			[Register ("getDelayMs", "()I", "GetGetDelayMsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getDelayMs.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='setDelayMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelayMs", "(I)V", "GetSetDelayMs_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDelayMs.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getNetwork;
#pragma warning disable 0169
		static Delegate GetGetNetworkHandler ()
		{
			if (cb_getNetwork == null)
				cb_getNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetwork);
			return cb_getNetwork;
		}

		static IntPtr n_GetNetwork (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Network returned by the property into a new local JNI
			// reference, which is what Java expects back from getNetwork.
			return JNIEnv.ToLocalJniHandle (__this.Network);
		}
#pragma warning restore 0169

		static Delegate? cb_setNetwork_Landroid_net_Network_;
#pragma warning disable 0169
		static Delegate GetSetNetwork_Landroid_net_Network_Handler ()
		{
			if (cb_setNetwork_Landroid_net_Network_ == null)
				cb_setNetwork_Landroid_net_Network_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNetwork_Landroid_net_Network_);
			return cb_setNetwork_Landroid_net_Network_;
		}

		static void n_SetNetwork_Landroid_net_Network_ (IntPtr jnienv, IntPtr native__this, IntPtr native_network)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the incoming network reference with the Java
			// caller; the managed wrapper must not release it.
			var network = global::Java.Lang.Object.GetObject<global::Android.Net.Network> (native_network, JniHandleOwnership.DoNotTransfer);
			__this.Network = network;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java getNetwork and setNetwork; a null value is sent as IntPtr.Zero.
		/// </summary>
		public virtual unsafe global::Android.Net.Network? Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='getNetwork' and count(parameter)=0]"
			[Register ("getNetwork", "()Landroid/net/Network;", "GetGetNetworkHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNetwork.()Landroid/net/Network;", this, null);
					// TransferLocalRef hands the local reference returned by Java to the new
					// wrapper, which then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Network> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='setNetwork' and count(parameter)=1 and parameter[1][@type='android.net.Network']]"
			[Register ("setNetwork", "(Landroid/net/Network;)V", "GetSetNetwork_Landroid_net_Network_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setNetwork.(Landroid/net/Network;)V", this, __args);
				} finally {
					// Keeps the Network wrapper reachable until the setter call has used its raw
					// handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getTimeoutMs;
#pragma warning disable 0169
		static Delegate GetGetTimeoutMsHandler ()
		{
			if (cb_getTimeoutMs == null)
				cb_getTimeoutMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTimeoutMs);
			return cb_getTimeoutMs;
		}

		static int n_GetTimeoutMs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual TimeoutMs so Java's getTimeoutMs reaches a managed override.
			return __this.TimeoutMs;
		}
#pragma warning restore 0169

		static Delegate? cb_setTimeoutMs_I;
#pragma warning disable 0169
		static Delegate GetSetTimeoutMs_IHandler ()
		{
			if (cb_setTimeoutMs_I == null)
				cb_setTimeoutMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTimeoutMs_I);
			return cb_setTimeoutMs_I;
		}

		static void n_SetTimeoutMs_I (IntPtr jnienv, IntPtr native__this, int timeoutMs)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TimeoutMs = timeoutMs;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter forward to the Java getTimeoutMs and setTimeoutMs; nothing is
		/// validated or cached on the managed side.
		/// </summary>
		public virtual unsafe int TimeoutMs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='getTimeoutMs' and count(parameter)=0]"
			[Register ("getTimeoutMs", "()I", "GetGetTimeoutMsHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getTimeoutMs.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='setTimeoutMs' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTimeoutMs", "(I)V", "GetSetTimeoutMs_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeoutMs.(I)V", this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_calcLatency_JJ;
#pragma warning disable 0169
		static Delegate GetCalcLatency_JJHandler ()
		{
			if (cb_calcLatency_JJ == null)
				cb_calcLatency_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJ_J) n_CalcLatency_JJ);
			return cb_calcLatency_JJ;
		}

		static long n_CalcLatency_JJ (IntPtr jnienv, IntPtr native__this, long startTimestamp, long endTimestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes both timestamps straight to the virtual CalcLatency, so an override in a
			// managed subclass computes the value Java receives.
			return __this.CalcLatency (startTimestamp, endTimestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='calcLatency' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
		[Register ("calcLatency", "(JJ)J", "GetCalcLatency_JJHandler")]
		protected virtual unsafe long CalcLatency (long startTimestamp, long endTimestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (startTimestamp);
				__args [1] = new JniArgumentValue (endTimestamp);
				// The (JJ)J signature takes two longs and returns a long; no arithmetic happens on
				// the managed side, so for inputs 1000 and 1250 the result is whatever the Java
				// method returns.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("calcLatency.(JJ)J", this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate? cb_close_Ljava_io_FileDescriptor_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_io_FileDescriptor_Handler ()
		{
			if (cb_close_Ljava_io_FileDescriptor_ == null)
				cb_close_Ljava_io_FileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Close_Ljava_io_FileDescriptor_);
			return cb_close_Ljava_io_FileDescriptor_;
		}

		static void n_Close_Ljava_io_FileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			// The FileDescriptor wrapper is created without taking ownership, so the Java caller
			// keeps its reference.
			__this.Close (fd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("close", "(Ljava/io/FileDescriptor;)V", "GetClose_Ljava_io_FileDescriptor_Handler")]
		protected virtual unsafe void Close (global::Java.IO.FileDescriptor? fd)
		{
			// Forwards the descriptor to the Java close method; a null fd becomes IntPtr.Zero.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("close.(Ljava/io/FileDescriptor;)V", this, __args);
			} finally {
				// Keeps the descriptor wrapper alive until the native call has returned.
				global::System.GC.KeepAlive (fd);
			}
		}

		static Delegate? cb_poll_arrayLandroid_system_StructPollfd_;
#pragma warning disable 0169
		static Delegate GetPoll_arrayLandroid_system_StructPollfd_Handler ()
		{
			if (cb_poll_arrayLandroid_system_StructPollfd_ == null)
				cb_poll_arrayLandroid_system_StructPollfd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Poll_arrayLandroid_system_StructPollfd_);
			return cb_poll_arrayLandroid_system_StructPollfd_;
		}

		/// <summary>
		/// Java-side entry for poll: copies the incoming Java array into a new managed array, calls
		/// the virtual Poll, then copies the elements back so changes made by an override are
		/// visible to the Java caller.
		/// </summary>
		static int n_Poll_arrayLandroid_system_StructPollfd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_structPollfds)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Systems.StructPollfd[]? structPollfds = (global::Android.Systems.StructPollfd[]?) JNIEnv.GetArray (native_structPollfds, JniHandleOwnership.DoNotTransfer, typeof (global::Android.Systems.StructPollfd));
			int __ret = __this.Poll (structPollfds);
			// When Java passed a null array there is nothing to write back, so the copy is skipped
			// and only the int result is returned.
			if (structPollfds != null)
				JNIEnv.CopyArray (structPollfds, native_structPollfds);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("poll", "([Landroid/system/StructPollfd;)I", "GetPoll_arrayLandroid_system_StructPollfd_Handler")]
		protected virtual unsafe int Poll (global::Android.Systems.StructPollfd[]? structPollfds)
		{
			// Copies the managed elements into a new Java array held by a local reference; Java
			// works on that copy, not on the managed array.
			IntPtr native_structPollfds = JNIEnv.NewArray (structPollfds);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_structPollfds);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("poll.([Landroid/system/StructPollfd;)I", this, __args);
				return __rm;
			} finally {
				// The copy-back and the local reference release happen only when a managed array
				// was passed in, and run in finally so an exception from the Java call still
				// releases the reference.
				if (structPollfds != null) {
					JNIEnv.CopyArray (native_structPollfds, structPollfds);
					JNIEnv.DeleteLocalRef (native_structPollfds);
				}
				global::System.GC.KeepAlive (structPollfds);
			}
		}

		static Delegate? cb_recvfrom_Ljava_io_FileDescriptor_arrayB;
#pragma warning disable 0169
		static Delegate GetRecvfrom_Ljava_io_FileDescriptor_arrayBHandler ()
		{
			if (cb_recvfrom_Ljava_io_FileDescriptor_arrayB == null)
				cb_recvfrom_Ljava_io_FileDescriptor_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Recvfrom_Ljava_io_FileDescriptor_arrayB);
			return cb_recvfrom_Ljava_io_FileDescriptor_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-out pattern as poll, for the byte buffer that recvfrom fills.
		/// </summary>
		static int n_Recvfrom_Ljava_io_FileDescriptor_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_buffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			byte[]? buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Recvfrom (fd, buffer);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='recvfrom' and count(parameter)=2 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='byte[]']]"
		[Register ("recvfrom", "(Ljava/io/FileDescriptor;[B)I", "GetRecvfrom_Ljava_io_FileDescriptor_arrayBHandler")]
		protected virtual unsafe int Recvfrom (global::Java.IO.FileDescriptor? fd, byte[]? buffer)
		{
			// The bytes of buffer are copied into a fresh Java byte array; anything Java writes
			// lands in that array first.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				__args [1] = new JniArgumentValue (native_buffer);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("recvfrom.(Ljava/io/FileDescriptor;[B)I", this, __args);
				return __rm;
			} finally {
				if (buffer != null) {
					// Copying back is how received bytes reach the caller's buffer: with a 64-byte
					// buffer, the bytes Java wrote into the Java copy are copied over the managed
					// array, and without this step buffer would keep its old contents.
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
				// Keeps fd and buffer reachable until the native call and the copy-back are done.
				global::System.GC.KeepAlive (fd);
				global::System.GC.KeepAlive (buffer);
			}
		}

		/// <summary>
		/// Ping implements Java.Lang.IRunnable, so this callback is how Java's run reaches a
		/// managed override when the object is run from Java.
		/// </summary>
		static Delegate? cb_run;
#pragma warning disable 0169
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Run ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Run takes no arguments and returns nothing, so a null argument pointer is passed
				// with the ()V signature.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_sendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetSendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_sendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_ == null)
				cb_sendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Sendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_);
			return cb_sendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// The ByteBuffer arrives as an object reference rather than an array, so no copy-back is
		/// needed: Java and the wrapper refer to the same buffer object.
		/// </summary>
		static int n_Sendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_byteBuffer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			var byteBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_byteBuffer, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Sendto (fd, byteBuffer);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='sendto' and count(parameter)=2 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='java.nio.ByteBuffer']]"
		[Register ("sendto", "(Ljava/io/FileDescriptor;Ljava/nio/ByteBuffer;)I", "GetSendto_Ljava_io_FileDescriptor_Ljava_nio_ByteBuffer_Handler")]
		protected virtual unsafe int Sendto (global::Java.IO.FileDescriptor? fd, global::Java.Nio.ByteBuffer? byteBuffer)
		{
			// Passes both references as raw handles, null becoming IntPtr.Zero, and returns the
			// int from Java unchanged.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				__args [1] = new JniArgumentValue (byteBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("sendto.(Ljava/io/FileDescriptor;Ljava/nio/ByteBuffer;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (fd);
				global::System.GC.KeepAlive (byteBuffer);
			}
		}

		static Delegate? cb_setEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_;
#pragma warning disable 0169
		static Delegate GetSetEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_Handler ()
		{
			if (cb_setEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_ == null)
				cb_setEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_);
			return cb_setEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_;
		}

		static void n_SetEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_echoPacketBuilder)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var echoPacketBuilder = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.EchoPacketBuilder> (native_echoPacketBuilder, JniHandleOwnership.DoNotTransfer);
			// Resolves the builder wrapper without taking ownership and forwards it to the virtual
			// SetEchoPacketBuilder.
			__this.SetEchoPacketBuilder (echoPacketBuilder);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='setEchoPacketBuilder' and count(parameter)=1 and parameter[1][@type='com.telterex.net.util.EchoPacketBuilder']]"
		[Register ("setEchoPacketBuilder", "(Lcom/telterex/net/util/EchoPacketBuilder;)V", "GetSetEchoPacketBuilder_Lcom_telterex_net_util_EchoPacketBuilder_Handler")]
		public virtual unsafe void SetEchoPacketBuilder (global::Com.Telterex.Net.Util.EchoPacketBuilder? echoPacketBuilder)
		{
			// Forwards the builder to the Java setEchoPacketBuilder; the finally block keeps the
			// builder wrapper alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (echoPacketBuilder == null ? IntPtr.Zero : ((global::Java.Lang.Object) echoPacketBuilder).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEchoPacketBuilder.(Lcom/telterex/net/util/EchoPacketBuilder;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (echoPacketBuilder);
			}
		}

		static Delegate? cb_setLowDelay_Ljava_io_FileDescriptor_;
#pragma warning disable 0169
		static Delegate GetSetLowDelay_Ljava_io_FileDescriptor_Handler ()
		{
			if (cb_setLowDelay_Ljava_io_FileDescriptor_ == null)
				cb_setLowDelay_Ljava_io_FileDescriptor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLowDelay_Ljava_io_FileDescriptor_);
			return cb_setLowDelay_Ljava_io_FileDescriptor_;
		}

		static void n_SetLowDelay_Ljava_io_FileDescriptor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer);
			__this.SetLowDelay (fd);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='setLowDelay' and count(parameter)=1 and parameter[1][@type='java.io.FileDescriptor']]"
		[Register ("setLowDelay", "(Ljava/io/FileDescriptor;)V", "GetSetLowDelay_Ljava_io_FileDescriptor_Handler")]
		protected virtual unsafe void SetLowDelay (global::Java.IO.FileDescriptor? fd)
		{
			// Forwards the descriptor to the Java setLowDelay with the same null-to-IntPtr.Zero
			// rule and KeepAlive guard as the other descriptor methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLowDelay.(Ljava/io/FileDescriptor;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (fd);
			}
		}

		static Delegate? cb_sleep;
#pragma warning disable 0169
		static Delegate GetSleepHandler ()
		{
			if (cb_sleep == null)
				cb_sleep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Sleep);
			return cb_sleep;
		}

		static void n_Sleep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual Sleep so an override in a managed subclass replaces the Java sleep
			// step.
			__this.Sleep ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='sleep' and count(parameter)=0]"
		[Register ("sleep", "()V", "GetSleepHandler")]
		protected virtual unsafe void Sleep ()
		{
			// Invokes the Java sleep method, which takes no arguments and returns nothing.
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sleep.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_socket_II;
#pragma warning disable 0169
		static Delegate GetSocket_IIHandler ()
		{
			if (cb_socket_II == null)
				cb_socket_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_Socket_II);
			return cb_socket_II;
		}

		static IntPtr n_Socket_II (IntPtr jnienv, IntPtr native__this, int inet, int proto)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the FileDescriptor returned by the virtual Socket into a new local
			// reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Socket (inet, proto));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/class[@name='Ping']/method[@name='socket' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("socket", "(II)Ljava/io/FileDescriptor;", "GetSocket_IIHandler")]
		protected virtual unsafe global::Java.IO.FileDescriptor? Socket (int inet, int proto)
		{
			// The two ints are passed unchanged in the order of the (II) signature and the Java
			// method returns a FileDescriptor.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (inet);
				__args [1] = new JniArgumentValue (proto);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("socket.(II)Ljava/io/FileDescriptor;", this, __args);
				// The returned local reference is owned by the new wrapper, so the caller gets a
				// managed FileDescriptor rather than a raw handle.
				return global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared per-class lookup for the Java class name and managed type; every instance call
		/// and the static field read above depend on it, and it is set once when the type is
		/// initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/net/util/Ping", typeof (Ping));
		/// <summary>
		/// Wraps a Java object implementing PingListener so managed code can call it, resolving and
		/// caching method IDs against the object's own class.
		/// </summary>
		[global::Android.Runtime.Register ("com/telterex/net/util/Ping$PingListener", DoNotGenerateAcw=true)]
		internal class IPingListenerInvoker : global::Java.Lang.Object, IPingListener {
			/// <summary>
			/// Global reference to the runtime class of the wrapped object, owned by this invoker
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the PingListener interface itself, used only by Validate to check
			/// what a handle really is.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				// Returns the class of the wrapped object, which can be any Java class that
				// implements the interface, not the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IPingListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Returns an existing managed peer for the handle or a new one, typed as the
				// interface.
				return global::Java.Lang.Object.GetObject<IPingListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle, so a handle that is not a
				// PingListener is rejected with InvalidCastException naming its real class before
				// any wrapper state is set up.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.telterex.net.util.Ping.PingListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference once; zeroing it afterwards means a second
				// Dispose call deletes nothing.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference valid only in the current JNI frame, so
				// it is promoted to a global reference for later calls and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPing_JI;
#pragma warning disable 0169
			static Delegate GetOnPing_JIHandler ()
			{
				if (cb_onPing_JI == null)
					cb_onPing_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJI_V) n_OnPing_JI);
				return cb_onPing_JI;
			}

			/// <summary>
			/// Entry point for Java calling onPing on a managed implementation: resolves the
			/// managed listener and forwards both values unchanged.
			/// </summary>
			static void n_OnPing_JI (IntPtr jnienv, IntPtr native__this, long p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping.IPingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPing (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPing, looked up against class_ref on the first call and reused by
			/// later calls on this invoker.
			/// </summary>
			IntPtr id_onPing_JI;
			public unsafe void OnPing (long p0, int p1)
			{
				if (id_onPing_JI == IntPtr.Zero)
					id_onPing_JI = JNIEnv.GetMethodID (class_ref, "onPing", "(JI)V");
				// JNI argument slots in the order of the (JI)V signature: a long, then an int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Calls onPing as a virtual call on the wrapped Java object, so that object's own
				// implementation runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPing_JI, __args);
			}

			static Delegate? cb_onPingException_Ljava_lang_Exception_I;
#pragma warning disable 0169
			static Delegate GetOnPingException_Ljava_lang_Exception_IHandler ()
			{
				if (cb_onPingException_Ljava_lang_Exception_I == null)
					cb_onPingException_Ljava_lang_Exception_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnPingException_Ljava_lang_Exception_I);
				return cb_onPingException_Ljava_lang_Exception_I;
			}

			static void n_OnPingException_Ljava_lang_Exception_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Net.Util.Ping.IPingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The exception reference is wrapped without taking ownership, so the Java caller
				// keeps it.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPingException (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onPingException, resolved on first use in the same way as the onPing
			/// ID.
			/// </summary>
			IntPtr id_onPingException_Ljava_lang_Exception_I;
			public unsafe void OnPingException (global::Java.Lang.Exception? p0, int p1)
			{
				if (id_onPingException_Ljava_lang_Exception_I == IntPtr.Zero)
					id_onPingException_Ljava_lang_Exception_I = JNIEnv.GetMethodID (class_ref, "onPingException", "(Ljava/lang/Exception;I)V");
				JValue* __args = stackalloc JValue [2];
				// The exception is passed as its Throwable handle; a null exception becomes
				// IntPtr.Zero.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPingException_Ljava_lang_Exception_I, __args);
			}

			/// <summary>
			/// Separate member lookup for the PingListener interface, used for the interface class
			/// handle and the invoker's peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/net/util/Ping$PingListener", typeof (IPingListenerInvoker));
		}

		/// <summary>
		/// Carries the two onPing arguments to event handlers; both are set once in the constructor
		/// and exposed read-only.
		/// </summary>
		public class PingEventArgs : global::System.EventArgs
		{
			public PingEventArgs (long p0, int p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			long p0;
			public long P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Carries the onPingException arguments, the exception (which may be null) and the int,
		/// set once and read-only.
		/// </summary>
		public class PingExceptionEventArgs : global::System.EventArgs
		{
			public PingExceptionEventArgs (global::Java.Lang.Exception? p0, int p1) : base ()
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Java.Lang.Exception? p0;
			public global::Java.Lang.Exception? P0 {
				get { return p0; }
			}

			int p1;
			public int P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-visible listener that turns PingListener calls into .NET EventHandler invocations,
		/// passing the stored sender as the event source.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/telterex/net/util/Ping_PingListenerImplementor")]
		internal sealed class IPingListenerImplementor : global::Java.Lang.Object, IPingListener {
			object sender;

			/// <summary>
			/// Creates the Java object through its no-argument constructor and takes ownership of
			/// the returned local reference.
			/// </summary>
			public IPingListenerImplementor (object sender) :
				base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/telterex/net/util/Ping_PingListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the managed wrapper is bound to the handle,
				// then records the object to report as sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Either handler may be null, meaning nobody is listening for that callback; both are
			/// public fields assigned from outside this class.
			/// </summary>
			public global::System.EventHandler<global::Com.Telterex.Net.Util.Ping.PingEventArgs>? OnPingHandler;
			public global::System.EventHandler<global::Com.Telterex.Net.Util.Ping.PingExceptionEventArgs>? OnPingExceptionHandler;

			public void OnPing (long p0, int p1)
			{
				// Copying the field into a local first means a handler removed between the null
				// check and the call cannot turn into a null invocation.
				global::System.EventHandler<global::Com.Telterex.Net.Util.Ping.PingEventArgs>? handler = OnPingHandler;
				if (handler != null)
					handler (sender, new global::Com.Telterex.Net.Util.Ping.PingEventArgs (p0, p1));
			}

			public void OnPingException (global::Java.Lang.Exception? p0, int p1)
			{
				// Same pattern as OnPing; a callback with no handler is dropped without error.
				global::System.EventHandler<global::Com.Telterex.Net.Util.Ping.PingExceptionEventArgs>? handler = OnPingExceptionHandler;
				if (handler != null)
					handler (sender, new global::Com.Telterex.Net.Util.Ping.PingExceptionEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IPingListenerImplementor value)
			{
				// True only when both handlers are null; with an OnPing handler set and no
				// exception handler set, it returns false.
				return value.OnPingHandler == null && value.OnPingExceptionHandler == null;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.net.util']/interface[@name='Ping.PingListener']"
		[Register ("com/telterex/net/util/Ping$PingListener", "", "Com.Telterex.Net.Util.Ping/IPingListenerInvoker")]
		public interface IPingListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/interface[@name='Ping.PingListener']/method[@name='onPing' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
			[Register ("onPing", "(JI)V", "GetOnPing_JIHandler:Com.Telterex.Net.Util.Ping/IPingListenerInvoker, DorviVia")]
			void OnPing (long p0, int p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.net.util']/interface[@name='Ping.PingListener']/method[@name='onPingException' and count(parameter)=2 and parameter[1][@type='java.lang.Exception'] and parameter[2][@type='int']]"
			[Register ("onPingException", "(Ljava/lang/Exception;I)V", "GetOnPingException_Ljava_lang_Exception_IHandler:Com.Telterex.Net.Util.Ping/IPingListenerInvoker, DorviVia")]
			void OnPingException (global::Java.Lang.Exception? p0, int p1);
		}
	}
}

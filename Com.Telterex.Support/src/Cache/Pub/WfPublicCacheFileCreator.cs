/*
 * Exposes two Java classes from the cache/pub package to C#. One is a comparator over
 * WfPublicCacheBssidRecord objects. The other is WfPublicCacheFileCreator, which accepts records
 * through Add, reports a long Timestamp and writes to an output stream through Dump. Each public
 * member forwards to the Java method with the same JNI signature through a static JniPeerMembers
 * table, passing object handles (or zero for null) and wrapping returned references as managed
 * objects. For each virtual member, a static n_ callback lets Java calls land on managed
 * overrides; its delegate is built on first request by a Get...Handler method and cached in a
 * static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cache.Pub {
	// Metadata.xml XPath class reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheBssidRecordComparator']"
	[global::Android.Runtime.Register ("cache/pub/WfPublicCacheBssidRecordComparator", DoNotGenerateAcw=true)]
	public partial class WfPublicCacheBssidRecordComparator : global::Java.Lang.Object, global::Java.Util.IComparator {
		/// <summary>
		/// Cached delegate for the typed compare callback; it stays null until its Get...Handler
		/// first runs and is reused after that.
		/// </summary>
		static Delegate? cb_compare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_;
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// JNI class handle of the Java type, read from the shared _members table; ThresholdClass
		/// returns the same handle.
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
		/// Used by the runtime to wrap an existing Java reference; transfer states whether the new
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected WfPublicCacheBssidRecordComparator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheBssidRecordComparator']/method[@name='Create' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("Create", "()Lcache/pub/WfPublicCacheBssidRecordComparator;", "")]
		public unsafe static global::Cache.Pub.WfPublicCacheBssidRecordComparator? Create ()
		{
			try {
				// Calls the static Java factory with no arguments; the result arrives as a local
				// JNI reference.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("Create.()Lcache/pub/WfPublicCacheBssidRecordComparator;", null);
				// TransferLocalRef hands the local reference to the wrapper, so it is released
				// with the wrapper rather than leaked.
				return global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheBssidRecordComparator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the marshalling delegate on the first request only, then returns the cached one.
		/// </summary>
		static Delegate GetCompare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_Handler ()
		{
			if (cb_compare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_ == null)
				cb_compare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_);
			return cb_compare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_;
		}

		/// <summary>
		/// Entry point Java reaches when the typed compare runs on a managed object: it resolves
		/// the receiver and turns both argument handles into record wrappers before dispatching.
		/// </summary>
		static int n_Compare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
		{
			// DoNotTransfer because these references belong to the Java caller, so the wrappers
			// must not release them; the ! asserts that the receiver has a managed peer.
			global::Cache.Pub.WfPublicCacheBssidRecordComparator __this = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheBssidRecordComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Cache.Pub.WfPublicCacheBssidRecord? o1 = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheBssidRecord> (native_o1, JniHandleOwnership.DoNotTransfer);
			global::Cache.Pub.WfPublicCacheBssidRecord? o2 = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheBssidRecord> (native_o2, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed subclass override of Compare(record, record) supplies the
			// value; the int goes back to Java unchanged.
			int __ret = __this.Compare (o1, o2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheBssidRecordComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='cache.pub.WfPublicCacheBssidRecord'] and parameter[2][@type='cache.pub.WfPublicCacheBssidRecord']]"
		[global::Android.Runtime.Register ("compare", "(Lcache/pub/WfPublicCacheBssidRecord;Lcache/pub/WfPublicCacheBssidRecord;)I", "GetCompare_Lcache_pub_WfPublicCacheBssidRecord_Lcache_pub_WfPublicCacheBssidRecord_Handler")]
		public virtual unsafe int Compare (global::Cache.Pub.WfPublicCacheBssidRecord? o1, global::Cache.Pub.WfPublicCacheBssidRecord? o2)
		{
			try {
				// Two JNI argument slots on the stack, so no heap allocation is needed per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null record is sent as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
				__args [1] = new JniArgumentValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
				// Invokes Java compare with the typed signature and returns its int. Under the
				// java.util.Comparator contract this is negative when o1 orders first, zero when
				// they are equal and positive otherwise.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Lcache/pub/WfPublicCacheBssidRecord;Lcache/pub/WfPublicCacheBssidRecord;)I", this, __args);
				return __rm;
			} finally {
				// Keeps both wrappers reachable until the Java call returns, so their handles stay
				// valid while Java reads them.
				global::System.GC.KeepAlive (o1);
				global::System.GC.KeepAlive (o2);
			}
		}

		/// <summary>
		/// Same lazy caching as the typed handler, for the (Object, Object) signature that
		/// java.util.Comparator declares.
		/// </summary>
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Callback for the interface-level compare; arguments arrive as plain Java objects, so
		/// callers that know only Comparator reach managed code here.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p1, IntPtr native_p2)
		{
			global::Cache.Pub.WfPublicCacheBssidRecordComparator __this = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheBssidRecordComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to Compare(Object, Object), not to the typed overload.
			int __ret = __this.Compare (p1, p2);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheBssidRecordComparator']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("compare", "(Ljava/lang/Object;Ljava/lang/Object;)I", "GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe int Compare (global::Java.Lang.Object? p1, global::Java.Lang.Object? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [1] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Calls Java compare through its Object-typed signature; the same sign convention
				// applies to the result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("compare.(Ljava/lang/Object;Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// One table per class, built once when the type initializes, pairing the Java class name
		/// with the managed type; every invocation and handle lookup in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/pub/WfPublicCacheBssidRecordComparator", typeof (global::Cache.Pub.WfPublicCacheBssidRecordComparator));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheFileCreator']"
	[global::Android.Runtime.Register ("cache/pub/WfPublicCacheFileCreator", DoNotGenerateAcw=true)]
	public partial class WfPublicCacheFileCreator : global::Java.Lang.Object {
		/// <summary>
		/// Lazily filled delegates for the three overridable members, one per JNI signature, each
		/// set by its own Get...Handler.
		/// </summary>
		static Delegate? cb_GetTimestamp;
		static Delegate? cb_Add_Lcache_pub_WfPublicCacheBssidRecord_;
		static Delegate? cb_Dump_Ljava_io_OutputStream_;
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

		protected WfPublicCacheFileCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Supplies the delegate the runtime binds to Java GetTimestamp, creating it only on the
		/// first request.
		/// </summary>
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_GetTimestamp == null)
				cb_GetTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			return cb_GetTimestamp;
		}

		/// <summary>
		/// Java-to-managed path for GetTimestamp: it resolves the receiver and returns the managed
		/// Timestamp getter, so an override provides the value.
		/// </summary>
		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Cache.Pub.WfPublicCacheFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Timestamp;
		}

		/// <summary>
		/// Read-only view of Java GetTimestamp()J; every read crosses into Java and nothing is
		/// cached on the managed side.
		/// </summary>
		public virtual unsafe long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheFileCreator']/method[@name='GetTimestamp' and count(parameter)=0]"
			[global::Android.Runtime.Register ("GetTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				try {
					// Returns the long exactly as Java produced it; no unit or conversion is
					// applied here.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("GetTimestamp.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Supplies the delegate bound to Java Add, cached after the first call.
		/// </summary>
		static Delegate GetAdd_Lcache_pub_WfPublicCacheBssidRecord_Handler ()
		{
			if (cb_Add_Lcache_pub_WfPublicCacheBssidRecord_ == null)
				cb_Add_Lcache_pub_WfPublicCacheBssidRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Lcache_pub_WfPublicCacheBssidRecord_);
			return cb_Add_Lcache_pub_WfPublicCacheBssidRecord_;
		}

		/// <summary>
		/// Callback that lets Java reach a managed Add override, passing the record through as a
		/// wrapper.
		/// </summary>
		static void n_Add_Lcache_pub_WfPublicCacheBssidRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_record)
		{
			global::Cache.Pub.WfPublicCacheFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because the Java caller still owns the record reference.
			global::Cache.Pub.WfPublicCacheBssidRecord? record = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheBssidRecord> (native_record, JniHandleOwnership.DoNotTransfer);
			__this.Add (record);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheFileCreator']/method[@name='Add' and count(parameter)=1 and parameter[1][@type='cache.pub.WfPublicCacheBssidRecord']]"
		[global::Android.Runtime.Register ("Add", "(Lcache/pub/WfPublicCacheBssidRecord;)V", "GetAdd_Lcache_pub_WfPublicCacheBssidRecord_Handler")]
		public virtual unsafe void Add (global::Cache.Pub.WfPublicCacheBssidRecord? record)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null record is passed as a zero handle, so Java receives null.
				__args [0] = new JniArgumentValue (record == null ? IntPtr.Zero : ((global::Java.Lang.Object) record).Handle);
				// The call returns nothing, so any effect of Add stays inside the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Add.(Lcache/pub/WfPublicCacheBssidRecord;)V", this, __args);
			} finally {
				// Keeps record alive until Java has finished with its handle.
				global::System.GC.KeepAlive (record);
			}
		}

		/// <summary>
		/// Supplies the delegate bound to Java Dump, cached after the first call.
		/// </summary>
		static Delegate GetDump_Ljava_io_OutputStream_Handler ()
		{
			if (cb_Dump_Ljava_io_OutputStream_ == null)
				cb_Dump_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Dump_Ljava_io_OutputStream_);
			return cb_Dump_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Callback for Java Dump; it adapts the Java stream before invoking the managed method.
		/// </summary>
		static void n_Dump_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native__out)
		{
			global::Cache.Pub.WfPublicCacheFileCreator __this = global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheFileCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java OutputStream handle as a .NET Stream so an override can write with
			// Stream methods; the reference stays owned by the Java caller.
			global::System.IO.Stream? @out = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native__out, JniHandleOwnership.DoNotTransfer);
			__this.Dump (@out);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheFileCreator']/method[@name='Dump' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[global::Android.Runtime.Register ("Dump", "(Ljava/io/OutputStream;)V", "GetDump_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void Dump (global::System.IO.Stream? @out)
		{
			// Wraps the .NET stream in a Java OutputStream and returns a local reference, so bytes
			// Java writes go to @out.
			IntPtr native__out = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (@out);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native__out);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Dump.(Ljava/io/OutputStream;)V", this, __args);
			} finally {
				// Frees the local reference created above whether the call returns or throws; this
				// keeps repeated Dump calls from exhausting the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native__out);
				// Keeps @out reachable while Java may still be writing through the adapter.
				global::System.GC.KeepAlive (@out);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cache.pub']/class[@name='WfPublicCacheFileCreator']/method[@name='GetInstance' and count(parameter[1][@type='int'])>0 and count(parameter)=1]"
		[global::Android.Runtime.Register ("GetInstance", "(I)Lcache/pub/WfPublicCacheFileCreator;", "")]
		public unsafe static global::Cache.Pub.WfPublicCacheFileCreator? GetInstance (int pid)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The pid argument is passed to Java as an int without change.
				__args [0] = new JniArgumentValue (pid);
				// Calls the static Java factory; whether the same pid yields the same object is
				// decided on the Java side.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("GetInstance.(I)Lcache/pub/WfPublicCacheFileCreator;", __args);
				// Takes ownership of the returned local reference so it is released along with the
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Cache.Pub.WfPublicCacheFileCreator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Table for the creator class, holding its Java class name and managed type; Timestamp,
		/// Add, Dump and GetInstance all invoke through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cache/pub/WfPublicCacheFileCreator", typeof (global::Cache.Pub.WfPublicCacheFileCreator));

	}
}

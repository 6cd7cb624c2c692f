/*
 * Wraps a Java map from object keys to int values so that .NET code can call clear, get, put,
 * remove and size, and a .NET subclass can override them for Java callers. For a call from .NET,
 * each method passes the key's JNI handle, or zero for null, and returns Java's int unchanged.
 * GC.KeepAlive holds the key's wrapper alive until the call ends. For a call from Java, a
 * Get…Handler connector caches one delegate per method, and the matching n_ method resolves the
 * managed peer and calls the virtual member. All storage and lookup stay on the Java side, and the
 * only state this class keeps is the cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Galririx.Hessian.Util {
	[global::Android.Runtime.Register ("com/galririx/hessian/util/IdentityIntMap", DoNotGenerateAcw=true)]
	public class IdentityIntMap : global::Java.Lang.Object {
		/// <summary>
		/// Bound to the Java field NULL. Because this is a C# const, its value is copied into
		/// calling assemblies at compile time, so they must be rebuilt if it changes.
		/// </summary>
		[global::Android.Runtime.Register ("NULL")]
		public const int Null = -559038737;

		/// <summary>
		/// Method-ID cache for this Java class, which every forwarding call below looks up by its
		/// "name.signature" string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/galririx/hessian/util/IdentityIntMap", typeof (IdentityIntMap));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break functionality when trimming application code", Justification = "Trimmer doesn't create JNI types")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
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
		/// Wraps an existing Java map; transfer says whether this peer takes over the reference or
		/// only borrows it.
		/// </summary>
		protected IdentityIntMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026", Justification = "It's a generated constructor adding JNI references.")]
		public unsafe IdentityIntMap () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
		// Returns early when a Java-side construction has already attached a handle, so only one
		// Java map backs this peer.
		if (Handle != IntPtr.Zero)
			return;
		try {
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
		}

		/// <summary>
		/// Lazily filled by GetClearHandler when Java first resolves clear on a .NET-backed
		/// instance.
		/// </summary>
		static Delegate cb_clear;

		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public unsafe virtual void Clear ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_get_Ljava_lang_Object_;

		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)I", "GetGet_Ljava_lang_Object_Handler")]
		public unsafe virtual int Get (global::Java.Lang.Object key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The key's handle is passed directly, so Java sees the same object rather than a
				// copy.
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("get.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_put_Ljava_lang_Object_I;

		[global::Android.Runtime.Register ("put", "(Ljava/lang/Object;I)I", "GetPut_Ljava_lang_Object_IHandler")]
		public unsafe virtual int Put (global::Java.Lang.Object key, int value)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				__args [1] = new JniArgumentValue (value);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("put.(Ljava/lang/Object;I)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_remove_Ljava_lang_Object_;

		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Object;)I", "GetRemove_Ljava_lang_Object_Handler")]
		public unsafe virtual int Remove (global::Java.Lang.Object key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("remove.(Ljava/lang/Object;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (key);
			}
		}

		static Delegate cb_size;

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public unsafe virtual int Size ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds the delegate for clear on the first request and returns the cached one
		/// afterwards.
		/// </summary>
		private static  Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Java calls this when clear is invoked on a .NET-backed map, and it routes the call to
		/// the virtual Clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.Util.IdentityIntMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Clear ();
		}

		private static  Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			if (cb_get_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Get_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_;
		}

		static int n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.Util.IdentityIntMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is borrowed (DoNotTransfer), so Java keeps ownership of native_key after the
			// call.
			var key = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Get (key);
			return __ret;
		}

		private static  Delegate GetPut_Ljava_lang_Object_IHandler ()
		{
			if (cb_put_Ljava_lang_Object_I == null)
				cb_put_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_I) n_Put_Ljava_lang_Object_I);
			return cb_put_Ljava_lang_Object_I;
		}

		static int n_Put_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.Util.IdentityIntMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the key the same way as n_Get_Ljava_lang_Object_ and hands the plain int
			// value to the override unchanged.
			var key = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Put (key, value);
			return __ret;
		}

		private static  Delegate GetRemove_Ljava_lang_Object_Handler ()
		{
			if (cb_remove_Ljava_lang_Object_ == null)
				cb_remove_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Remove_Ljava_lang_Object_);
			return cb_remove_Ljava_lang_Object_;
		}

		static int n_Remove_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.Util.IdentityIntMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's int result goes straight back to Java as the method's return value.
			var key = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Remove (key);
			return __ret;
		}

		private static  Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer from the borrowed this-reference, then returns the override's
			// count to Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Galririx.Hessian.Util.IdentityIntMap> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Size ();
			return __ret;
		}

	}
}

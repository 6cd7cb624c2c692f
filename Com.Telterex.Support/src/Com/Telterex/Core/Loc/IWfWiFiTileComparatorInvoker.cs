/*
 * Lets managed code call compare and equals on a Java object that implements the comparator
 * interface, and gives Java static callbacks that reach a managed implementation of the same
 * interface. The constructor first checks that the handle's object is an instance of the
 * interface, then keeps a global reference to that object's own class. Compare and Equals look up
 * their JNI method IDs against that class on first use and cache them per instance. Dispose frees
 * the class reference before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Telterex.Core.Loc {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.core.loc']/class[@name='WfWiFiTileComparator']"
	[global::Android.Runtime.Register ("com/telterex/core/loc/WfWiFiTileComparator", DoNotGenerateAcw=true)]
	internal class IWfWiFiTileComparatorInvoker : global::Java.Lang.Object, IWfWiFiTileComparator {

		/// <summary>
		/// One peer-member table for the type, keyed by the Java interface name; java_class_ref and
		/// JniPeerMembers both read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/loc/WfWiFiTileComparator", typeof (IWfWiFiTileComparatorInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be any class
		/// implementing the interface; it is set in the constructor and zeroed by Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the object's own class rather than the interface, so lookups made through it
			// resolve against the implementing class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IWfWiFiTileComparator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IWfWiFiTileComparator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle whose object does not implement
		/// the interface throws before the wrapper is set up, with both class names in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.core.loc.WfWiFiTileComparator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a nonzero reference and then zeroing it means a repeated Dispose does
			// not free the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWfWiFiTileComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame,
			// so it is promoted to a global one for class_ref and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		static Delegate cb_equals_Ljava_lang_Object_;
		IntPtr id_equals_Ljava_lang_Object_;
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Built on first request and kept in a static field, so every instance shares one
			// delegate and it stays reachable while Java may call it.
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o1, IntPtr native_o2)
		{
			// Java-to-managed path: finds the managed peer for the Java this and for both
			// arguments without taking ownership of their handles; a null Java argument arrives as
			// null.
			global::Com.Telterex.Core.Loc.IWfWiFiTileComparator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.IWfWiFiTileComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? o1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? o2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (o1, o2);
			return __ret;
		}

		public unsafe int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2)
		{
			// Zero means not yet looked up; after the first call this instance reuses the cached
			// ID.
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			JValue* __args = stackalloc JValue [2];
			// A null argument goes to Java as a null reference instead of failing here.
			__args [0] = new JValue (o1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o1).Handle);
			__args [1] = new JValue (o2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) o2).Handle);
			int __ret = JNIEnv.CallIntMethod (Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Com.Telterex.Core.Loc.IWfWiFiTileComparator __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Loc.IWfWiFiTileComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}

		public unsafe bool Equals (global::Java.Lang.Object? obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

	}
}

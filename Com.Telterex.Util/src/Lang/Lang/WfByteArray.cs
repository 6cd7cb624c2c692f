/*
 * Managed peer for a Java byte-array holder. New instances come from the static Create and
 * CreateFromExternal calls, because the one constructor is protected and only adopts an existing
 * handle. Length and GetArray call Java virtually, and each has a cached delegate and an n_
 * callback so Java calls reach a managed subclass's override. All Java member lookups go through
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Lang.Lang
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='WfByteArray']"
	[global::Android.Runtime.Register ("com/telterex/util/lang/lang/WfByteArray", DoNotGenerateAcw=true)]
	public class WfByteArray : global::Java.Lang.Object {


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

		protected WfByteArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached delegate for the GetLength callback, built on first use by GetGetLengthHandler.
		/// </summary>
		static Delegate cb_GetLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_GetLength == null)
				cb_GetLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_GetLength;
		}

		/// <summary>
		/// Runs when Java calls GetLength on a peer. It looks up the managed object without taking
		/// over Java's reference and returns the Length value, which a subclass may override.
		/// </summary>
		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Util.Lang.Lang.WfByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='WfByteArray']/method[@name='GetLength' and count(parameter)=0]"
		public virtual unsafe int Length {
			[Register ("GetLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "GetLength.()I";

				try {
					// The result arrives as a Java int, so there is no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='WfByteArray']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("Create", "(I)Lcom/telterex/util/lang/lang/WfByteArray;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.WfByteArray Create (int length)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here; length goes to the Java factory as is.
				__args [0] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(I)Lcom/telterex/util/lang/lang/WfByteArray;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='WfByteArray']/method[@name='CreateFromExternal' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("CreateFromExternal", "([BI)Lcom/telterex/util/lang/lang/WfByteArray;", "")]
		public static unsafe global::Com.Telterex.Util.Lang.Lang.WfByteArray CreateFromExternal (byte[] arr, int len)
		{
			// The managed bytes are placed in a new Java array for the call. In finally, when arr
			// is not null, the Java array's contents are copied back into arr, so the caller sees
			// changes made on the Java side, and then the local reference is freed. len is passed
			// unchanged alongside the array.
			IntPtr native_arr = JNIEnv.NewArray (arr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_arr);
				__args [1] = new JniArgumentValue (len);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("CreateFromExternal.([BI)Lcom/telterex/util/lang/lang/WfByteArray;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (arr != null) {
					JNIEnv.CopyArray (native_arr, arr);
					JNIEnv.DeleteLocalRef (native_arr);
				}
			// Keeps arr reachable until all JNI work on it is done.
			GC.KeepAlive (arr);
			}
		}

		static Delegate cb_GetArray;
#pragma warning disable 0169
		static Delegate GetGetArrayHandler ()
		{
			if (cb_GetArray == null)
				cb_GetArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetArray);
			return cb_GetArray;
		}

		/// <summary>
		/// Converts the managed override's byte[] into a new Java array and returns that local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Util.Lang.Lang.WfByteArray __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Lang.Lang.WfByteArray> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetArray ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table declared after the members that use it; static initialization still sets it
		/// before first use.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/telterex/util/lang/lang/WfByteArray", typeof (global::Com.Telterex.Util.Lang.Lang.WfByteArray));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.lang.lang']/class[@name='WfByteArray']/method[@name='GetArray' and count(parameter)=0]"
		[Register ("GetArray", "()[B", "GetGetArrayHandler")]
		public virtual unsafe byte[] GetArray ()
		{
			const string __id = "GetArray.()[B";

			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java byte[] is converted to a managed byte[], and its local reference is
				// released.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

	}
}

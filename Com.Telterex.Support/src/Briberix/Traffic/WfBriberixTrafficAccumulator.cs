/*
 * Exposes a Java traffic accumulator to managed code and lets Java call back into managed
 * overrides of its members. Outbound calls convert arguments to JNI local references, invoke the
 * Java method through the shared _members table, wrap the result, and free what they created.
 * Inbound calls enter through the static n_* methods. The runtime finds these through the handler
 * getters named in each Register attribute. The getters resolve the managed peer and call the
 * virtual member, so a subclass override runs for calls coming from Java. The managed class keeps
 * no traffic state of its own; each member only forwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Briberix.Traffic {

	/// <summary>
	/// <para>Accumulates application traffic and reports the number of transferred bytes per application.</para>
	/// </summary>
	/// <java-name>
	/// briberix/traffic/WfBriberixTrafficAccumulator
	/// </java-name>
	[global::Android.Runtime.Register ("briberix/traffic/WfBriberixTrafficAccumulator", DoNotGenerateAcw=true)]
	public class WfBriberixTrafficAccumulator : global::Java.Lang.Object {

		/// <summary>
		/// Member table keyed by the JNI class name; every call in this class is resolved through
		/// it, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("briberix/traffic/WfBriberixTrafficAccumulator", typeof (WfBriberixTrafficAccumulator));

		/// <summary>
		/// Raw JNI class handle of the Java class, for other code in this assembly that needs it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table so base-class calls resolve against this Java class rather
		/// than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for this binding level, paired with ThresholdType below.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching ThresholdClass, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the wrapper whether it takes over the
		/// passed reference or leaves it to the caller.
		/// </summary>
		protected WfBriberixTrafficAccumulator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate; null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_GetAppsThroughput;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetAppsThroughput on first request and returns the same
		/// instance afterward.
		/// </summary>
		static Delegate GetGetAppsThroughputHandler ()
		{
			if (cb_GetAppsThroughput == null)
				cb_GetAppsThroughput = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppsThroughput);
			return cb_GetAppsThroughput;
		}

		/// <summary>
		/// The Java object handle is borrowed (DoNotTransfer), so the wrapper does not release it.
		/// The virtual AppsThroughput is read and the dictionary is turned into a new local map
		/// reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAppsThroughput (IntPtr jnienv, IntPtr native__this)
		{
			global::Briberix.Traffic.WfBriberixTrafficAccumulator __this = global::Java.Lang.Object.GetObject<global::Briberix.Traffic.WfBriberixTrafficAccumulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.ToLocalJniHandle (__this.AppsThroughput);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getter virtually and wraps the returned java.util.Map as a dictionary of
		/// string keys to boxed Long values; TransferLocalRef gives the local reference to the
		/// wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Long> AppsThroughput {
			[global::Android.Runtime.Register ("GetAppsThroughput", "()Ljava/util/Map;", "GetGetAppsThroughputHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
						"GetAppsThroughput.()Ljava/util/Map;", this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Long>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static factory: calls the Java static method with no arguments and returns the managed
		/// peer, which takes over the returned local reference.
		/// </summary>
		[global:: Android.Runtime.Register ("Create", "()Lopa/traffic/WfBriberixTrafficAccumulator;", "")]
		public unsafe static global::Briberix.Traffic.WfBriberixTrafficAccumulator Create ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (
					"Create.()Lopa/traffic/WfBriberixTrafficAccumulator;", null);
				return global::Java.Lang.Object.GetObject<global::Briberix.Traffic.WfBriberixTrafficAccumulator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for GetAppThroughput; null until first requested.
		/// </summary>
		static Delegate cb_GetAppThroughput_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetGetAppThroughput_Ljava_lang_String_Handler ()
		{
			if (cb_GetAppThroughput_Ljava_lang_String_ == null)
				cb_GetAppThroughput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAppThroughput_Ljava_lang_String_);
			return cb_GetAppThroughput_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string, calls the virtual GetAppThroughput so an
		/// override can answer, and returns a local reference to the resulting Long.
		/// </summary>
		static IntPtr n_GetAppThroughput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appId)
		{
			global::Briberix.Traffic.WfBriberixTrafficAccumulator __this = global::Java.Lang.Object.GetObject<global::Briberix.Traffic.WfBriberixTrafficAccumulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string appId = JNIEnv.GetString (native_appId, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAppThroughput (appId));
			return __ret;

		}
#pragma warning restore 0169

		/// <java-name>
		/// GetAppThroughput
		/// </java-name>
		[global::Android.Runtime.Register ("GetAppThroughput", "(Ljava/lang/String;)Ljava/lang/Long;", "GetGetAppThroughput_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Lang.Long GetAppThroughput (string appId)
		{
			// NewString creates a local JNI reference; the finally block deletes it even if the
			// call throws, so repeated calls do not fill the local reference table.
			IntPtr native_appId = JNIEnv.NewString (appId);
			try {
				// Single-slot argument buffer on the stack, valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appId);
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (
					"GetAppThroughput.(Ljava/lang/String;)Ljava/lang/Long;", this, __args);
				// The Long wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_appId);
			}
		}

		/// <summary>
		/// Cached callback delegate for OnApplicationTraffic; null until first requested.
		/// </summary>
		static Delegate cb_OnApplicationTraffic_JLjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetOnApplicationTraffic_JLjava_util_ArrayList_Handler ()
		{
			if (cb_OnApplicationTraffic_JLjava_util_ArrayList_ == null)
				cb_OnApplicationTraffic_JLjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_OnApplicationTraffic_JLjava_util_ArrayList_);
			return cb_OnApplicationTraffic_JLjava_util_ArrayList_;
		}

		/// <summary>
		/// Java callback: the timestamp arrives as a plain jlong and the list handle is borrowed,
		/// so neither wrapper releases Java's references.
		/// </summary>
		static void n_OnApplicationTraffic_JLjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, long timestamp, IntPtr native_lst)
		{
			global::Briberix.Traffic.WfBriberixTrafficAccumulator __this = global::Java.Lang.Object.GetObject<global::Briberix.Traffic.WfBriberixTrafficAccumulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Telterex.Behave.ApplicationTraffic> lst = global::Android.Runtime.JavaList<global::Com.Telterex.Behave.ApplicationTraffic>.FromJniHandle (native_lst, JniHandleOwnership.DoNotTransfer);
			__this.OnApplicationTraffic (timestamp, lst);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for SetBriberixAppList; null until first requested.
		/// </summary>
		static Delegate cb_SetBriberixAppList_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and reuses it on later requests.
		/// </summary>
		static Delegate GetSetBriberixAppList_Ljava_util_ArrayList_Handler ()
		{
			if (cb_SetBriberixAppList_Ljava_util_ArrayList_ == null)
				cb_SetBriberixAppList_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBriberixAppList_Ljava_util_ArrayList_);
			return cb_SetBriberixAppList_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Wraps the borrowed Java list of strings and passes it to the virtual SetBriberixAppList.
		/// </summary>
		static void n_SetBriberixAppList_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appList)
		{
			global::Briberix.Traffic.WfBriberixTrafficAccumulator __this = global::Java.Lang.Object.GetObject<global::Briberix.Traffic.WfBriberixTrafficAccumulator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> appList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_appList, JniHandleOwnership.DoNotTransfer);
			__this.SetBriberixAppList (appList);
		}
#pragma warning restore 0169

		/// <java-name>
		/// OnApplicationTraffic
		/// </java-name>
		[global::Android.Runtime.Register ("OnApplicationTraffic", "(JLjava/util/ArrayList;)V", "GetOnApplicationTraffic_JLjava_util_ArrayList_Handler")]
		public virtual unsafe void OnApplicationTraffic (long timestamp, global::System.Collections.Generic.IList<global::Com.Telterex.Behave.ApplicationTraffic> lst)
		{
			// Produces a local Java list reference from lst, released in the finally block.
			IntPtr native_lst = global::Android.Runtime.JavaList<global::Com.Telterex.Behave.ApplicationTraffic>.ToLocalJniHandle (lst);
			try {
				// Arguments must follow the descriptor order, long first and then the list, or
				// they will not match "(JLjava/util/ArrayList;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (timestamp);
				__args [1] = new JniArgumentValue (native_lst);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("OnApplicationTraffic.(JLjava/util/ArrayList;)V", this, __args);
			} finally {
				// KeepAlive keeps lst reachable until the Java call has returned, after the local
				// reference is freed.
				JNIEnv.DeleteLocalRef (native_lst);
				global::System.GC.KeepAlive (lst);
			}
		}

		/// <java-name>
		/// SetBriberixAppList
		/// </java-name>
		[global::Android.Runtime.Register ("SetBriberixAppList", "(Ljava/util/ArrayList;)V", "GetSetBriberixAppList_Ljava_util_ArrayList_Handler")]
		public virtual unsafe void SetBriberixAppList (global::System.Collections.Generic.IList<string> appList)
		{
			// Produces a local Java list reference from appList for the call.
			IntPtr native_appList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (appList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_appList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetBriberixAppList.(Ljava/util/ArrayList;)V", this, __args);
			} finally {
				// Frees the local reference; KeepAlive keeps appList alive until the Java call has
				// finished with it.
				JNIEnv.DeleteLocalRef (native_appList);
				global::System.GC.KeepAlive (appList);
			}
		}

	}
}

/*
 * Wraps a Java object whose five instance methods take or return plain numbers and a boolean,
 * forwarding each call across JNI through the shared _members table. The class is not sealed and
 * each method is virtual. When a managed subclass overrides one, Java calls back into it through a
 * per-method native handler, which is created on first use and found by name from the method's
 * Register attribute. A managed caller's request goes the other way, through InvokeVirtual, to the
 * Java implementation. What the methods compute and store is decided entirely in the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Net.Trfc {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionApList']"
	[global::Android.Runtime.Register ("com/telterex/core/net/trfc/WfTrafficReductionApList", DoNotGenerateAcw=true)]
	public partial class WfTrafficReductionApList : global::Java.Lang.Object {

		/// <summary>
		/// Lookup table for the Java class. Every method id below is resolved against it, and its
		/// managed type decides how virtual calls are dispatched.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/net/trfc/WfTrafficReductionApList", typeof (WfTrafficReductionApList));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ThresholdType returns the managed type held by _members, which the InvokeVirtual calls
		/// compare with the object's runtime type. For this exact type the call dispatches normally
		/// in Java. For a managed subclass it binds the Java method non-virtually, so an override
		/// that calls base reaches the Java code instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Protected so that managed subclasses can wrap an existing Java reference. transfer tells
		/// the base whether it takes over that reference.
		/// </summary>
		protected WfTrafficReductionApList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the callback from Java into managed code. It stays null until the
		/// handler below is first asked for it.
		/// </summary>
		static  Delegate cb_HasBwIntervalElapsedOnConnectedAp_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of HasBwIntervalElapsedOnConnectedAp, so the runtime can
		/// look it up when a managed subclass overrides that method. CreateDelegate wraps the
		/// callback so that a managed exception is passed back to Java instead of escaping across
		/// JNI.
		/// </summary>
		static Delegate GetHasBwIntervalElapsedOnConnectedAp_IHandler ()
		{
			if (cb_HasBwIntervalElapsedOnConnectedAp_I == null)
				cb_HasBwIntervalElapsedOnConnectedAp_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasBwIntervalElapsedOnConnectedAp_I);
			return cb_HasBwIntervalElapsedOnConnectedAp_I;
		}

		static bool n_HasBwIntervalElapsedOnConnectedAp_I (IntPtr jnienv, IntPtr native__this, int intervalMinutes)
		{
			// Uses DoNotTransfer because Java still owns native__this during the callback. The
			// peer found is the managed subclass instance, so its override then runs.
			global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBwIntervalElapsedOnConnectedAp (intervalMinutes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionApList']/method[@name='HasBwIntervalElapsedOnConnectedAp' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("HasBwIntervalElapsedOnConnectedAp", "(I)Z", "GetHasBwIntervalElapsedOnConnectedAp_IHandler")]
		public virtual unsafe bool HasBwIntervalElapsedOnConnectedAp (int intervalMinutes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intervalMinutes);
				// The int goes to Java unchanged, and the Java method computes the boolean result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("HasBwIntervalElapsedOnConnectedAp.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static  Delegate cb_HasBwIntervalElapsedOnSameCell_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for HasBwIntervalElapsedOnSameCell. Warning 0169 is silenced around it because
		/// it is reached only by name from Register and never called directly.
		/// </summary>
		static Delegate GetHasBwIntervalElapsedOnSameCell_IHandler ()
		{
			if (cb_HasBwIntervalElapsedOnSameCell_I == null)
				cb_HasBwIntervalElapsedOnSameCell_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HasBwIntervalElapsedOnSameCell_I);
			return cb_HasBwIntervalElapsedOnSameCell_I;
		}

		static bool n_HasBwIntervalElapsedOnSameCell_I (IntPtr jnienv, IntPtr native__this, int intervalMinutes)
		{
			// Follows the same callback pattern: resolve the peer without taking the reference,
			// then run the possibly overridden method with the int from Java.
			global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasBwIntervalElapsedOnSameCell (intervalMinutes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionApList']/method[@name='HasBwIntervalElapsedOnSameCell' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("HasBwIntervalElapsedOnSameCell", "(I)Z", "GetHasBwIntervalElapsedOnSameCell_IHandler")]
		public virtual unsafe bool HasBwIntervalElapsedOnSameCell (int intervalMinutes)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (intervalMinutes);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("HasBwIntervalElapsedOnSameCell.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		static  Delegate cb_ReadApsFromConfigAndFindMostRecentTimestamp;
#pragma warning disable 0169
		static Delegate GetReadApsFromConfigAndFindMostRecentTimestampHandler ()
		{
			if (cb_ReadApsFromConfigAndFindMostRecentTimestamp == null)
				cb_ReadApsFromConfigAndFindMostRecentTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_ReadApsFromConfigAndFindMostRecentTimestamp);
			return cb_ReadApsFromConfigAndFindMostRecentTimestamp;
		}

		static long n_ReadApsFromConfigAndFindMostRecentTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReadApsFromConfigAndFindMostRecentTimestamp ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionApList']/method[@name='ReadApsFromConfigAndFindMostRecentTimestamp' and count(parameter)=0]"
		[Register ("ReadApsFromConfigAndFindMostRecentTimestamp", "()J", "GetReadApsFromConfigAndFindMostRecentTimestampHandler")]
		public virtual unsafe long ReadApsFromConfigAndFindMostRecentTimestamp ()
		{
			try {
				// Returns the long that the Java method computes, with no check on it here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("ReadApsFromConfigAndFindMostRecentTimestamp.()J", this, null);
				return __rm;
			} finally {
			}
		}

		static  Delegate cb_SaveConnectedAp_J;
#pragma warning disable 0169
		static Delegate GetSaveConnectedAp_JHandler ()
		{
			if (cb_SaveConnectedAp_J == null)
				cb_SaveConnectedAp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SaveConnectedAp_J);
			return cb_SaveConnectedAp_J;
		}

		static void n_SaveConnectedAp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveConnectedAp (timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionApList']/method[@name='SaveConnectedAp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("SaveConnectedAp", "(J)V", "GetSaveConnectedAp_JHandler")]
		public virtual unsafe void SaveConnectedAp (long timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				// This is a void call that only passes the timestamp to Java. Any Java exception
				// surfaces as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SaveConnectedAp.(J)V", this, __args);
			} finally {
			}
		}

		static  Delegate cb_SaveStrongestAp_J;
#pragma warning disable 0169
		static Delegate GetSaveStrongestAp_JHandler ()
		{
			if (cb_SaveStrongestAp_J == null)
				cb_SaveStrongestAp_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SaveStrongestAp_J);
			return cb_SaveStrongestAp_J;
		}

		static void n_SaveStrongestAp_J (IntPtr jnienv, IntPtr native__this, long timestamp)
		{
			global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Net.Trfc.WfTrafficReductionApList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed SaveStrongestAp, which is the override if a subclass supplies one.
			__this.SaveStrongestAp (timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.net.trfc']/class[@name='WfTrafficReductionApList']/method[@name='SaveStrongestAp' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("SaveStrongestAp", "(J)V", "GetSaveStrongestAp_JHandler")]
		public virtual unsafe void SaveStrongestAp (long timestamp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (timestamp);
				// Forwards to the Java SaveStrongestAp in the same way as SaveConnectedAp.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SaveStrongestAp.(J)V", this, __args);
			} finally {
			}
		}

	}
}

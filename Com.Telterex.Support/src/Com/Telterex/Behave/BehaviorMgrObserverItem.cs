/*
 * Lets managed code use the Java class com/telterex/behave/BehaviorMgrObserverItem: the static
 * Create(boolean) builds a Java instance and wraps it, and IsSendingInProgress reads its boolean
 * back by calling GetIsSendingInProgress. Both go through the shared JniPeerMembers table, which
 * finds each Java method by a name-and-descriptor key. If a managed subclass overrides
 * IsSendingInProgress, Java calls to GetIsSendingInProgress reach that override through the cached
 * handler delegate and n_GetIsSendingInProgress.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Behave
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaviorMgrObserverItem']"
	[global::Android.Runtime.Register ("com/telterex/behave/BehaviorMgrObserverItem", DoNotGenerateAcw=true)]
	public class BehaviorMgrObserverItem : global::Java.Lang.Object {
		/// <summary>
		/// Ties this managed type to the Java class name, and every method lookup and call in this
		/// class goes through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/behave/BehaviorMgrObserverItem", typeof (BehaviorMgrObserverItem));

		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object, and transfer says whether the
		/// wrapper takes over javaReference. Managed code obtains instances through Create.
		/// </summary>
		protected BehaviorMgrObserverItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_GetIsSendingInProgress;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsSendingInProgress names this method, and the runtime calls
		/// it when a managed subclass is registered with Java. The delegate is built on the first
		/// call and reused after that.
		/// </summary>
		static Delegate GetGetIsSendingInProgressHandler ()
		{
			if (cb_GetIsSendingInProgress == null)
				cb_GetIsSendingInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsSendingInProgress);
			return cb_GetIsSendingInProgress;
		}

		/// <summary>
		/// Runs when Java calls GetIsSendingInProgress on a managed subclass. The this handle
		/// belongs to the JNI call frame, so it is wrapped with DoNotTransfer before the possibly
		/// overridden getter runs.
		/// </summary>
		static bool n_GetIsSendingInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Behave.BehaviorMgrObserverItem __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaviorMgrObserverItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSendingInProgress;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsSendingInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaviorMgrObserverItem']/method[@name='GetIsSendingInProgress' and count(parameter)=0]"
			[Register ("GetIsSendingInProgress", "()Z", "GetGetIsSendingInProgressHandler")]
			get {
				// ()Z means no parameters and a boolean result. It must match the Java method
				// exactly, or the lookup fails at run time.
				const string __id = "GetIsSendingInProgress.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.behave']/class[@name='BehaviorMgrObserverItem']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("Create", "(Z)Lcom/telterex/behave/BehaviorMgrObserverItem;", "")]
		public static unsafe global::Com.Telterex.Behave.BehaviorMgrObserverItem? Create (bool isSendingInProgress)
		{
			const string __id = "Create.(Z)Lcom/telterex/behave/BehaviorMgrObserverItem;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isSendingInProgress);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.BehaviorMgrObserverItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

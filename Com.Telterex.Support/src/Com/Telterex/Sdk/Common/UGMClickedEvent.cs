/*
 * Wraps a Java statistics event object so managed code can create it, read its event type, and get
 * or set its dialog type and domain. Each of these steps is a JNI call into Java. The constructors
 * allocate the Java instance and bind its handle to this wrapper. Property accessors look up Java
 * methods by name and signature strings in the shared _members table. The static handler methods
 * and n_ callbacks form the reverse path: Java calls them when a managed subclass overrides a
 * property, and they route the call to the managed getter or setter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UGMClickedEvent']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/UGMClickedEvent", DoNotGenerateAcw=true)]
	public class UGMClickedEvent : global::Com.Telterex.Sdk.Common.TelteRexStatEventsITF {
		/// <summary>
		/// One table per class that resolves the Java class and its method IDs from signature
		/// strings. Every constructor, accessor and callback below goes through it, so the class
		/// path here must match the Java class exactly or lookups fail at runtime.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/UGMClickedEvent", typeof (UGMClickedEvent));

		/// <summary>
		/// Hides the parent's class_ref, so asking this type for its Java class yields this class's
		/// JNI handle rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets the base-class invocation helpers find this class's member table instead of the
			// parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type the runtime compares with an instance's actual type when
			// dispatching calls. Both come from _members, so they always describe the same
			// binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference or leaves it to the caller.
		/// </summary>
		protected UGMClickedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UGMClickedEvent']/constructor[@name='UGMClickedEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UGMClickedEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java instance is already bound to this wrapper, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates with GetType() rather than this class, so a managed subclass gets an
				// instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be bound before FinishCreateInstance runs the Java constructor,
				// so that any overridden method the constructor calls back into can find this
				// managed object. TransferLocalRef lets the wrapper keep its own reference and
				// release the local one.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the instance just allocated; the
				// signature must equal the one passed to StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UGMClickedEvent']/constructor[@name='UGMClickedEvent' and count(parameter)=2 and parameter[1][@type='com.telterex.sdk.common.UgmDialogType'] and parameter[2][@type='com.telterex.sdk.common.TelteRexUgmDomain']]"
		[Register (".ctor", "(Lcom/telterex/sdk/common/UgmDialogType;Lcom/telterex/sdk/common/TelteRexUgmDomain;)V", "")]
		public unsafe UGMClickedEvent (global::Com.Telterex.Sdk.Common.UgmDialogType sourceType, global::Com.Telterex.Sdk.Common.TelteRexUgmDomain domain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two argument slots on the stack, in the Java constructor's order: dialog type
				// first, domain second.
				var __args = stackalloc JniArgumentValue [2];
				// A null argument becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((sourceType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceType).Handle);
				__args [1] = new JniArgumentValue ((domain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) domain).Handle);
				// Same allocate, bind, construct sequence as the parameterless constructor, with
				// both argument handles passed to each step.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/telterex/sdk/common/UgmDialogType;Lcom/telterex/sdk/common/TelteRexUgmDomain;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/telterex/sdk/common/UgmDialogType;Lcom/telterex/sdk/common/TelteRexUgmDomain;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the Java constructor returns, so
				// their handles stay valid while Java reads them.
				GC.KeepAlive (sourceType);
				GC.KeepAlive (domain);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UGMClickedEvent']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType Type {
			// The connector names GetGetTypeHandler, which the runtime calls to obtain the native
			// callback when a managed subclass overrides this getter.
			[Register ("getType", "()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", "GetGetTypeHandler")]
			get {
				try {
					// A virtual Java call, so a Java-side override of getType is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lcom/telterex/sdk/common/TelteRexStatisticsEventType;", this, null);
					// The wrapper takes ownership of the returned local reference; a null Java
					// result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexStatisticsEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UGMClickedEvent']/method[@name='getUgmDomain' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.TelteRexUgmDomain UgmDomain {
			[Register ("getUgmDomain", "()Lcom/telterex/sdk/common/TelteRexUgmDomain;", "GetGetUgmDomainHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUgmDomain.()Lcom/telterex/sdk/common/TelteRexUgmDomain;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUgmDomain> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The connector string must equal the handler method's name below, since the runtime
			// finds that method by this string.
			[Register ("setUgmDomain", "(Lcom/telterex/sdk/common/TelteRexUgmDomain;)V", "GetSetUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUgmDomain.(Lcom/telterex/sdk/common/TelteRexUgmDomain;)V", this, __args);
				} finally {
					// Keeps the value wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/class[@name='UGMClickedEvent']/method[@name='getUgmSourceType' and count(parameter)=0]"
		public virtual unsafe global::Com.Telterex.Sdk.Common.UgmDialogType UgmSourceType {
			// The property holds a UgmDialogType, not the separate UgmSourceType class, matching
			// the second constructor parameter.
			[Register ("getUgmSourceType", "()Lcom/telterex/sdk/common/UgmDialogType;", "GetGetUgmSourceTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUgmSourceType.()Lcom/telterex/sdk/common/UgmDialogType;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setUgmSourceType", "(Lcom/telterex/sdk/common/UgmDialogType;)V", "GetSetUgmSourceType_Lcom_dorvivia_common_UgmDialogType_Handler")]
			set {
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUgmSourceType.(Lcom/telterex/sdk/common/UgmDialogType;)V", this, __args);
				} finally {
					// Keeps the value wrapper alive until the Java setter has returned.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate, built once and held in a static field so it stays reachable
		/// while native code refers to it.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request. JNINativeWrapper wraps n_GetType so an
		/// exception thrown inside it is handled by the runtime at the JNI boundary.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java's entry for getType on a managed subclass. It finds the managed object for the Java
		/// this, reads its Type property, and returns a new local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI call; the wrapper must not
			// release it.
			global::Com.Telterex.Sdk.Common.UGMClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UGMClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		static Delegate cb_getUgmDomain;
#pragma warning disable 0169
		static Delegate GetGetUgmDomainHandler ()
		{
			if (cb_getUgmDomain == null)
				cb_getUgmDomain = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUgmDomain);
			return cb_getUgmDomain;
		}

		/// <summary>
		/// Same pattern as n_GetType, reading UgmDomain through the managed getter so a managed
		/// override is used.
		/// </summary>
		static IntPtr n_GetUgmDomain (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.UGMClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UGMClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UgmDomain);
		}
#pragma warning restore 0169

		static Delegate cb_setUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_;
#pragma warning disable 0169
		static Delegate GetSetUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_Handler ()
		{
			if (cb_setUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_ == null)
				cb_setUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_);
			return cb_setUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_;
		}

		/// <summary>
		/// Java's entry for setUgmDomain. It converts both references without taking ownership and
		/// assigns through the managed setter, so a managed override of UgmDomain receives the
		/// value.
		/// </summary>
		static void n_SetUgmDomain_Lcom_dorvivia_common_TelteRexUgmDomain_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ugmDomain)
		{
			global::Com.Telterex.Sdk.Common.UGMClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UGMClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.TelteRexUgmDomain ugmDomain = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUgmDomain> (native_ugmDomain, JniHandleOwnership.DoNotTransfer)!;
			__this.UgmDomain = ugmDomain;
		}
#pragma warning restore 0169

		static Delegate cb_getUgmSourceType;
#pragma warning disable 0169
		static Delegate GetGetUgmSourceTypeHandler ()
		{
			if (cb_getUgmSourceType == null)
				cb_getUgmSourceType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUgmSourceType);
			return cb_getUgmSourceType;
		}

		/// <summary>
		/// Returns the managed UgmSourceType value as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetUgmSourceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Sdk.Common.UGMClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UGMClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UgmSourceType);
		}
#pragma warning restore 0169

		static Delegate cb_setUgmSourceType_Lcom_dorvivia_common_UgmDialogType_;
#pragma warning disable 0169
		static Delegate GetSetUgmSourceType_Lcom_dorvivia_common_UgmDialogType_Handler ()
		{
			if (cb_setUgmSourceType_Lcom_dorvivia_common_UgmDialogType_ == null)
				cb_setUgmSourceType_Lcom_dorvivia_common_UgmDialogType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUgmSourceType_Lcom_dorvivia_common_UgmDialogType_);
			return cb_setUgmSourceType_Lcom_dorvivia_common_UgmDialogType_;
		}

		/// <summary>
		/// Mirrors the domain setter callback for the source type: both references stay owned by
		/// the JNI call.
		/// </summary>
		static void n_SetUgmSourceType_Lcom_dorvivia_common_UgmDialogType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ugmSourceType)
		{
			global::Com.Telterex.Sdk.Common.UGMClickedEvent __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UGMClickedEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Telterex.Sdk.Common.UgmDialogType ugmSourceType = global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.UgmDialogType> (native_ugmSourceType, JniHandleOwnership.DoNotTransfer)!;
			__this.UgmSourceType = ugmSourceType;
		}
#pragma warning restore 0169

	}
}

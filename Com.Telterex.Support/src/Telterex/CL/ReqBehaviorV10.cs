/*
 * Exposes a Java class to managed code as a subclass of RequestV10 with seven array-valued values,
 * each reached through a getter and a setter. Outgoing calls use the static _members table. It
 * looks up each Java method by name and JNI signature and invokes it on this object's Java handle,
 * converting arrays between managed and Java form. Calls can also come in from Java: when a
 * managed subclass overrides a getter or setter, the runtime asks the matching Get...Handler for a
 * cached delegate to an n_ method. That method finds the managed peer for the Java this reference
 * and forwards to the virtual managed method. Setter arrays are copied both ways, so element
 * changes made on the far side show in the caller's array after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Telterex.CL {
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']"
	[global::Android.Runtime.Register ("telterex/cl/ReqBehaviorV10", DoNotGenerateAcw=true)]
	public class ReqBehaviorV10 : global::Telterex.CL.RequestV10 {
		/// <summary>
		/// Raw JNI class handle for this Java type, read from the shared _members table. It hides
		/// the base class's class_ref so code here resolves against this class rather than its
		/// parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the inherited peer machinery this type's member table, so lookups made through
		/// base-class code resolve methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same handle as class_ref, reported to the runtime as the Java class this binding stands
		/// for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound in _members, which is ReqBehaviorV10 itself. It pairs with
		/// ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given JNI reference or leaves it with the caller. The runtime uses this when a Java
		/// reference of this class must be surfaced as a managed object.
		/// </summary>
		protected ReqBehaviorV10 (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table shared by every instance and by every method below. It binds the JNI class
		/// name to this managed type and caches method IDs, so each method string is resolved once
		/// rather than on every call.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("telterex/cl/ReqBehaviorV10", typeof (ReqBehaviorV10));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReqBehaviorV10 () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given a zero handle, so a nonzero Handle here means a Java object
			// already exists for this peer, for example when Java created the instance and the
			// runtime is building the managed side. No second Java object is made in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type of this instance, so a managed
				// subclass gets its own Java class. The Java constructor has not run yet at this
				// point.
				JniObjectReference value = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The peer takes ownership of the local reference as its handle. This must come
				// before FinishCreateInstance, which needs this to carry the handle.
				SetHandle (value.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the no-argument Java constructor on the object allocated above.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the getCellSessions callback, built on first request and reused after that.
		/// </summary>
		static Delegate cb_getCellSessions;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this directly. The runtime finds it through the name in the
		/// Register attribute on GetCellSessions when it registers native methods for a Java
		/// subclass that overrides getCellSessions.
		/// </summary>
		static Delegate GetGetCellSessionsHandler ()
		{
			// Builds the delegate only once. JNINativeWrapper adds the runtime's exception
			// handling around n_GetCellSessions so a managed exception does not unwind through
			// Java frames.
			if (cb_getCellSessions == null)
				cb_getCellSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCellSessions);
			return cb_getCellSessions;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point Java calls when getCellSessions runs on an object whose method is overridden
		/// in managed code. jnienv and native__this arrive raw from JNI.
		/// </summary>
		static IntPtr n_GetCellSessions (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java this reference. DoNotTransfer is used
			// because that reference belongs to the calling Java frame.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs. It then builds a new Java
			// array from the managed result and returns its handle to Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetCellSessions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getCellSessions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCellSessions", "()[Lwefi/cl/CellSession;", "GetGetCellSessionsHandler")]
		public virtual unsafe global::Telterex.CL.CellSession[] GetCellSessions ()
		{
			try {
				// When this object's managed type is exactly ReqBehaviorV10 the call is virtual.
				// For a managed subclass it is made non-virtually on this class, so
				// base.GetCellSessions() from an override reaches the Java code instead of looping
				// back through n_GetCellSessions.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCellSessions.()[Lwefi/cl/CellSession;", this, null);
				// Converts the returned Java array to a managed CellSession array.
				// TransferLocalRef lets the conversion release the local reference the call
				// produced.
				return (global::Telterex.CL.CellSession[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.CellSession));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getDeviceTags callback, filled in by GetGetDeviceTagsHandler.
		/// </summary>
		static Delegate cb_getDeviceTags;
#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this through the Register attribute on GetDeviceTags. Every call
		/// after the first returns the same delegate.
		/// </summary>
		static Delegate GetGetDeviceTagsHandler ()
		{
			if (cb_getDeviceTags == null)
				cb_getDeviceTags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceTags);
			return cb_getDeviceTags;
		}
#pragma warning restore 0169

		static IntPtr n_GetDeviceTags (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over Java's reference to it.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a fresh Java array built from whatever the possibly overridden managed
			// method produced.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetDeviceTags ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getDeviceTags' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDeviceTags", "()[Lwefi/cl/DeviceTag;", "GetGetDeviceTagsHandler")]
		public virtual unsafe global::Telterex.CL.DeviceTag[] GetDeviceTags ()
		{
			try {
				// Same dispatch rule as GetCellSessions: virtual for an exact ReqBehaviorV10,
				// non-virtual on this class for a managed subclass.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceTags.()[Lwefi/cl/DeviceTag;", this, null);
				// GetArray consumes the local reference from the call while building the managed
				// DeviceTag array.
				return (global::Telterex.CL.DeviceTag[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.DeviceTag));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getEventList callback.
		/// </summary>
		static Delegate cb_getEventList;
#pragma warning disable 0169
		/// <summary>
		/// Reached by the runtime through the Register attribute on GetEventList, only when a
		/// managed subclass overrides it.
		/// </summary>
		static Delegate GetGetEventListHandler ()
		{
			if (cb_getEventList == null)
				cb_getEventList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEventList);
			return cb_getEventList;
		}
#pragma warning restore 0169

		static IntPtr n_GetEventList (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves the reference with Java, as in the other callbacks.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed EventReq array becomes a new Java array whose handle goes back to the
			// Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetEventList ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getEventList' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEventList", "()[Lwefi/cl/EventReq;", "GetGetEventListHandler")]
		public virtual unsafe global::Telterex.CL.EventReq[] GetEventList ()
		{
			try {
				// Virtual or non-virtual call chosen by the object's managed type, as for the
				// other getters.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEventList.()[Lwefi/cl/EventReq;", this, null);
				// The local reference is released by the conversion to a managed EventReq array.
				return (global::Telterex.CL.EventReq[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.EventReq));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getNoConnSessions callback.
		/// </summary>
		static Delegate cb_getNoConnSessions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request only, for registration of an overriding
		/// subclass.
		/// </summary>
		static Delegate GetGetNoConnSessionsHandler ()
		{
			if (cb_getNoConnSessions == null)
				cb_getNoConnSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNoConnSessions);
			return cb_getNoConnSessions;
		}
#pragma warning restore 0169

		static IntPtr n_GetNoConnSessions (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this reference to its managed peer, leaving ownership with Java.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the managed method and hands Java a new array built from its result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetNoConnSessions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getNoConnSessions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNoConnSessions", "()[Lwefi/cl/NoConnSession;", "GetGetNoConnSessionsHandler")]
		public virtual unsafe global::Telterex.CL.NoConnSession[] GetNoConnSessions ()
		{
			try {
				// Invokes getNoConnSessions on the Java object, non-virtually when a managed
				// subclass is the caller.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNoConnSessions.()[Lwefi/cl/NoConnSession;", this, null);
				// Builds the managed NoConnSession array and releases the call's local reference.
				return (global::Telterex.CL.NoConnSession[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.NoConnSession));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getOtherConnSessions callback.
		/// </summary>
		static Delegate cb_getOtherConnSessions;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetOtherConnSessions. It is used only when Java
		/// dispatches to a managed override.
		/// </summary>
		static Delegate GetGetOtherConnSessionsHandler ()
		{
			if (cb_getOtherConnSessions == null)
				cb_getOtherConnSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherConnSessions);
			return cb_getOtherConnSessions;
		}
#pragma warning restore 0169

		static IntPtr n_GetOtherConnSessions (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer, leaving the reference with Java.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Marshals the managed result into a new Java array for the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetOtherConnSessions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getOtherConnSessions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOtherConnSessions", "()[Lwefi/cl/OtherConnSession;", "GetGetOtherConnSessionsHandler")]
		public virtual unsafe global::Telterex.CL.OtherConnSession[] GetOtherConnSessions ()
		{
			try {
				// The same dispatch choice as the other getters keeps a base call from a managed
				// override from recursing.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOtherConnSessions.()[Lwefi/cl/OtherConnSession;", this, null);
				// The returned local reference is consumed while it is converted to
				// OtherConnSession[].
				return (global::Telterex.CL.OtherConnSession[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.OtherConnSession));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getWifiSessions callback.
		/// </summary>
		static Delegate cb_getWifiSessions;
#pragma warning disable 0169
		/// <summary>
		/// Delegate creation happens once, on first use by the runtime.
		/// </summary>
		static Delegate GetGetWifiSessionsHandler ()
		{
			if (cb_getWifiSessions == null)
				cb_getWifiSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWifiSessions);
			return cb_getWifiSessions;
		}
#pragma warning restore 0169

		static IntPtr n_GetWifiSessions (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the Java this reference to its managed peer, leaving ownership with Java.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new Java array built from the managed WifiSession result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetWifiSessions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getWifiSessions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWifiSessions", "()[Lwefi/cl/WifiSession;", "GetGetWifiSessionsHandler")]
		public virtual unsafe global::Telterex.CL.WifiSession[] GetWifiSessions ()
		{
			try {
				// Calls getWifiSessions in Java, virtually or not depending on the managed type.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWifiSessions.()[Lwefi/cl/WifiSession;", this, null);
				// The conversion to WifiSession[] takes the local reference and frees it.
				return (global::Telterex.CL.WifiSession[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.WifiSession));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getWimaxSessions callback.
		/// </summary>
		static Delegate cb_getWimaxSessions;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute on GetWimaxSessions when an overriding subclass
		/// is registered.
		/// </summary>
		static Delegate GetGetWimaxSessionsHandler ()
		{
			if (cb_getWimaxSessions == null)
				cb_getWimaxSessions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWimaxSessions);
			return cb_getWimaxSessions;
		}
#pragma warning restore 0169

		static IntPtr n_GetWimaxSessions (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer, leaving the reference with Java.
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sends Java a new array built from the managed WimaxSession result.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetWimaxSessions ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='getWimaxSessions' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getWimaxSessions", "()[Lwefi/cl/WimaxSession;", "GetGetWimaxSessionsHandler")]
		public virtual unsafe global::Telterex.CL.WimaxSession[] GetWimaxSessions ()
		{
			try {
				// Uses the same dispatch rule as the other getters.
				JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWimaxSessions.()[Lwefi/cl/WimaxSession;", this, null);
				// Converts to WimaxSession[], releasing the call's local reference.
				return (global::Telterex.CL.WimaxSession[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Telterex.CL.WimaxSession));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setCellSessions callback.
		/// </summary>
		static Delegate cb_setCellSessions_arrayLwefi_cl_CellSession_;
#pragma warning disable 0169
		/// <summary>
		/// Used by the runtime when a managed subclass overrides SetCellSessions. The delegate is
		/// built once.
		/// </summary>
		static Delegate GetSetCellSessions_arrayLwefi_cl_CellSession_Handler ()
		{
			if (cb_setCellSessions_arrayLwefi_cl_CellSession_ == null)
				cb_setCellSessions_arrayLwefi_cl_CellSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCellSessions_arrayLwefi_cl_CellSession_);
			return cb_setCellSessions_arrayLwefi_cl_CellSession_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Called by Java when setCellSessions runs on an object whose method is overridden in
		/// managed code. native_cellSessions is the Java array the Java caller passed.
		/// </summary>
		static void n_SetCellSessions_arrayLwefi_cl_CellSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cellSessions)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array. DoNotTransfer leaves the reference
			// with the Java caller, which still owns it.
			global::Telterex.CL.CellSession[] cellSessions = (global::Telterex.CL.CellSession[]) global::Android.Runtime.JNIEnv.GetArray (native_cellSessions, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.CellSession));
			// A managed override may change elements of the array it receives.
			__this.SetCellSessions (cellSessions);
			// Copies the managed elements back into the caller's Java array so any changes are
			// visible in Java after return. With a null array there is nothing to copy.
			if (cellSessions != null)
				global::Android.Runtime.JNIEnv.CopyArray (cellSessions, native_cellSessions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setCellSessions' and count(parameter)=1 and parameter[1][@type='telterex.cl.CellSession[]']]"
		[global::Android.Runtime.Register ("setCellSessions", "([Lwefi/cl/CellSession;)V", "GetSetCellSessions_arrayLwefi_cl_CellSession_Handler")]
		public virtual unsafe void SetCellSessions (global::Telterex.CL.CellSession[] cellSessions)
		{
			// Builds a new Java array holding the elements of cellSessions. Java works on this
			// copy, not on the managed array.
			IntPtr native_cellSessions = global::Android.Runtime.JNIEnv.NewArray (cellSessions);
			try {
				// The one argument slot lives on the stack, so the arguments need no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_cellSessions);
				// Same virtual-or-non-virtual choice as the getters, so a base call from an
				// override reaches Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCellSessions.([Lwefi/cl/CellSession;)V", this, __args);
			} finally {
				// Runs whether the Java call returned or threw. The copy-back and release apply
				// only when the input was non-null.
				if (cellSessions != null) {
					// Brings element changes Java made back into the caller's managed array. For
					// example, if Java replaces element 0, cellSessions[0] then refers to the new
					// object.
					global::Android.Runtime.JNIEnv.CopyArray (native_cellSessions, cellSessions);
					// Releases the local reference that NewArray created. Without this, references
					// accumulate on the thread, and enough of them can overflow the JNI local
					// reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_cellSessions);
				}
				// Keeps the managed array reachable until the Java call and the copy-back are
				// finished.
				GC.KeepAlive (cellSessions);
			}
		}

		/// <summary>
		/// Cached delegate for the setDeviceTags callback.
		/// </summary>
		static Delegate cb_setDeviceTags_arrayLwefi_cl_DeviceTag_;
#pragma warning disable 0169
		static Delegate GetSetDeviceTags_arrayLwefi_cl_DeviceTag_Handler ()
		{
			if (cb_setDeviceTags_arrayLwefi_cl_DeviceTag_ == null)
				cb_setDeviceTags_arrayLwefi_cl_DeviceTag_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeviceTags_arrayLwefi_cl_DeviceTag_);
			return cb_setDeviceTags_arrayLwefi_cl_DeviceTag_;
		}
#pragma warning restore 0169

		static void n_SetDeviceTags_arrayLwefi_cl_DeviceTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceTags)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java caller's array into a managed one without taking ownership of the
			// reference.
			global::Telterex.CL.DeviceTag[] deviceTags = (global::Telterex.CL.DeviceTag[]) global::Android.Runtime.JNIEnv.GetArray (native_deviceTags, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.DeviceTag));
			__this.SetDeviceTags (deviceTags);
			// Writes changes made by a managed override back into the Java caller's array.
			if (deviceTags != null)
				global::Android.Runtime.JNIEnv.CopyArray (deviceTags, native_deviceTags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setDeviceTags' and count(parameter)=1 and parameter[1][@type='telterex.cl.DeviceTag[]']]"
		[global::Android.Runtime.Register ("setDeviceTags", "([Lwefi/cl/DeviceTag;)V", "GetSetDeviceTags_arrayLwefi_cl_DeviceTag_Handler")]
		public virtual unsafe void SetDeviceTags (global::Telterex.CL.DeviceTag[] deviceTags)
		{
			// Creates the Java-side copy of deviceTags passed to setDeviceTags.
			IntPtr native_deviceTags = global::Android.Runtime.JNIEnv.NewArray (deviceTags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_deviceTags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeviceTags.([Lwefi/cl/DeviceTag;)V", this, __args);
			} finally {
				// Only a non-null input has a Java array to copy back and release.
				if (deviceTags != null) {
					// Element changes made by Java show up in the caller's deviceTags.
					global::Android.Runtime.JNIEnv.CopyArray (native_deviceTags, deviceTags);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_deviceTags);
				}
				// Holds deviceTags alive through the call and the copy-back.
				GC.KeepAlive (deviceTags);
			}
		}

		/// <summary>
		/// Cached delegate for the setEventList callback.
		/// </summary>
		static Delegate cb_setEventList_arrayLwefi_cl_EventReq_;
#pragma warning disable 0169
		static Delegate GetSetEventList_arrayLwefi_cl_EventReq_Handler ()
		{
			if (cb_setEventList_arrayLwefi_cl_EventReq_ == null)
				cb_setEventList_arrayLwefi_cl_EventReq_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEventList_arrayLwefi_cl_EventReq_);
			return cb_setEventList_arrayLwefi_cl_EventReq_;
		}
#pragma warning restore 0169

		static void n_SetEventList_arrayLwefi_cl_EventReq_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventList)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array, with the reference left to Java.
			global::Telterex.CL.EventReq[] eventList = (global::Telterex.CL.EventReq[]) global::Android.Runtime.JNIEnv.GetArray (native_eventList, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.EventReq));
			__this.SetEventList (eventList);
			// Writes any changes made by the managed override back into the Java array.
			if (eventList != null)
				global::Android.Runtime.JNIEnv.CopyArray (eventList, native_eventList);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setEventList' and count(parameter)=1 and parameter[1][@type='telterex.cl.EventReq[]']]"
		[global::Android.Runtime.Register ("setEventList", "([Lwefi/cl/EventReq;)V", "GetSetEventList_arrayLwefi_cl_EventReq_Handler")]
		public virtual unsafe void SetEventList (global::Telterex.CL.EventReq[] eventList)
		{
			// Java receives a new array holding the elements of eventList.
			IntPtr native_eventList = global::Android.Runtime.JNIEnv.NewArray (eventList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_eventList);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEventList.([Lwefi/cl/EventReq;)V", this, __args);
			} finally {
				// The finally block still copies back and releases if setEventList throws in Java.
				if (eventList != null) {
					// Reflects changes Java made to the elements into eventList.
					global::Android.Runtime.JNIEnv.CopyArray (native_eventList, eventList);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eventList);
				}
				GC.KeepAlive (eventList);
			}
		}

		/// <summary>
		/// Cached delegate for the setNoConnSessions callback.
		/// </summary>
		static Delegate cb_setNoConnSessions_arrayLwefi_cl_NoConnSession_;
#pragma warning disable 0169
		static Delegate GetSetNoConnSessions_arrayLwefi_cl_NoConnSession_Handler ()
		{
			if (cb_setNoConnSessions_arrayLwefi_cl_NoConnSession_ == null)
				cb_setNoConnSessions_arrayLwefi_cl_NoConnSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetNoConnSessions_arrayLwefi_cl_NoConnSession_);
			return cb_setNoConnSessions_arrayLwefi_cl_NoConnSession_;
		}
#pragma warning restore 0169

		static void n_SetNoConnSessions_arrayLwefi_cl_NoConnSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_noConnSessions)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to NoConnSession[] while leaving its reference with Java.
			global::Telterex.CL.NoConnSession[] noConnSessions = (global::Telterex.CL.NoConnSession[]) global::Android.Runtime.JNIEnv.GetArray (native_noConnSessions, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.NoConnSession));
			__this.SetNoConnSessions (noConnSessions);
			// Makes element changes from the managed override visible to the Java caller.
			if (noConnSessions != null)
				global::Android.Runtime.JNIEnv.CopyArray (noConnSessions, native_noConnSessions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setNoConnSessions' and count(parameter)=1 and parameter[1][@type='telterex.cl.NoConnSession[]']]"
		[global::Android.Runtime.Register ("setNoConnSessions", "([Lwefi/cl/NoConnSession;)V", "GetSetNoConnSessions_arrayLwefi_cl_NoConnSession_Handler")]
		public virtual unsafe void SetNoConnSessions (global::Telterex.CL.NoConnSession[] noConnSessions)
		{
			// Makes a Java array from noConnSessions for the call.
			IntPtr native_noConnSessions = global::Android.Runtime.JNIEnv.NewArray (noConnSessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_noConnSessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNoConnSessions.([Lwefi/cl/NoConnSession;)V", this, __args);
			} finally {
				if (noConnSessions != null) {
					// Java-side element changes are copied into noConnSessions before the local
					// reference is freed.
					global::Android.Runtime.JNIEnv.CopyArray (native_noConnSessions, noConnSessions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_noConnSessions);
				}
				GC.KeepAlive (noConnSessions);
			}
		}

		/// <summary>
		/// Cached delegate for the setOtherConnSessions callback.
		/// </summary>
		static Delegate cb_setOtherConnSessions_arrayLwefi_cl_OtherConnSession_;
#pragma warning disable 0169
		static Delegate GetSetOtherConnSessions_arrayLwefi_cl_OtherConnSession_Handler ()
		{
			if (cb_setOtherConnSessions_arrayLwefi_cl_OtherConnSession_ == null)
				cb_setOtherConnSessions_arrayLwefi_cl_OtherConnSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOtherConnSessions_arrayLwefi_cl_OtherConnSession_);
			return cb_setOtherConnSessions_arrayLwefi_cl_OtherConnSession_;
		}
#pragma warning restore 0169

		static void n_SetOtherConnSessions_arrayLwefi_cl_OtherConnSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_otherConnSessions)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed OtherConnSession[] built from the caller's Java array, with ownership left
			// to Java.
			global::Telterex.CL.OtherConnSession[] otherConnSessions = (global::Telterex.CL.OtherConnSession[]) global::Android.Runtime.JNIEnv.GetArray (native_otherConnSessions, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.OtherConnSession));
			__this.SetOtherConnSessions (otherConnSessions);
			// Copies any changes made by the override back to the Java array.
			if (otherConnSessions != null)
				global::Android.Runtime.JNIEnv.CopyArray (otherConnSessions, native_otherConnSessions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setOtherConnSessions' and count(parameter)=1 and parameter[1][@type='telterex.cl.OtherConnSession[]']]"
		[global::Android.Runtime.Register ("setOtherConnSessions", "([Lwefi/cl/OtherConnSession;)V", "GetSetOtherConnSessions_arrayLwefi_cl_OtherConnSession_Handler")]
		public virtual unsafe void SetOtherConnSessions (global::Telterex.CL.OtherConnSession[] otherConnSessions)
		{
			// Creates the Java array that setOtherConnSessions receives.
			IntPtr native_otherConnSessions = global::Android.Runtime.JNIEnv.NewArray (otherConnSessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_otherConnSessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setOtherConnSessions.([Lwefi/cl/OtherConnSession;)V", this, __args);
			} finally {
				if (otherConnSessions != null) {
					// Updates otherConnSessions with any element changes made in Java.
					global::Android.Runtime.JNIEnv.CopyArray (native_otherConnSessions, otherConnSessions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_otherConnSessions);
				}
				GC.KeepAlive (otherConnSessions);
			}
		}

		/// <summary>
		/// Cached delegate for the setWifiSessions callback.
		/// </summary>
		static Delegate cb_setWifiSessions_arrayLwefi_cl_WifiSession_;
#pragma warning disable 0169
		static Delegate GetSetWifiSessions_arrayLwefi_cl_WifiSession_Handler ()
		{
			if (cb_setWifiSessions_arrayLwefi_cl_WifiSession_ == null)
				cb_setWifiSessions_arrayLwefi_cl_WifiSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWifiSessions_arrayLwefi_cl_WifiSession_);
			return cb_setWifiSessions_arrayLwefi_cl_WifiSession_;
		}
#pragma warning restore 0169

		static void n_SetWifiSessions_arrayLwefi_cl_WifiSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wifiSessions)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array, with ownership left to Java.
			global::Telterex.CL.WifiSession[] wifiSessions = (global::Telterex.CL.WifiSession[]) global::Android.Runtime.JNIEnv.GetArray (native_wifiSessions, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.WifiSession));
			__this.SetWifiSessions (wifiSessions);
			// Pushes changes made by the managed override back into the Java array.
			if (wifiSessions != null)
				global::Android.Runtime.JNIEnv.CopyArray (wifiSessions, native_wifiSessions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setWifiSessions' and count(parameter)=1 and parameter[1][@type='telterex.cl.WifiSession[]']]"
		[global::Android.Runtime.Register ("setWifiSessions", "([Lwefi/cl/WifiSession;)V", "GetSetWifiSessions_arrayLwefi_cl_WifiSession_Handler")]
		public virtual unsafe void SetWifiSessions (global::Telterex.CL.WifiSession[] wifiSessions)
		{
			// Builds the Java array for setWifiSessions from wifiSessions.
			IntPtr native_wifiSessions = global::Android.Runtime.JNIEnv.NewArray (wifiSessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wifiSessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWifiSessions.([Lwefi/cl/WifiSession;)V", this, __args);
			} finally {
				if (wifiSessions != null) {
					// Copies Java's element changes into wifiSessions, then frees the local
					// reference.
					global::Android.Runtime.JNIEnv.CopyArray (native_wifiSessions, wifiSessions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wifiSessions);
				}
				GC.KeepAlive (wifiSessions);
			}
		}

		/// <summary>
		/// Cached delegate for the setWimaxSessions callback.
		/// </summary>
		static Delegate cb_setWimaxSessions_arrayLwefi_cl_WimaxSession_;
#pragma warning disable 0169
		static Delegate GetSetWimaxSessions_arrayLwefi_cl_WimaxSession_Handler ()
		{
			if (cb_setWimaxSessions_arrayLwefi_cl_WimaxSession_ == null)
				cb_setWimaxSessions_arrayLwefi_cl_WimaxSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWimaxSessions_arrayLwefi_cl_WimaxSession_);
			return cb_setWimaxSessions_arrayLwefi_cl_WimaxSession_;
		}
#pragma warning restore 0169

		static void n_SetWimaxSessions_arrayLwefi_cl_WimaxSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wimaxSessions)
		{
			global::Telterex.CL.ReqBehaviorV10 __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.ReqBehaviorV10> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java argument to WimaxSession[] without owning its reference.
			global::Telterex.CL.WimaxSession[] wimaxSessions = (global::Telterex.CL.WimaxSession[]) global::Android.Runtime.JNIEnv.GetArray (native_wimaxSessions, JniHandleOwnership.DoNotTransfer, typeof (global::Telterex.CL.WimaxSession));
			__this.SetWimaxSessions (wimaxSessions);
			// Copies changes made by the managed override back for the Java caller.
			if (wimaxSessions != null)
				global::Android.Runtime.JNIEnv.CopyArray (wimaxSessions, native_wimaxSessions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='ReqBehaviorV10']/method[@name='setWimaxSessions' and count(parameter)=1 and parameter[1][@type='telterex.cl.WimaxSession[]']]"
		[global::Android.Runtime.Register ("setWimaxSessions", "([Lwefi/cl/WimaxSession;)V", "GetSetWimaxSessions_arrayLwefi_cl_WimaxSession_Handler")]
		public virtual unsafe void SetWimaxSessions (global::Telterex.CL.WimaxSession[] wimaxSessions)
		{
			// Java gets a new array holding the elements of wimaxSessions.
			IntPtr native_wimaxSessions = global::Android.Runtime.JNIEnv.NewArray (wimaxSessions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_wimaxSessions);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWimaxSessions.([Lwefi/cl/WimaxSession;)V", this, __args);
			} finally {
				if (wimaxSessions != null) {
					// The copy-back makes changes Java made visible in wimaxSessions.
					global::Android.Runtime.JNIEnv.CopyArray (native_wimaxSessions, wimaxSessions);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_wimaxSessions);
				}
				// Keeps wimaxSessions reachable until the call and the copy-back complete.
				GC.KeepAlive (wimaxSessions);
			}
		}

	}
}
#pragma warning restore 1591

/*
 * Exposes the static Java methods of com/telterex/core/impl/WfTypeStr to C#. Each method takes one
 * Java value and returns the Java string it produces as a .NET string. Every static method takes
 * the same path: it wraps the argument as a JNI argument, calls the Java method through the shared
 * _members table by name and JNI signature, converts the returned local reference to a managed
 * string, and keeps the argument alive until the call is over. The instance members serve the
 * Java.Lang.Object peer machinery: the public constructor creates and binds a new Java instance,
 * and the protected one wraps a reference that already exists. _members is the only state, and
 * every call shares it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']"
	[global::Android.Runtime.Register ("com/telterex/core/impl/WfTypeStr", DoNotGenerateAcw=true)]
	public class WfTypeStr : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table for the Java class named here. Every constructor and method call below
		/// resolves its JNI member through this one object, using the id string it is given. The
		/// Java class name and the managed type passed here must describe the same class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/core/impl/WfTypeStr", typeof (WfTypeStr));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the peer-member table. `new` hides the base
		/// class member of the same name, so code in this binding gets this class and not the base
		/// one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Handed to the Java.Lang.Object base so its instance-level JNI calls resolve against this
		/// class's member table instead of the base table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the peer machinery this binding's Java class
		/// handle and managed type. Both come from the same _members table, so they always describe
		/// the same pair.
		/// </summary>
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
		/// Used when a Java object already exists and only a managed wrapper is needed. transfer
		/// tells the base whether to take ownership of javaReference: TransferLocalRef lets it
		/// release the caller's local reference, while DoNotTransfer leaves that reference with the
		/// caller.
		/// </summary>
		protected WfTypeStr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/constructor[@name='WfTypeStr' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe WfTypeStr ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Chaining to the base with IntPtr.Zero normally leaves Handle at zero. A nonzero
			// Handle means a peer was already attached during base construction, so the
			// constructor returns rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(WfTypeStr) lets a managed subclass get its
				// own Java peer type. The "()V" signature selects the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The new object arrives as a local reference, and TransferLocalRef makes this
				// wrapper its owner. The handle must be set before the next step, because that
				// step runs the constructor on this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor against the handle just set, which completes the
				// two-step creation that StartCreateInstance began.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TAffinity_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.TAffinity']]"
		[Register ("TAffinity_", "(Lcom/telterex/types/TAffinity;)Ljava/lang/String;", "")]
		public static unsafe string TAffinity_ (global::Com.Telterex.Types.TAffinity affinity)
		{
			// Passes one object to the static Java method TAffinity_ and returns the string it
			// yields. A null affinity is sent as a zero handle, which JNI treats as Java null, so
			// the result for null depends entirely on the Java side.
			try {
				// There is one JniArgumentValue per Java parameter. stackalloc puts the buffer on
				// the stack, so it lives only for this call and needs no cleanup.
				var __a = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is there only to read the JNI handle of the bound
				// Java object; the managed wrapper itself never crosses into Java.
				__a [0] = new JniArgumentValue (affinity == null ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				// The id string is the Java method name, a dot, and then the JNI signature.
				// _members looks it up on the Java class and caches the result, so a name or
				// signature that does not match the Java class fails here at run time. A Java
				// exception thrown by the method also surfaces here as a managed exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TAffinity_.(Lcom/telterex/types/TAffinity;)Ljava/lang/String;", __a);
				// JNIEnv.GetString copies the Java string into a .NET string and, because of
				// TransferLocalRef, deletes the local reference. A Java null result comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps affinity reachable until the Java call returns, because only its raw
				// handle sits in the argument buffer and nothing else holds the wrapper. The
				// finally block makes this hold even when the call throws.
				GC.KeepAlive (affinity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TBatteryChargingState_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TBatteryChargingState']]"
		[Register ("TBatteryChargingState_", "(Lcom/telterex/types/hes/TBatteryChargingState;)Ljava/lang/String;", "")]
		public static unsafe string TBatteryChargingState_ (global::Com.Telterex.Types.Hes.TBatteryChargingState t)
		{
			// The argument's Java class is in the com/telterex/types/hes package. The L...; form
			// inside the id string has to spell that package path with slashes, not dots.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TBatteryChargingState_.(Lcom/telterex/types/hes/TBatteryChargingState;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// t is the only managed object whose handle crosses into Java here, so it is the
				// only one kept alive. The returned string needs no such guard, because GetString
				// has already copied it.
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TBeaconType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TBeaconType']]"
		[Register ("TBeaconType_", "(Lcom/telterex/types/hes/TBeaconType;)Ljava/lang/String;", "")]
		public static unsafe string TBeaconType_ (global::Com.Telterex.Types.Hes.TBeaconType t)
		{
			// Each Java method in this class has its own name ending in an underscore. The id
			// string must begin with that exact name, underscore included, or the lookup finds
			// nothing.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TBeaconType_.(Lcom/telterex/types/hes/TBeaconType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TCaptiveLoginType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TCaptiveLoginType']]"
		[Register ("TCaptiveLoginType_", "(Lcom/telterex/types/hes/TCaptiveLoginType;)Ljava/lang/String;", "")]
		public static unsafe string TCaptiveLoginType_ (global::Com.Telterex.Types.Hes.TCaptiveLoginType t)
		{
			// A null t reaches Java as null. If the Java method throws, InvokeObjectMethod raises
			// the error as a managed exception, and the finally still keeps t alive up to that
			// point.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TCaptiveLoginType_.(Lcom/telterex/types/hes/TCaptiveLoginType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TCellCardState_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.sys.TCellCardState']]"
		[Register ("TCellCardState_", "(Lcom/telterex/types/sys/TCellCardState;)Ljava/lang/String;", "")]
		public static unsafe string TCellCardState_ (global::Com.Telterex.Types.Sys.TCellCardState t)
		{
			// The argument's class comes from the sys package rather than hes. The package segment
			// of the signature has to match the Java class the argument belongs to, or the method
			// lookup fails.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TCellCardState_.(Lcom/telterex/types/sys/TCellCardState;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TCellNetworkType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TCellNetworkType']]"
		[Register ("TCellNetworkType_", "(Lcom/telterex/types/hes/TCellNetworkType;)Ljava/lang/String;", "")]
		public static unsafe string TCellNetworkType_ (global::Com.Telterex.Types.Hes.TCellNetworkType t)
		{
			// Every signature here ends in Ljava/lang/String;, an object return. That is why each
			// method calls InvokeObjectMethod and then converts the returned reference, instead of
			// reading a primitive result.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TCellNetworkType_.(Lcom/telterex/types/hes/TCellNetworkType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TCommCacheDownloadResult_' and count(parameter)=1 and parameter[1][@type='cache.type.TCommCacheDownloadResult']]"
		[Register ("TCommCacheDownloadResult_", "(Lcache/type/TCommCacheDownloadResult;)Ljava/lang/String;", "")]
		public static unsafe string TCommCacheDownloadResult_ (global::Cache.Type.TCommCacheDownloadResult result)
		{
			// The parameter class lives in a top-level cache/type package outside the com/telterex
			// tree. This matches the Cache.Type namespace of the managed parameter type.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (result == null ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TCommCacheDownloadResult_.(Lcache/type/TCommCacheDownloadResult;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (result);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TConnMode_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.TConnMode']]"
		[Register ("TConnMode_", "(Lcom/telterex/types/TConnMode;)Ljava/lang/String;", "")]
		public static unsafe string TConnMode_ (global::Com.Telterex.Types.TConnMode t)
		{
			// The parameter class sits directly in com/telterex/types, not in a subpackage. Like
			// all the converters here, the method is static, so it calls through StaticMethods and
			// needs no instance or handle of this class.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TConnMode_.(Lcom/telterex/types/TConnMode;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TDeviceOperationMode_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.sys.TDeviceOperationMode']]"
		[Register ("TDeviceOperationMode_", "(Lcom/telterex/types/sys/TDeviceOperationMode;)Ljava/lang/String;", "")]
		public static unsafe string TDeviceOperationMode_ (global::Com.Telterex.Types.Sys.TDeviceOperationMode t)
		{
			// The stackalloc buffer is valid only in this frame. That is enough, because
			// InvokeObjectMethod reads the argument before it returns.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TDeviceOperationMode_.(Lcom/telterex/types/sys/TDeviceOperationMode;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TEncMode_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TEncMode']]"
		[Register ("TEncMode_", "(Lcom/telterex/types/hes/TEncMode;)Ljava/lang/String;", "")]
		public static unsafe string TEncMode_ (global::Com.Telterex.Types.Hes.TEncMode t)
		{
			// The IntPtr passed to JniArgumentValue is stored as a JNI object argument. A zero
			// value therefore becomes a null jobject, not an error on the managed side.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TEncMode_.(Lcom/telterex/types/hes/TEncMode;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TGuiGroup_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TGuiGroup']]"
		[Register ("TGuiGroup_", "(Lcom/telterex/types/core/TGuiGroup;)Ljava/lang/String;", "")]
		public static unsafe string TGuiGroup_ (global::Com.Telterex.Types.Core.TGuiGroup grp)
		{
			// grp comes from the com/telterex/types/core package. It is kept alive in the finally
			// for the same reason as the other object arguments: its handle is in use until the
			// Java call returns.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (grp == null ? IntPtr.Zero : ((global::Java.Lang.Object) grp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TGuiGroup_.(Lcom/telterex/types/core/TGuiGroup;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (grp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TInitMode_' and count(parameter)=1 and parameter[1][@type='com.telterex.core.type.TInitMode']]"
		[Register ("TInitMode_", "(Lcom/telterex/core/type/TInitMode;)Ljava/lang/String;", "")]
		public static unsafe string TInitMode_ (global::Com.Telterex.Core.Type.TInitMode t)
		{
			// The parameter class is in com/telterex/core/type, a package under core rather than
			// under types. The managed type Com.Telterex.Core.Type.TInitMode follows that path.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TInitMode_.(Lcom/telterex/core/type/TInitMode;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TInternalServiceDetectorResult_' and count(parameter)=1 and parameter[1][@type='cynotix.TInternalServiceDetectorResult']]"
		[Register ("TInternalServiceDetectorResult_", "(Ldtct/TInternalServiceDetectorResult;)Ljava/lang/String;", "")]
		public static unsafe string TInternalServiceDetectorResult_ (global::Cynotix.TInternalServiceDetectorResult r)
		{
			// The signature in the Register attribute and the id string passed to
			// InvokeObjectMethod are the same text. They must stay identical so that the
			// registration and the call refer to the same Java method.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// This result type comes from the cynotix package and is a different class from the
				// one TServiceDetectorResult_ takes. The two signatures are not interchangeable.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TInternalServiceDetectorResult_.(Ldtct/TInternalServiceDetectorResult;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TMapType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TMapType']]"
		[Register ("TMapType_", "(Lcom/telterex/types/hes/TMapType;)Ljava/lang/String;", "")]
		public static unsafe string TMapType_ (global::Com.Telterex.Types.Hes.TMapType t)
		{
			// The argument comes from the hes package. The steps match the other single-object
			// converters: wrap the handle, call by id, copy the string, keep the argument alive.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TMapType_.(Lcom/telterex/types/hes/TMapType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TNotifClickType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TNotifClickType']]"
		[Register ("TNotifClickType_", "(Lcom/telterex/types/hes/TNotifClickType;)Ljava/lang/String;", "")]
		public static unsafe string TNotifClickType_ (global::Com.Telterex.Types.Hes.TNotifClickType t)
		{
			// The argument's class is also in the hes package. A null t yields whatever the Java
			// method returns for null, and a null Java result comes back as a null string.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TNotifClickType_.(Lcom/telterex/types/hes/TNotifClickType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TOperatorType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.opn.TOpnOperatorType']]"
		[Register ("TOperatorType_", "(Lcom/telterex/types/opn/TOpnOperatorType;)Ljava/lang/String;", "")]
		public static unsafe string TOperatorType_ (global::Com.Telterex.Types.Opn.TOpnOperatorType t)
		{
			// The Java method name is TOperatorType_, but its parameter class is TOpnOperatorType
			// in the opn package. The method name and the parameter class name need not match;
			// only the id must match the Java declaration.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TOperatorType_.(Lcom/telterex/types/opn/TOpnOperatorType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TPowerSupply_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.sys.TPowerSupply']]"
		[Register ("TPowerSupply_", "(Lcom/telterex/types/sys/TPowerSupply;)Ljava/lang/String;", "")]
		public static unsafe string TPowerSupply_ (global::Com.Telterex.Types.Sys.TPowerSupply t)
		{
			// The argument comes from the sys package. As elsewhere, the returned local reference
			// is released by GetString, so repeated calls do not accumulate local references.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TPowerSupply_.(Lcom/telterex/types/sys/TPowerSupply;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TPreferenceGroup_' and count(parameter)=1 and parameter[1][@type='com.telterex.core.type.TPreferenceGroup']]"
		[Register ("TPreferenceGroup_", "(Lcom/telterex/core/type/TPreferenceGroup;)Ljava/lang/String;", "")]
		public static unsafe string TPreferenceGroup_ (global::Com.Telterex.Core.Type.TPreferenceGroup grp)
		{
			// The parameter class is in com/telterex/core/type, the same package as TInitMode_
			// uses. The managed namespace Com.Telterex.Core.Type mirrors it.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (grp == null ? IntPtr.Zero : ((global::Java.Lang.Object) grp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TPreferenceGroup_.(Lcom/telterex/core/type/TPreferenceGroup;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (grp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TProfileStatus_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TProfileStatus']]"
		[Register ("TProfileStatus_", "(Lcom/telterex/types/hes/TProfileStatus;)Ljava/lang/String;", "")]
		public static unsafe string TProfileStatus_ (global::Com.Telterex.Types.Hes.TProfileStatus prf)
		{
			// prf is a hes-package object. Its handle is read once, before the call, so the
			// wrapper must stay alive for the whole call, which the finally ensures.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (prf == null ? IntPtr.Zero : ((global::Java.Lang.Object) prf).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TProfileStatus_.(Lcom/telterex/types/hes/TProfileStatus;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (prf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TScreenLock_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.sys.TScreenLock']]"
		[Register ("TScreenLock_", "(Lcom/telterex/types/sys/TScreenLock;)Ljava/lang/String;", "")]
		public static unsafe string TScreenLock_ (global::Com.Telterex.Types.Sys.TScreenLock t)
		{
			// The argument comes from the sys package. The JNI signature names exactly one
			// parameter, which is why the argument buffer holds exactly one entry.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TScreenLock_.(Lcom/telterex/types/sys/TScreenLock;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TScreenState_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.sys.TScreenState']]"
		[Register ("TScreenState_", "(Lcom/telterex/types/sys/TScreenState;)Ljava/lang/String;", "")]
		public static unsafe string TScreenState_ (global::Com.Telterex.Types.Sys.TScreenState t)
		{
			// The argument comes from the sys package, like TScreenLock_. Only the class name
			// differs in the id string, and each id maps to a separate cached Java method.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TScreenState_.(Lcom/telterex/types/sys/TScreenState;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TServiceDetectorResult_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.cynotix.TServiceDetectorResult']]"
		[Register ("TServiceDetectorResult_", "(Lcom/telterex/types/cynotix/TServiceDetectorResult;)Ljava/lang/String;", "")]
		public static unsafe string TServiceDetectorResult_ (global::Com.Telterex.Types.Cynotix.TServiceDetectorResult r)
		{
			// The managed namespace Com.Telterex.Types.Cynotix follows the
			// com/telterex/types/cynotix path written in the signature.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// This takes the detector result type from the cynotix package under the main types
				// tree. It is distinct from the one TInternalServiceDetectorResult_ accepts.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TServiceDetectorResult_.(Lcom/telterex/types/cynotix/TServiceDetectorResult;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TSrvrTalkReqTrigger_' and count(parameter)=1 and parameter[1][@type='srvr.TSrvrTalkReqTrigger']]"
		[Register ("TSrvrTalkReqTrigger_", "(Lsrvr/TSrvrTalkReqTrigger;)Ljava/lang/String;", "")]
		public static unsafe string TSrvrTalkReqTrigger_ (global::Srvr.TSrvrTalkReqTrigger t)
		{
			// The parameter class is in a top-level srvr package. The managed type
			// Srvr.TSrvrTalkReqTrigger mirrors that single-segment path.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TSrvrTalkReqTrigger_.(Lsrvr/TSrvrTalkReqTrigger;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TTrafficReductionIntervals_' and count(parameter)=1 and parameter[1][@type='com.telterex.core.net.trfc.TTrafficReductionIntervals']]"
		[Register ("TTrafficReductionIntervals_", "(Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;)Ljava/lang/String;", "")]
		public static unsafe string TTrafficReductionIntervals_ (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionIntervals i)
		{
			// The parameter class sits in com/telterex/core/net/trfc. The single-letter name i is
			// the argument whose handle is passed and then kept alive.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (i == null ? IntPtr.Zero : ((global::Java.Lang.Object) i).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TTrafficReductionIntervals_.(Lcom/telterex/core/net/trfc/TTrafficReductionIntervals;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (i);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TTrafficReductionLimits_' and count(parameter)=1 and parameter[1][@type='com.telterex.core.net.trfc.TTrafficReductionLimits']]"
		[Register ("TTrafficReductionLimits_", "(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", "")]
		public static unsafe string TTrafficReductionLimits_ (global::Com.Telterex.Core.Net.Trfc.TTrafficReductionLimits l)
		{
			// The parameter class comes from the same trfc package as TTrafficReductionIntervals_.
			// Only the class name in the signature distinguishes the two methods.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TTrafficReductionLimits_.(Lcom/telterex/core/net/trfc/TTrafficReductionLimits;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (l);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TUgmStatus_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TUgmStatus']]"
		[Register ("TUgmStatus_", "(Lcom/telterex/types/core/TUgmStatus;)Ljava/lang/String;", "")]
		public static unsafe string TUgmStatus_ (global::Com.Telterex.Types.Core.TUgmStatus status)
		{
			// status comes from the com/telterex/types/core package. A null status becomes a Java
			// null argument rather than a managed exception.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TUgmStatus_.(Lcom/telterex/types/core/TUgmStatus;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TUserPreference_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TUserPreference']]"
		[Register ("TUserPreference_", "(Lcom/telterex/types/core/TUserPreference;)Ljava/lang/String;", "")]
		public static unsafe string TUserPreference_ (global::Com.Telterex.Types.Core.TUserPreference prf)
		{
			// prf is a types/core object. Like the other converters, the method returns a copy of
			// the Java string, so the caller owns the .NET result outright.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (prf == null ? IntPtr.Zero : ((global::Java.Lang.Object) prf).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TUserPreference_.(Lcom/telterex/types/core/TUserPreference;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (prf);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TTelteRexOpnBypassStatus_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TTelteRexOpnBypassStatus']]"
		[Register ("TTelteRexOpnBypassStatus_", "(Lcom/telterex/types/core/TTelteRexOpnBypassStatus;)Ljava/lang/String;", "")]
		public static unsafe string TTelteRexOpnBypassStatus_ (global::Com.Telterex.Types.Core.TTelteRexOpnBypassStatus status)
		{
			// The parameter class is in com/telterex/types/core. The id string spells the Java
			// method name with its mixed capitals exactly, because JNI name lookup is
			// case-sensitive.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TTelteRexOpnBypassStatus_.(Lcom/telterex/types/core/TTelteRexOpnBypassStatus;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TWiFiCardState_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.sys.TWiFiCardState']]"
		[Register ("TWiFiCardState_", "(Lcom/telterex/types/sys/TWiFiCardState;)Ljava/lang/String;", "")]
		public static unsafe string TWiFiCardState_ (global::Com.Telterex.Types.Sys.TWiFiCardState t)
		{
			// The argument comes from the sys package. The call and the conversion happen inside
			// try so that t is kept alive whether the Java side returns or throws.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TWiFiCardState_.(Lcom/telterex/types/sys/TWiFiCardState;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TWisprProxyValues_' and count(parameter)=1 and parameter[1][@type='cynotix.wispr.TWisprProxyValues']]"
		[Register ("TWisprProxyValues_", "(Ldtct/wispr/TWisprProxyValues;)Ljava/lang/String;", "")]
		public static unsafe string TWisprProxyValues_ (global::Cynotix.Wispr.TWisprProxyValues r)
		{
			// The managed parameter type is Cynotix.Wispr.TWisprProxyValues, and r is the argument
			// whose handle is passed and kept alive.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (r == null ? IntPtr.Zero : ((global::Java.Lang.Object) r).Handle);
				// The parameter's Java class sits in the cynotix/wispr package. The signature must
				// keep that nested path.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TWisprProxyValues_.(Ldtct/wispr/TWisprProxyValues;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='TWpaAuthType_' and count(parameter)=1 and parameter[1][@type='com.telterex.types.enc.TWpaAuthType']]"
		[Register ("TWpaAuthType_", "(Lcom/telterex/types/enc/TWpaAuthType;)Ljava/lang/String;", "")]
		public static unsafe string TWpaAuthType_ (global::Com.Telterex.Types.Enc.TWpaAuthType t)
		{
			// The parameter class is in the enc package, the only converter here that uses it. In
			// every other respect the method follows the shared steps.
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("TWpaAuthType_.(Lcom/telterex/types/enc/TWpaAuthType;)Ljava/lang/String;", __a);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (t);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.impl']/class[@name='WfTypeStr']/method[@name='boolean_' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("boolean_", "(Z)Ljava/lang/String;", "")]
		public static unsafe string Boolean_ (bool b)
		{
			// The C# name is Boolean_, but the Java name is boolean_, and the id keeps that
			// lowercase spelling. Z is the JNI code for a boolean parameter.
			const string __id = "boolean_.(Z)Ljava/lang/String;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				// The bool is passed by value as a JNI boolean, so there is no object handle. That
				// is why this method has no GC.KeepAlive.
				__a [0] = new JniArgumentValue (b);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __a);
				// The conversion is the same as in the object converters: the Java string is
				// copied and its local reference released, and a Java null result comes back as
				// null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}

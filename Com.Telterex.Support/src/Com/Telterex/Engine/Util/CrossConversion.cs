/*
 * Calls into a Java class that converts values between the public com.telterex.sdk.common types
 * and engine-side types from packages such as com.telterex.types, com.telterex.core,
 * com.telterex.behave, cache and srvr. FromWiFiState is the one conversion with neither side in
 * sdk.common. Each static method places its argument in a one-slot JNI argument block, with null
 * sent as a zero handle. It then looks up the Java static method by name and signature through the
 * shared _members table and wraps the returned reference as the declared result type. Some
 * conversions form opposite pairs, such as FromTEncMode with FromWeANDSFEncryptionType, and some
 * result types have two sources, such as WeANDSFInternetStatus and TProfileModifier. No conversion
 * needs an instance or an earlier call, because _members is initialised before any static member
 * can use it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Telterex.Behave;
using Com.Telterex.Behave.Notif;
using Com.Telterex.Core.Type;
using Com.Telterex.Infra.Wifi;
using Com.Telterex.Sdk.Common;
using Com.Telterex.Types;
using Com.Telterex.Types.Core;
using Com.Telterex.Types.Cynotix;
using Com.Telterex.Types.Enc;
using Com.Telterex.Types.Hes;
using Com.Telterex.Types.Loc;
using Com.Telterex.Types.Opn;
using Com.Telterex.Types.Sys;
using Java.Interop;
using Java.Lang;
using Cache.Findwifi;
using Com.Telterex.Core.Opn;
using Cache.Type;
using Srvr;
using Android.Content;
using Android.OS;

namespace Com.Telterex.Engine.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']"
	[Register ("com/telterex/engine/util/CrossConversion", DoNotGenerateAcw=true)]
	public class CrossConversion : global::Java.Lang.Object {

		/// <summary>
		/// Every conversion below is a static JNI call into the Java class
		/// com/telterex/engine/util/CrossConversion. Each one passes a single Java object and wraps
		/// the single object returned. No mapping happens in managed code, so what maps to what is
		/// decided entirely on the Java side.
		/// </summary>
		internal static new IntPtr class_ref {
			// Returns the JNI class handle held by _members, the same value ThresholdClass
			// reports. The new modifier hides the inherited class_ref, so inside this type the
			// name refers to this Java class and not to the base's.
			get {
				// The handle belongs to the JniType inside _members, so callers only borrow it and
				// must not release it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// DebuggerBrowsable and EditorBrowsable hide this runtime plumbing from the debugger and
		/// from basic code completion. Returning _members means instance-side lookups and the
		/// static conversions share one class reference and one set of method lookups.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and which managed type this wrapper stands for. Both come from _members, so they
		/// cannot disagree with the class that the static calls use.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// ManagedPeerType is the typeof(CrossConversion) given when _members is built below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The handle and its
		/// ownership mode go straight to Java.Lang.Object, and no Java constructor runs. Because it
		/// is protected, outside code cannot call it, and a subclass has to forward to it.
		/// </summary>
		protected CrossConversion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This table is shared by the whole type and is keyed by the JNI class name and
		/// typeof(CrossConversion). The constructor, the threshold properties and every conversion
		/// read from it. The string must equal the name in the class's Register attribute. That
		/// attribute sets DoNotGenerateAcw, so the runtime binds to the existing Java class of that
		/// name rather than producing a Java class for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/util/CrossConversion", typeof (CrossConversion));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/constructor[@name='CrossConversion' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CrossConversion () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so Handle is normally zero at this point. If this
			// managed object was set up for an existing Java instance before the constructor body
			// ran, Handle is already non-zero, and returning here avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// Creation is split into two calls. StartCreateInstance returns a reference to a
				// new Java object of the class mapped to GetType(), which may be a managed
				// subclass instead of CrossConversion itself. The ()V signature and null arguments
				// match the parameterless Java constructor.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This call must come between the two creation calls because it binds the new
				// reference to this wrapper. With TransferLocalRef the wrapper takes ownership of
				// the reference, so no other code may delete it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes the ()V construction for this object, which is why it needs the handle
				// bound on the previous line.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromDistributionMethodType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.DistributionMethodType']]"
		[Register ("fromDistributionMethodType", "(Lcom/telterex/sdk/common/DistributionMethodType;)Lcache/findwifi/TOrderBy;", "")]
		public static unsafe global::Cache.Findwifi.TOrderBy FromDistributionMethodType (global::Com.Telterex.Sdk.Common.DistributionMethodType distType)
		{
			// Direction: the public DistributionMethodType into TOrderBy from the cache.findwifi
			// package, with no reverse method in this class. Every conversion below repeats this
			// body and changes only the argument, the lookup string and the result type. A new
			// conversion must keep those three consistent with its Register attribute.
			try {
				// There is one slot because the Java method takes exactly one parameter.
				// stackalloc keeps the block on this call's stack, which is why the method is
				// unsafe. The pointer is not valid after the method returns, so it must never be
				// stored.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, which JNI passes to Java as null, and
				// what the Java method then does is decided in Java. A non-null argument's JNI
				// handle is read through the cast to Java.Lang.Object.
				__args [0] = new JniArgumentValue ((distType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distType).Handle);
				// The lookup key is the Java name, a dot, then the JNI signature. It must match
				// the Register attribute's name and signature character for character. A mismatch
				// is not caught at build time and only shows when the Java method cannot be found
				// at call time. An exception thrown in Java comes back as a managed exception from
				// this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromDistributionMethodType.(Lcom/telterex/sdk/common/DistributionMethodType;)Lcache/findwifi/TOrderBy;", __args);
				// The result arrives as a local reference. TransferLocalRef hands it to GetObject,
				// which wraps it as TOrderBy and takes over releasing the local reference, so
				// nothing here deletes it. A Java null comes back as a zero handle and yields a
				// null result.
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TOrderBy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This runs after the call even when Java throws. It keeps distType reachable
				// until the JNI call is over; without it the collector could finalize the wrapper
				// and release its Java reference while Java is still using the raw handle.
				GC.KeepAlive (distType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromMotionType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexMotionType']]"
		[Register ("fromMotionType", "(Lcom/telterex/sdk/common/TelteRexMotionType;)Lcom/telterex/behave/TMotionType;", "")]
		public static unsafe global::Com.Telterex.Behave.TMotionType FromMotionType (global::Com.Telterex.Sdk.Common.TelteRexMotionType motion)
		{
			// Public motion type to the engine's TMotionType in Com.Telterex.Behave.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((motion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) motion).Handle);
				// The input's package com/telterex/sdk/common and the result's com/telterex/behave
				// both have to appear here exactly as in the Java declaration. Changing only the
				// C# types would leave this string naming a method that does not exist.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromMotionType.(Lcom/telterex/sdk/common/TelteRexMotionType;)Lcom/telterex/behave/TMotionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.TMotionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block keeps motion alive past the JNI call, the same way distType is
				// kept alive in FromDistributionMethodType.
				GC.KeepAlive (motion);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromProfileCreator' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexProfileCreator']]"
		[Register ("fromProfileCreator", "(Lcom/telterex/sdk/common/TelteRexProfileCreator;)Lcom/telterex/types/core/TProfileModifier;", "")]
		public static unsafe global::Com.Telterex.Types.Core.TProfileModifier FromProfileCreator (global::Com.Telterex.Sdk.Common.TelteRexProfileCreator creator)
		{
			// Takes the same input type as FromTelteRexProfileCreator but returns TProfileModifier
			// instead of TProfileCreator. Their parameter lists are identical, so they cannot be
			// overloads, and the method name alone decides which result you get.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((creator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) creator).Handle);
				// JNI signatures include the return type. This string and the one in
				// FromTelteRexProfileCreator therefore share everything up to the closing
				// parenthesis and differ only in TProfileModifier versus TProfileCreator after it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromProfileCreator.(Lcom/telterex/sdk/common/TelteRexProfileCreator;)Lcom/telterex/types/core/TProfileModifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TProfileModifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (creator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromProfileRemovedBy' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexApProfile.ERemovedBy']]"
		[Register ("fromProfileRemovedBy", "(Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;)Lcom/telterex/types/core/TProfileModifier;", "")]
		public static unsafe global::Com.Telterex.Types.Core.TProfileModifier FromProfileRemovedBy (global::Com.Telterex.Sdk.Common.TelteRexApProfile.ERemovedBy removedBy)
		{
			// Converts the public ERemovedBy, nested in TelteRexApProfile, into the engine's
			// TProfileModifier. That is the same result type FromProfileCreator yields, so both a
			// profile creator and a removal source end up as a TProfileModifier.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((removedBy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) removedBy).Handle);
				// JNI writes a nested class with a dollar sign between the outer and inner names,
				// TelteRexApProfile$ERemovedBy, while the XPath comment above uses a dot. The
				// lookup string and the Register attribute must keep the dollar form.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromProfileRemovedBy.(Lcom/telterex/sdk/common/TelteRexApProfile$ERemovedBy;)Lcom/telterex/types/core/TProfileModifier;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TProfileModifier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (removedBy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTAffinity' and count(parameter)=1 and parameter[1][@type='com.telterex.types.TAffinity']]"
		[Register ("fromTAffinity", "(Lcom/telterex/types/TAffinity;)Lcom/telterex/sdk/common/TelteRexApAffinity;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexApAffinity FromTAffinity (global::Com.Telterex.Types.TAffinity affinity)
		{
			// Engine to public. FromTelteRexApAffinity goes the other way; whether a round trip
			// gives back the starting value is decided in Java, so change both together.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null affinity is passed on to Java as null, and this wrapper adds no check of
				// its own.
				__args [0] = new JniArgumentValue ((affinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				// The input sits directly in com/telterex/types with no subpackage, unlike the
				// hes, core or opn types used by most engine-side conversions here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTAffinity.(Lcom/telterex/types/TAffinity;)Lcom/telterex/sdk/common/TelteRexApAffinity;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexApAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (affinity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTAffinitytoNetworkUserRelationship' and count(parameter)=1 and parameter[1][@type='com.telterex.types.TAffinity']]"
		[Register ("fromTAffinitytoNetworkUserRelationship", "(Lcom/telterex/types/TAffinity;)Lcom/telterex/sdk/common/NetworkUserRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkUserRelationship FromTAffinitytoNetworkUserRelationship (global::Com.Telterex.Types.TAffinity aff)
		{
			// Takes the same TAffinity input as FromTAffinity but produces NetworkUserRelationship
			// instead of TelteRexApAffinity.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((aff == null) ? IntPtr.Zero : ((global::Java.Lang.Object) aff).Handle);
				// The lowercase "to" inside fromTAffinitytoNetworkUserRelationship is part of the
				// Java name. It must stay exactly so in both the lookup key and the Register
				// attribute.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTAffinitytoNetworkUserRelationship.(Lcom/telterex/types/TAffinity;)Lcom/telterex/sdk/common/NetworkUserRelationship;", __args);
				// NetworkUserRelationship is a separate type from NetworkOperatorRelationship, the
				// result of FromTOpnOperatorType, so these two conversions never produce the same
				// result type.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkUserRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (aff);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTCaptiveLoginType' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TCaptiveLoginType']]"
		[Register ("fromTCaptiveLoginType", "(Lcom/telterex/types/hes/TCaptiveLoginType;)Lcom/telterex/sdk/common/TelteRexLoginType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexLoginType FromTCaptiveLoginType (global::Com.Telterex.Types.Hes.TCaptiveLoginType lgnType)
		{
			// Engine captive login type to public TelteRexLoginType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lgnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lgnType).Handle);
				// The input lives under com/telterex/types/hes. No method in this class takes a
				// TelteRexLoginType, so this conversion runs one way only.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTCaptiveLoginType.(Lcom/telterex/types/hes/TCaptiveLoginType;)Lcom/telterex/sdk/common/TelteRexLoginType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexLoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (lgnType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTCategory' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TCategory']]"
		[Register ("fromTCategory", "(Lcom/telterex/types/hes/TCategory;)Lcom/telterex/sdk/common/WeANDSFApCategories;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFApCategories FromTCategory (global::Com.Telterex.Types.Hes.TCategory cat)
		{
			// Engine TCategory to the public WeANDSFApCategories. FromWeANDSFApCategories further
			// down is the reverse, and whether a value survives the round trip depends only on the
			// two Java methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cat).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTCategory.(Lcom/telterex/types/hes/TCategory;)Lcom/telterex/sdk/common/WeANDSFApCategories;", __args);
				// A Java null result gives a null WeANDSFApCategories, so callers that pass
				// through unmapped values should check before use.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApCategories> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTCommCacheDownloadResult' and count(parameter)=1 and parameter[1][@type='cache.type.TCommCacheDownloadResult']]"
		[Register ("fromTCommCacheDownloadResult", "(Lcache/type/TCommCacheDownloadResult;)Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult FromTCommCacheDownloadResult (global::Cache.Type.TCommCacheDownloadResult res)
		{
			// Converts a download result from the cache.type package into the public
			// WeANDSFCacheDownloadResult, with no reverse method here. The Java package is
			// lowercase cache/type while the managed namespace is Cache.Type, and only the
			// lowercase form belongs in the lookup string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((res == null) ? IntPtr.Zero : ((global::Java.Lang.Object) res).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTCommCacheDownloadResult.(Lcache/type/TCommCacheDownloadResult;)Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (res);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTConnType' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TConnType']]"
		[Register ("fromTConnType", "(Lcom/telterex/types/hes/TConnType;)Lcom/telterex/sdk/common/TelteRexDataConnectionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType FromTConnType (global::Com.Telterex.Types.Hes.TConnType cType)
		{
			// Engine TConnType to public TelteRexDataConnectionType, the opposite of
			// FromTelteRexDataConnectionType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cType).Handle);
				// fromTelteRexDataConnectionType uses the same two types with input and result
				// swapped. The two signature strings must therefore stay mirror images of each
				// other.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTConnType.(Lcom/telterex/types/hes/TConnType;)Lcom/telterex/sdk/common/TelteRexDataConnectionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTEncMode' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TEncMode']]"
		[Register ("fromTEncMode", "(Lcom/telterex/types/hes/TEncMode;)Lcom/telterex/sdk/common/WeANDSFEncryptionType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType FromTEncMode (global::Com.Telterex.Types.Hes.TEncMode encMode)
		{
			// Engine TEncMode from the hes package to the public WeANDSFEncryptionType, and
			// FromWeANDSFEncryptionType reverses it. A change to the set of encryption values on
			// either side calls for checking both Java methods together.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((encMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encMode).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTEncMode.(Lcom/telterex/types/hes/TEncMode;)Lcom/telterex/sdk/common/WeANDSFEncryptionType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block keeps encMode reachable while Java holds only its raw handle.
				GC.KeepAlive (encMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTGuiGroup' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TGuiGroup']]"
		[Register ("fromTGuiGroup", "(Lcom/telterex/types/core/TGuiGroup;)Lcom/telterex/sdk/common/TelteRexGuiGroup;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexGuiGroup FromTGuiGroup (global::Com.Telterex.Types.Core.TGuiGroup guiGroup)
		{
			// Engine TGuiGroup to public TelteRexGuiGroup.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((guiGroup == null) ? IntPtr.Zero : ((global::Java.Lang.Object) guiGroup).Handle);
				// No method in this class goes back from TelteRexGuiGroup to TGuiGroup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTGuiGroup.(Lcom/telterex/types/core/TGuiGroup;)Lcom/telterex/sdk/common/TelteRexGuiGroup;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexGuiGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (guiGroup);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTInternetStatus' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TInternetStatus']]"
		[Register ("fromTInternetStatus", "(Lcom/telterex/types/core/TInternetStatus;)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus FromTInternetStatus (global::Com.Telterex.Types.Core.TInternetStatus status)
		{
			// This is one of two routes to WeANDSFInternetStatus. It starts from the core
			// package's TInternetStatus, while FromTServiceDetectorResult starts from the cynotix
			// TServiceDetectorResult. Nothing in this class converts WeANDSFInternetStatus back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				// The descriptor for the input is Lcom/telterex/types/core/TInternetStatus;, where
				// the leading L and trailing semicolon mark an object type in JNI. Both must stay
				// in place for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTInternetStatus.(Lcom/telterex/types/core/TInternetStatus;)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (status);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTLocationType' and count(parameter)=1 and parameter[1][@type='cache.findwifi.TLocationType']]"
		[Register ("fromTLocationType", "(Lcache/findwifi/TLocationType;)Lcom/telterex/sdk/common/VenueLocationType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.VenueLocationType FromTLocationType (global::Cache.Findwifi.TLocationType locType)
		{
			// Turns the cache.findwifi TLocationType into the public VenueLocationType, and
			// FromVenueLocationType is its inverse.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((locType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locType).Handle);
				// The input and result types of this signature appear swapped in the one for
				// fromVenueLocationType. An edit to either class name has to be made in both
				// places.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTLocationType.(Lcache/findwifi/TLocationType;)Lcom/telterex/sdk/common/VenueLocationType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.VenueLocationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTOpnOperatorType' and count(parameter)=1 and parameter[1][@type='com.telterex.types.opn.TOpnOperatorType']]"
		[Register ("fromTOpnOperatorType", "(Lcom/telterex/types/opn/TOpnOperatorType;)Lcom/telterex/sdk/common/NetworkOperatorRelationship;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship FromTOpnOperatorType (global::Com.Telterex.Types.Opn.TOpnOperatorType opnType)
		{
			// Engine operator type from com/telterex/types/opn into the public
			// NetworkOperatorRelationship, with no reverse method in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((opnType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opnType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTOpnOperatorType.(Lcom/telterex/types/opn/TOpnOperatorType;)Lcom/telterex/sdk/common/NetworkOperatorRelationship;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.NetworkOperatorRelationship> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// opnType stays reachable until the call returns or throws.
				GC.KeepAlive (opnType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTOpnRealmType' and count(parameter)=1 and parameter[1][@type='com.telterex.core.opn.TOpnRealmType']]"
		[Register ("fromTOpnRealmType", "(Lcom/telterex/core/opn/TOpnRealmType;)Lcom/telterex/sdk/common/TelteRexOpnRealmType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexOpnRealmType FromTOpnRealmType (global::Com.Telterex.Core.Opn.TOpnRealmType opnRealmType)
		{
			// TOpnRealmType here comes from Com.Telterex.Core.Opn, not Com.Telterex.Types.Opn. The
			// signature must keep that package.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((opnRealmType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opnRealmType).Handle);
				// This class imports both com.telterex.core.opn and com.telterex.types.opn. The
				// fully qualified parameter type keeps the C# side as exact as the JNI descriptor.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTOpnRealmType.(Lcom/telterex/core/opn/TOpnRealmType;)Lcom/telterex/sdk/common/TelteRexOpnRealmType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (opnRealmType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTProfileStatus' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TProfileStatus']]"
		[Register ("fromTProfileStatus", "(Lcom/telterex/types/hes/TProfileStatus;)Lcom/telterex/sdk/common/TelteRexProfileStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexProfileStatus FromTProfileStatus (global::Com.Telterex.Types.Hes.TProfileStatus profileStatus)
		{
			// Engine profile status to public, the opposite of FromTelteRexProfileStatus. Both use
			// the same parameter name, so check the type when calling.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profileStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileStatus).Handle);
				// The input is from com/telterex/types/hes and the output from
				// com/telterex/sdk/common. The reverse string in fromTelteRexProfileStatus has
				// these two swapped.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTProfileStatus.(Lcom/telterex/types/hes/TProfileStatus;)Lcom/telterex/sdk/common/TelteRexProfileStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (profileStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTReconnectReson' and count(parameter)=1 and parameter[1][@type='com.telterex.core.type.TReconnectReason']]"
		[Register ("fromTReconnectReson", "(Lcom/telterex/core/type/TReconnectReason;)Lcom/telterex/sdk/common/TelterexReconnectReason;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelterexReconnectReason FromTReconnectReson (global::Com.Telterex.Core.Type.TReconnectReason wfReason)
		{
			// Engine reconnect reason from com.telterex.core.type to the public
			// TelterexReconnectReason; the parameter is named wfReason.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wfReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wfReason).Handle);
				// The Java method name is spelled fromTReconnectReson, and the same spelling
				// appears in the Register attribute. Renaming the C# method changes nothing about
				// what is called, but these two strings must keep matching the Java name exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTReconnectReson.(Lcom/telterex/core/type/TReconnectReason;)Lcom/telterex/sdk/common/TelterexReconnectReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelterexReconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (wfReason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTServerTalkerProgress' and count(parameter)=1 and parameter[1][@type='srvr.TServerTalkerProgress']]"
		[Register ("fromTServerTalkerProgress", "(Lsrvr/TServerTalkerProgress;)Lcom/telterex/sdk/common/TelteRexServerState;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexServerState FromTServerTalkerProgress (global::Srvr.TServerTalkerProgress srvrState)
		{
			// Server progress from the Srvr package to public TelteRexServerState.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((srvrState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) srvrState).Handle);
				// srvr is a top-level Java package, so the descriptor is
				// Lsrvr/TServerTalkerProgress; with no longer package path in front of it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTServerTalkerProgress.(Lsrvr/TServerTalkerProgress;)Lcom/telterex/sdk/common/TelteRexServerState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexServerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (srvrState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTServiceDetectorResult' and count(parameter)=1 and parameter[1][@type='com.telterex.types.cynotix.TServiceDetectorResult']]"
		[Register ("fromTServiceDetectorResult", "(Lcom/telterex/types/cynotix/TServiceDetectorResult;)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus FromTServiceDetectorResult (global::Com.Telterex.Types.Cynotix.TServiceDetectorResult internetStatus)
		{
			// The parameter is named internetStatus although its type is TServiceDetectorResult
			// from the cynotix package. The result type is shared with FromTInternetStatus, so
			// callers holding either input end up with the same public type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((internetStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) internetStatus).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTServiceDetectorResult.(Lcom/telterex/types/cynotix/TServiceDetectorResult;)Lcom/telterex/sdk/common/WeANDSFInternetStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFInternetStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// internetStatus is kept alive here for the same reason as every other argument in
				// this class: Java receives only its handle.
				GC.KeepAlive (internetStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTUgmStatus' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TUgmStatus']]"
		[Register ("fromTUgmStatus", "(Lcom/telterex/types/core/TUgmStatus;)Lcom/telterex/sdk/common/TelteRexUgmStatus;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexUgmStatus FromTUgmStatus (global::Com.Telterex.Types.Core.TUgmStatus ugmStatus)
		{
			// Engine TUgmStatus to public TelteRexUgmStatus.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ugmStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ugmStatus).Handle);
				// The input package is com/telterex/types/core, and no method here turns
				// TelteRexUgmStatus back into TUgmStatus. The UGM conversions that go the other
				// way, FromTelteRexUgmDomain and FromUgmDialogType, produce TUgmChoice and
				// TUgmType instead.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTUgmStatus.(Lcom/telterex/types/core/TUgmStatus;)Lcom/telterex/sdk/common/TelteRexUgmStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUgmStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (ugmStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTUpdateImportance' and count(parameter)=1 and parameter[1][@type='com.telterex.types.hes.TUpdateImportance']]"
		[Register ("fromTUpdateImportance", "(Lcom/telterex/types/hes/TUpdateImportance;)Lcom/telterex/sdk/common/TelteRexUpdateImportance;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance FromTUpdateImportance (global::Com.Telterex.Types.Hes.TUpdateImportance updateImportance)
		{
			// Engine update importance from the hes package to the public
			// TelteRexUpdateImportance, converted one way only in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((updateImportance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) updateImportance).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTUpdateImportance.(Lcom/telterex/types/hes/TUpdateImportance;)Lcom/telterex/sdk/common/TelteRexUpdateImportance;", __args);
				// A Java null result yields a null TelteRexUpdateImportance instead of an
				// exception.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUpdateImportance> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (updateImportance);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTUserPreference' and count(parameter)=1 and parameter[1][@type='com.telterex.types.core.TUserPreference']]"
		[Register ("fromTUserPreference", "(Lcom/telterex/types/core/TUserPreference;)Lcom/telterex/sdk/common/TelteRexUserPreference;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexUserPreference FromTUserPreference (global::Com.Telterex.Types.Core.TUserPreference prefs)
		{
			// Engine preference to public, the opposite of FromTelteRexUserPreference. Both use
			// the parameter name prefs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
				// The reverse string in fromTelteRexUserPreference swaps these same two types,
				// com/telterex/types/core and com/telterex/sdk/common.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTUserPreference.(Lcom/telterex/types/core/TUserPreference;)Lcom/telterex/sdk/common/TelteRexUserPreference;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexUserPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (prefs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTWiFiAvailability' and count(parameter)=1 and parameter[1][@type='com.telterex.core.type.TWiFiAvailability']]"
		[Register ("fromTWiFiAvailability", "(Lcom/telterex/core/type/TWiFiAvailability;)Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities FromTWiFiAvailability (global::Com.Telterex.Core.Type.TWiFiAvailability cat)
		{
			// Engine Wi-Fi availability to public TelteRexWiFiAvailabilities. The parameter is
			// named cat, like the one in FromTCategory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cat).Handle);
				// The result type name is plural, TelteRexWiFiAvailabilities, while the input is
				// singular. The signature must keep both spellings as Java declares them.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTWiFiAvailability.(Lcom/telterex/core/type/TWiFiAvailability;)Lcom/telterex/sdk/common/TelteRexWiFiAvailabilities;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWiFiAvailabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cat);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTWpaAuthType' and count(parameter)=1 and parameter[1][@type='com.telterex.types.enc.TWpaAuthType']]"
		[Register ("fromTWpaAuthType", "(Lcom/telterex/types/enc/TWpaAuthType;)Lcom/telterex/sdk/common/TelteRexWpaAuthType;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.TelteRexWpaAuthType FromTWpaAuthType (global::Com.Telterex.Types.Enc.TWpaAuthType wpaAuthType)
		{
			// Engine WPA auth type to public TelteRexWpaAuthType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wpaAuthType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wpaAuthType).Handle);
				// The input comes from com/telterex/types/enc, the only type from that package
				// used in this class, and there is no reverse conversion here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTWpaAuthType.(Lcom/telterex/types/enc/TWpaAuthType;)Lcom/telterex/sdk/common/TelteRexWpaAuthType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.TelteRexWpaAuthType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (wpaAuthType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTrafficMeasurement' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TrafficMeasurement']]"
		[Register ("fromTrafficMeasurement", "(Lcom/telterex/sdk/common/TrafficMeasurement;)Lcom/telterex/behave/Traffic;", "")]
		public static unsafe global::Com.Telterex.Behave.Traffic FromTrafficMeasurement (global::Com.Telterex.Sdk.Common.TrafficMeasurement trafficMeasurement)
		{
			// Public TrafficMeasurement to Traffic in the behave package. The argument's Handle is
			// read directly here, without the cast to Java.Lang.Object that most other conversions
			// use; FromTelteRexApplicationTraffic reads it the same way.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null test comes first, so Handle is never read from a null reference; a null
				// argument still reaches Java as null.
				__args [0] = new JniArgumentValue ((trafficMeasurement == null) ? IntPtr.Zero : trafficMeasurement.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTrafficMeasurement.(Lcom/telterex/sdk/common/TrafficMeasurement;)Lcom/telterex/behave/Traffic;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Traffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (trafficMeasurement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromUgmDialogType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.UgmDialogType']]"
		[Register ("fromUgmDialogType", "(Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/types/hes/TUgmType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TUgmType FromUgmDialogType (global::Com.Telterex.Sdk.Common.UgmDialogType ugmDialogType)
		{
			// Public UgmDialogType into the engine's TUgmType from the hes package, and no method
			// here converts TUgmType back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((ugmDialogType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ugmDialogType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromUgmDialogType.(Lcom/telterex/sdk/common/UgmDialogType;)Lcom/telterex/types/hes/TUgmType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TUgmType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// ugmDialogType is kept reachable until Java has finished with its handle.
				GC.KeepAlive (ugmDialogType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromVenueLocationType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.VenueLocationType']]"
		[Register ("fromVenueLocationType", "(Lcom/telterex/sdk/common/VenueLocationType;)Lcache/findwifi/TLocationType;", "")]
		public static unsafe global::Cache.Findwifi.TLocationType FromVenueLocationType (global::Com.Telterex.Sdk.Common.VenueLocationType locationType)
		{
			// Reverse of FromTLocationType: the public VenueLocationType back to the
			// cache.findwifi TLocationType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((locationType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromVenueLocationType.(Lcom/telterex/sdk/common/VenueLocationType;)Lcache/findwifi/TLocationType;", __args);
				// GetObject wraps the returned reference as TLocationType and takes over its
				// release, as in every conversion here.
				return global::Java.Lang.Object.GetObject<global::Cache.Findwifi.TLocationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locationType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromWeANDSFApCategories' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFApCategories']]"
		[Register ("fromWeANDSFApCategories", "(Lcom/telterex/sdk/common/WeANDSFApCategories;)Lcom/telterex/types/hes/TCategory;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCategory FromWeANDSFApCategories (global::Com.Telterex.Sdk.Common.WeANDSFApCategories cetegory)
		{
			// Reverse of FromTCategory: the public WeANDSFApCategories back to the hes TCategory.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter name cetegory is used as it stands. It appears in the declaration,
				// in this null test and in the KeepAlive call, so a rename must change all three.
				__args [0] = new JniArgumentValue ((cetegory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cetegory).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromWeANDSFApCategories.(Lcom/telterex/sdk/common/WeANDSFApCategories;)Lcom/telterex/types/hes/TCategory;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cetegory);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromWeANDSFCounterOperation' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFCounterOperation']]"
		[Register ("fromWeANDSFCounterOperation", "(Lcom/telterex/sdk/common/WeANDSFCounterOperation;)Lcom/telterex/behave/notif/TCounterOperation;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TCounterOperation FromWeANDSFCounterOperation (global::Com.Telterex.Sdk.Common.WeANDSFCounterOperation countOper)
		{
			// Public counter operation into TCounterOperation of com/telterex/behave/notif,
			// converted one way only in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((countOper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) countOper).Handle);
				// The notif subpackage in the result descriptor is required, since behave and
				// behave/notif are separate Java packages and both are used in this class.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromWeANDSFCounterOperation.(Lcom/telterex/sdk/common/WeANDSFCounterOperation;)Lcom/telterex/behave/notif/TCounterOperation;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TCounterOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (countOper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromWeANDSFDeviceLanguage' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFLanguage']]"
		[Register ("fromWeANDSFDeviceLanguage", "(Lcom/telterex/sdk/common/WeANDSFLanguage;)Lcom/telterex/types/core/TLanguage;", "")]
		public static unsafe global::Com.Telterex.Types.Core.TLanguage FromWeANDSFDeviceLanguage (global::Com.Telterex.Sdk.Common.WeANDSFLanguage searchLanguage)
		{
			// The Java method name says DeviceLanguage, the parameter type is WeANDSFLanguage and
			// the parameter is named searchLanguage. Only the Java name and the descriptor in this
			// string decide which method is called.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((searchLanguage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) searchLanguage).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromWeANDSFDeviceLanguage.(Lcom/telterex/sdk/common/WeANDSFLanguage;)Lcom/telterex/types/core/TLanguage;", __args);
				// The result is TLanguage from com/telterex/types/core, and no converter here goes
				// from TLanguage back to WeANDSFLanguage.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TLanguage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (searchLanguage);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromWeANDSFEncryptionType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.WeANDSFEncryptionType']]"
		[Register ("fromWeANDSFEncryptionType", "(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)Lcom/telterex/types/hes/TEncMode;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TEncMode FromWeANDSFEncryptionType (global::Com.Telterex.Sdk.Common.WeANDSFEncryptionType telterexEncType)
		{
			// Reverse of FromTEncMode: the public WeANDSFEncryptionType back to the hes TEncMode,
			// taking a parameter named telterexEncType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((telterexEncType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telterexEncType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromWeANDSFEncryptionType.(Lcom/telterex/sdk/common/WeANDSFEncryptionType;)Lcom/telterex/types/hes/TEncMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TEncMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block pins telterexEncType even if the Java method throws.
				GC.KeepAlive (telterexEncType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexApAffinity' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexApAffinity']]"
		[Register ("fromTelteRexApAffinity", "(Lcom/telterex/sdk/common/TelteRexApAffinity;)Lcom/telterex/types/TAffinity;", "")]
		public static unsafe global::Com.Telterex.Types.TAffinity FromTelteRexApAffinity (global::Com.Telterex.Sdk.Common.TelteRexApAffinity affinity)
		{
			// Reverse of FromTAffinity. Both methods name their parameter affinity, so the
			// declared parameter type is what tells a call site which one it needs.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((affinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) affinity).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexApAffinity.(Lcom/telterex/sdk/common/TelteRexApAffinity;)Lcom/telterex/types/TAffinity;", __args);
				// The result type is TAffinity from com/telterex/types, which also serves as the
				// input of FromTAffinity and FromTAffinitytoNetworkUserRelationship.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TAffinity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (affinity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexAppChange' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexAppChange']]"
		[Register ("fromTelteRexAppChange", "(Lcom/telterex/sdk/common/TelteRexAppChange;)Lcom/telterex/behave/notif/TAppChange;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TAppChange FromTelteRexAppChange (global::Com.Telterex.Sdk.Common.TelteRexAppChange appAction)
		{
			// Public TelteRexAppChange, passed as appAction, into TAppChange from
			// com/telterex/behave/notif, with no reverse method here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((appAction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) appAction).Handle);
				// The input descriptor uses TelteRexAppChange and the output uses TAppChange; both
				// names must match the Java declarations exactly.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexAppChange.(Lcom/telterex/sdk/common/TelteRexAppChange;)Lcom/telterex/behave/notif/TAppChange;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TAppChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appAction);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexApplicationTraffic' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.ApplicationTraffic']]"
		[Register ("fromTelteRexApplicationTraffic", "(Lcom/telterex/sdk/common/ApplicationTraffic;)Lcom/telterex/behave/ApplicationTraffic;", "")]
		public static unsafe global::Com.Telterex.Behave.ApplicationTraffic FromTelteRexApplicationTraffic (global::Com.Telterex.Sdk.Common.ApplicationTraffic appTraffic)
		{
			// The full qualification is required: both imported namespaces, Com.Telterex.Behave
			// and Com.Telterex.Sdk.Common, define ApplicationTraffic, so a bare name would not
			// compile.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like FromTrafficMeasurement, this reads Handle straight from the argument
				// instead of casting to Java.Lang.Object first.
				__args [0] = new JniArgumentValue ((appTraffic == null) ? IntPtr.Zero : appTraffic.Handle);
				// The two ApplicationTraffic classes differ only by package, sdk/common going in
				// and behave coming out. Their full paths in this descriptor are what let JNI tell
				// them apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexApplicationTraffic.(Lcom/telterex/sdk/common/ApplicationTraffic;)Lcom/telterex/behave/ApplicationTraffic;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.ApplicationTraffic> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (appTraffic);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexBatteryStatus' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexBatteryStatus']]"
		[Register ("fromTelteRexBatteryStatus", "(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)Lcom/telterex/types/hes/TBatteryChargingState;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TBatteryChargingState FromTelteRexBatteryStatus (global::Com.Telterex.Sdk.Common.TelteRexBatteryStatus chargeStatus)
		{
			// Public battery status, passed as chargeStatus, into TBatteryChargingState from the
			// hes package, one way only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((chargeStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chargeStatus).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexBatteryStatus.(Lcom/telterex/sdk/common/TelteRexBatteryStatus;)Lcom/telterex/types/hes/TBatteryChargingState;", __args);
				// The result type name differs from the input's, so when tracing this conversion
				// in Java, search by signature and not by a shared type name.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TBatteryChargingState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (chargeStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexCellPhoneType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellPhoneType']]"
		[Register ("fromTelteRexCellPhoneType", "(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)Lcom/telterex/types/hes/TCellTech;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellTech FromTelteRexCellPhoneType (global::Com.Telterex.Sdk.Common.TelteRexCellPhoneType telteRexCellPhoneType)
		{
			// Public TelteRexCellPhoneType into the hes package's TCellTech, with no reverse
			// method in this class.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((telteRexCellPhoneType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexCellPhoneType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexCellPhoneType.(Lcom/telterex/sdk/common/TelteRexCellPhoneType;)Lcom/telterex/types/hes/TCellTech;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellTech> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// telteRexCellPhoneType stays reachable until the JNI call has finished.
				GC.KeepAlive (telteRexCellPhoneType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexCellRoamingType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexCellRoamingType']]"
		[Register ("fromTelteRexCellRoamingType", "(Lcom/telterex/sdk/common/TelteRexCellRoamingType;)Lcom/telterex/types/hes/TCellNetworkType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TCellNetworkType FromTelteRexCellRoamingType (global::Com.Telterex.Sdk.Common.TelteRexCellRoamingType cellRoamingType)
		{
			// Public TelteRexCellRoamingType into TCellNetworkType from the hes package. The input
			// and result names differ, and no method here converts back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cellRoamingType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cellRoamingType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexCellRoamingType.(Lcom/telterex/sdk/common/TelteRexCellRoamingType;)Lcom/telterex/types/hes/TCellNetworkType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TCellNetworkType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cellRoamingType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexConnModeReason' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnModeReason']]"
		[Register ("fromTelteRexConnModeReason", "(Lcom/telterex/sdk/common/TelteRexConnModeReason;)Lcom/telterex/types/TConnModeReason;", "")]
		public static unsafe global::Com.Telterex.Types.TConnModeReason FromTelteRexConnModeReason (global::Com.Telterex.Sdk.Common.TelteRexConnModeReason connModeReason)
		{
			// Public TelteRexConnModeReason into TConnModeReason from com/telterex/types, one way
			// only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connModeReason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connModeReason).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexConnModeReason.(Lcom/telterex/sdk/common/TelteRexConnModeReason;)Lcom/telterex/types/TConnModeReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnModeReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// connModeReason is kept alive through the call even when Java throws.
				GC.KeepAlive (connModeReason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexConnectEndReason' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectEndReason']]"
		[Register ("fromTelteRexConnectEndReason", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)Lcom/telterex/types/hes/TDisconnectReason;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TDisconnectReason FromTelteRexConnectEndReason (global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason reason)
		{
			// Public TelteRexConnectEndReason, passed as reason, into TDisconnectReason from the
			// hes package, with no reverse method here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				// The Java method is named for a connect-end reason while the result descriptor
				// names TDisconnectReason, and both strings must stay as Java declares them.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexConnectEndReason.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;)Lcom/telterex/types/hes/TDisconnectReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TDisconnectReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (reason);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexConnectionModeType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexConnectionModeType']]"
		[Register ("fromTelteRexConnectionModeType", "(Lcom/telterex/sdk/common/TelteRexConnectionModeType;)Lcom/telterex/types/TConnMode;", "")]
		public static unsafe global::Com.Telterex.Types.TConnMode FromTelteRexConnectionModeType (global::Com.Telterex.Sdk.Common.TelteRexConnectionModeType modeType)
		{
			// Public TelteRexConnectionModeType into TConnMode from com/telterex/types. Despite
			// the similar name it is a separate conversion from FromTelteRexConnModeReason and has
			// a different result type.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((modeType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) modeType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexConnectionModeType.(Lcom/telterex/sdk/common/TelteRexConnectionModeType;)Lcom/telterex/types/TConnMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TConnMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// modeType stays reachable until Java no longer uses its handle.
				GC.KeepAlive (modeType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexDataConnectionType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexDataConnectionType']]"
		[Register ("fromTelteRexDataConnectionType", "(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/types/hes/TConnType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TConnType FromTelteRexDataConnectionType (global::Com.Telterex.Sdk.Common.TelteRexDataConnectionType conType)
		{
			// Reverse of FromTConnType: the public TelteRexDataConnectionType, passed as conType,
			// back to the hes TConnType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexDataConnectionType.(Lcom/telterex/sdk/common/TelteRexDataConnectionType;)Lcom/telterex/types/hes/TConnType;", __args);
				// A Java null result comes back as a null TConnType.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TConnType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (conType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexLocationSource' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexLocationProvider']]"
		[Register ("fromTelteRexLocationSource", "(Lcom/telterex/sdk/common/TelteRexLocationProvider;)Lcom/telterex/types/loc/TLocationSource;", "")]
		public static unsafe global::Com.Telterex.Types.Loc.TLocationSource FromTelteRexLocationSource (global::Com.Telterex.Sdk.Common.TelteRexLocationProvider locationProvider)
		{
			// The Java method is named for a location source while the parameter type is
			// TelteRexLocationProvider. The result is TLocationSource.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((locationProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) locationProvider).Handle);
				// TLocationSource comes from com/telterex/types/loc, the only loc-package type in
				// this class, and no method here converts it back.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexLocationSource.(Lcom/telterex/sdk/common/TelteRexLocationProvider;)Lcom/telterex/types/loc/TLocationSource;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Loc.TLocationSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (locationProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexNotifClickType' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexNotifClickType']]"
		[Register ("fromTelteRexNotifClickType", "(Lcom/telterex/sdk/common/TelteRexNotifClickType;)Lcom/telterex/types/hes/TNotifClickType;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TNotifClickType FromTelteRexNotifClickType (global::Com.Telterex.Sdk.Common.TelteRexNotifClickType notifClickType)
		{
			// Public TelteRexNotifClickType into the hes package's TNotifClickType, converted one
			// way only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((notifClickType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notifClickType).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexNotifClickType.(Lcom/telterex/sdk/common/TelteRexNotifClickType;)Lcom/telterex/types/hes/TNotifClickType;", __args);
				// GetObject takes ownership of the returned local reference, so this method does
				// not release it.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TNotifClickType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (notifClickType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexPowerSupply' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexPowerSupply']]"
		[Register ("fromTelteRexPowerSupply", "(Lcom/telterex/sdk/common/TelteRexPowerSupply;)Lcom/telterex/types/sys/TPowerSupply;", "")]
		public static unsafe global::Com.Telterex.Types.Sys.TPowerSupply FromTelteRexPowerSupply (global::Com.Telterex.Sdk.Common.TelteRexPowerSupply powerSupply)
		{
			// Public TelteRexPowerSupply into TPowerSupply from com/telterex/types/sys, the only
			// sys-package type used here, with no reverse method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((powerSupply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) powerSupply).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexPowerSupply.(Lcom/telterex/sdk/common/TelteRexPowerSupply;)Lcom/telterex/types/sys/TPowerSupply;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Sys.TPowerSupply> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// powerSupply is pinned until the call returns or throws.
				GC.KeepAlive (powerSupply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexProfileChange' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexProfileChange']]"
		[Register ("fromTelteRexProfileChange", "(Lcom/telterex/sdk/common/TelteRexProfileChange;)Lcom/telterex/behave/notif/TProfileChange;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TProfileChange FromTelteRexProfileChange (global::Com.Telterex.Sdk.Common.TelteRexProfileChange profileChange)
		{
			// Public TelteRexProfileChange into TProfileChange from com/telterex/behave/notif, one
			// way only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profileChange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileChange).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexProfileChange.(Lcom/telterex/sdk/common/TelteRexProfileChange;)Lcom/telterex/behave/notif/TProfileChange;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TProfileChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// profileChange is kept reachable while Java holds its raw handle.
				GC.KeepAlive (profileChange);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexProfileCreator' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexProfileCreator']]"
		[Register ("fromTelteRexProfileCreator", "(Lcom/telterex/sdk/common/TelteRexProfileCreator;)Lcom/telterex/types/hes/TProfileCreator;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TProfileCreator FromTelteRexProfileCreator (global::Com.Telterex.Sdk.Common.TelteRexProfileCreator profileCreator)
		{
			// Takes the same input type as FromProfileCreator. This method yields the hes
			// package's TProfileCreator, while that one yields the core package's
			// TProfileModifier.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profileCreator == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileCreator).Handle);
				// The descriptor differs from fromProfileCreator's only after the closing
				// parenthesis, so the Java name is what keeps the two lookups apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexProfileCreator.(Lcom/telterex/sdk/common/TelteRexProfileCreator;)Lcom/telterex/types/hes/TProfileCreator;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (profileCreator);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexProfileStatus' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexProfileStatus']]"
		[Register ("fromTelteRexProfileStatus", "(Lcom/telterex/sdk/common/TelteRexProfileStatus;)Lcom/telterex/types/hes/TProfileStatus;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TProfileStatus FromTelteRexProfileStatus (global::Com.Telterex.Sdk.Common.TelteRexProfileStatus profileStatus)
		{
			// Reverse of FromTProfileStatus: the public TelteRexProfileStatus back to the hes
			// TProfileStatus.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((profileStatus == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profileStatus).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexProfileStatus.(Lcom/telterex/sdk/common/TelteRexProfileStatus;)Lcom/telterex/types/hes/TProfileStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TProfileStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// profileStatus is pinned through the call, as in the opposite conversion.
				GC.KeepAlive (profileStatus);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexSpocButton' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexSpocButton']]"
		[Register ("fromTelteRexSpocButton", "(Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/types/hes/TSpocButton;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TSpocButton FromTelteRexSpocButton (global::Com.Telterex.Sdk.Common.TelteRexSpocButton spocButton)
		{
			// Public TelteRexSpocButton into TSpocButton from the hes package, and no method here
			// converts it back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((spocButton == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spocButton).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexSpocButton.(Lcom/telterex/sdk/common/TelteRexSpocButton;)Lcom/telterex/types/hes/TSpocButton;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TSpocButton> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// spocButton stays reachable until the JNI call completes.
				GC.KeepAlive (spocButton);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexStayConnectedEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexStayConnectedEvent']]"
		[Register ("fromTelteRexStayConnectedEvent", "(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)Lcom/telterex/types/TStayConnectedEvent;", "")]
		public static unsafe global::Com.Telterex.Types.TStayConnectedEvent FromTelteRexStayConnectedEvent (global::Com.Telterex.Sdk.Common.TelteRexStayConnectedEvent stayConnectedEvent)
		{
			// Public TelteRexStayConnectedEvent into TStayConnectedEvent from com/telterex/types,
			// one way only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((stayConnectedEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) stayConnectedEvent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexStayConnectedEvent.(Lcom/telterex/sdk/common/TelteRexStayConnectedEvent;)Lcom/telterex/types/TStayConnectedEvent;", __args);
				// A Java null result yields a null TStayConnectedEvent.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TStayConnectedEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (stayConnectedEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexUgmDomain' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexUgmDomain']]"
		[Register ("fromTelteRexUgmDomain", "(Lcom/telterex/sdk/common/TelteRexUgmDomain;)Lcom/telterex/types/hes/TUgmChoice;", "")]
		public static unsafe global::Com.Telterex.Types.Hes.TUgmChoice FromTelteRexUgmDomain (global::Com.Telterex.Sdk.Common.TelteRexUgmDomain telteRexUgmDomain)
		{
			// Public TelteRexUgmDomain into TUgmChoice from the hes package. The input and result
			// names differ, and no reverse exists here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((telteRexUgmDomain == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexUgmDomain).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexUgmDomain.(Lcom/telterex/sdk/common/TelteRexUgmDomain;)Lcom/telterex/types/hes/TUgmChoice;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Hes.TUgmChoice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// telteRexUgmDomain is kept alive for the length of the Java call.
				GC.KeepAlive (telteRexUgmDomain);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexUserPreference' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexUserPreference']]"
		[Register ("fromTelteRexUserPreference", "(Lcom/telterex/sdk/common/TelteRexUserPreference;)Lcom/telterex/types/core/TUserPreference;", "")]
		public static unsafe global::Com.Telterex.Types.Core.TUserPreference FromTelteRexUserPreference (global::Com.Telterex.Sdk.Common.TelteRexUserPreference prefs)
		{
			// Reverse of FromTUserPreference: the public TelteRexUserPreference back to the core
			// TUserPreference. Both methods call their parameter prefs, so the declared type is
			// what separates them at a call site.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((prefs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) prefs).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexUserPreference.(Lcom/telterex/sdk/common/TelteRexUserPreference;)Lcom/telterex/types/core/TUserPreference;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.Core.TUserPreference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (prefs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromTelteRexVoipCallEvent' and count(parameter)=1 and parameter[1][@type='com.telterex.sdk.common.TelteRexVoipCallEvent']]"
		[Register ("fromTelteRexVoipCallEvent", "(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)Lcom/telterex/types/TVoipCallEvent;", "")]
		public static unsafe global::Com.Telterex.Types.TVoipCallEvent FromTelteRexVoipCallEvent (global::Com.Telterex.Sdk.Common.TelteRexVoipCallEvent voipCallEvent)
		{
			// Public TelteRexVoipCallEvent into TVoipCallEvent from com/telterex/types, converted
			// one way only.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((voipCallEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) voipCallEvent).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromTelteRexVoipCallEvent.(Lcom/telterex/sdk/common/TelteRexVoipCallEvent;)Lcom/telterex/types/TVoipCallEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Types.TVoipCallEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// voipCallEvent is pinned until Java is done with its handle.
				GC.KeepAlive (voipCallEvent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.util']/class[@name='CrossConversion']/method[@name='fromWiFiState' and count(parameter)=1 and parameter[1][@type='com.telterex.infra.wifi.WiFiState']]"
		[Register ("fromWiFiState", "(Lcom/telterex/infra/wifi/WiFiState;)Lcom/telterex/behave/notif/TWiFiState;", "")]
		public static unsafe global::Com.Telterex.Behave.Notif.TWiFiState FromWiFiState (global::Com.Telterex.Infra.Wifi.WiFiState wState)
		{
			// Neither side is a com.telterex.sdk.common type here. WiFiState comes from
			// com/telterex/infra/wifi and TWiFiState from com/telterex/behave/notif, and no method
			// converts back.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((wState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wState).Handle);
				// Both descriptors sit outside sdk/common, and each must still match the Java
				// declaration exactly for the lookup to succeed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromWiFiState.(Lcom/telterex/infra/wifi/WiFiState;)Lcom/telterex/behave/notif/TWiFiState;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Behave.Notif.TWiFiState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// wState is kept reachable until the call returns or throws, as for every argument
				// in this class.
				GC.KeepAlive (wState);
			}
		}

	}
}

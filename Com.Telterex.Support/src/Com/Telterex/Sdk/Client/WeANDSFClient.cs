/*
 * Exposes the Java class com/telterex/sdk/client/WeANDSFClient to C# by forwarding its properties
 * and methods to Java methods of matching names over JNI. All calls go through the static _members
 * table, which finds each Java method by a "name.signature" key and invokes it on this object's
 * Java reference, or on the class for the one static method. Each wrapper packs its arguments into
 * a stack array of JniArgumentValue: managed wrappers go as their handles, and strings and lists
 * as temporary local references. It then deletes those references and keeps the wrappers alive
 * until the call returns. Apart from mapping null arguments to Java null, no wrapper inspects or
 * checks its inputs; any effect or validation happens on the Java side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
namespace Com.Telterex.Sdk.Client
{
	/// <summary>
	/// <para>This class provides the management client SDK API for accessing WeANDSF functionality.</para>
	/// </summary>
	/// <java-name>
	/// com/telterex/sdk/client/WeANDSFClient
	/// </java-name>
	[Register("com/telterex/sdk/client/WeANDSFClient", DoNotGenerateAcw = true)]
	public sealed class WeANDSFClient : global::Java.Lang.Object, global::Com.Telterex.Sdk.Client.ITelteRexFindWifiClient
	{
		/// <summary>
		/// Raw JNI class handle read from the shared _members table, for code in this assembly that
		/// needs the Java class rather than an instance; it is the same value that ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref
		{
			// Each read goes back to _members instead of caching a copy, so this handle always
			// matches the table that the method calls use.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from debugger views and editor completion. Returning the one static _members
		/// table means every instance shares the same cached Java class and method lookups, and the
		/// Java.Lang.Object base uses this table for its own member access.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together report the Java class and the managed type
		/// that _members was created for, which lets the runtime relate the two; both must describe
		/// this same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			// Same value as class_ref, which is taken from the same JniPeerType of _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			// ManagedPeerType is typeof(WeANDSFClient), the type passed to the XAPeerMembers
			// constructor at the bottom of the class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java reference instead of creating a new Java object. The transfer
		/// value tells the base what to do with the caller's reference; with TransferLocalRef, for
		/// example, the base takes ownership of a local reference and the caller must not delete
		/// it.
		/// </summary>
		internal WeANDSFClient(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Starts with no Java peer (IntPtr.Zero, DoNotTransfer) and then creates one through the
		/// Java no-argument constructor. Its JNI signature "()V" means no parameters and a void
		/// return.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public unsafe WeANDSFClient() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java peer was attached to this managed object
			// before this body ran. Returning then avoids creating a second Java instance that
			// would replace the first one.
			if (Handle != IntPtr.Zero)
				return;

			// Obtains a reference to a new Java object for the "()V" constructor; GetType() is
			// passed so that creation targets this object's actual runtime type, and null means
			// there are no constructor arguments.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The handle is bound before FinishCreateInstance runs so the Java side can map back
			// to this managed object during construction. TransferLocalRef hands the local
			// reference to the peer, so it is not deleted here.
			SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object with the same "()V" signature; it must
			// come after SetHandle because it works on the peer that is now bound to this.
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <java-name>
		/// getBatteryOptimizationStatus
		/// </java-name>
		public unsafe bool BatteryOptimizationStatus
		{
			// Read-only because only a Java getter is registered. "()Z" means no arguments and a
			// boolean return, which InvokeAbstractBooleanMethod converts to a C# bool; the
			// Abstract form dispatches virtually on the object's Java class.
			[Register("getBatteryOptimizationStatus", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getBatteryOptimizationStatus.()Z", this, null); }
		} // getBatteryOptimizationStatus

		/// <java-name>
		/// getCurrentTag
		/// </java-name>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFApTag CurrentTag
		{
			// Signature "()Lcom/telterex/sdk/common/WeANDSFApTag;" takes no arguments and returns
			// an object of that Java class, or a Java null.
			[Register("getCurrentTag", "()Lcom/telterex/sdk/common/WeANDSFApTag;", "")]
			get
			{
				// The call returns a local reference owned by this getter until it is handed on in
				// the next step.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getCurrentTag.()Lcom/telterex/sdk/common/WeANDSFApTag;", this, null);
				// TransferLocalRef gives GetObject ownership of the local reference, so it must
				// not be deleted here as well. GetObject yields a WeANDSFApTag wrapper, and a zero
				// handle from a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFApTag>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		} // getCurrentTag

		/// <java-name>
		/// getInitState
		/// </java-name>
		public unsafe global::Com.Telterex.Sdk.Common.WeANDSFResults InitState
		{
			// Same return path as CurrentTag but for a WeANDSFResults object. Each read makes a
			// new JNI call, and nothing is cached on the managed side.
			[Register("getInitState", "()Lcom/telterex/sdk/common/WeANDSFResults;", "")]
			get
			{
				// The key string pairs the Java method name with its full signature, and it must
				// match the Java class exactly for the lookup to succeed.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("getInitState.()Lcom/telterex/sdk/common/WeANDSFResults;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Sdk.Common.WeANDSFResults>(result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		} // getInitState

		/// <java-name>
		/// getNotifyOnConnectionToWiFi
		/// </java-name>
		public unsafe bool NotifyOnConnectionToWiFi
		{
			// The getter and setter map to two separate Java methods. A read after a write returns
			// whatever the Java getter reports, because this class stores no copy of the flag.
			[Register("getNotifyOnConnectionToWiFi", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getNotifyOnConnectionToWiFi.()Z", this, null); }
			// "(Z)V" means the setter takes one Java boolean and returns nothing.
			[Register("setNotifyOnConnectionToWiFi", "(Z)V", "")]
			set
			{
				// One stack slot because "(Z)V" takes exactly one boolean. The slot count and
				// order must match the signature, or the Java method receives the wrong arguments.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// value is the setter's implicit argument; the bool overload of JniArgumentValue
				// encodes it as a Java boolean (Z).
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setNotifyOnConnectionToWiFi.(Z)V", this, args);
			}
		} // getNotifyOnConnectionToWiFi

		/// <java-name>
		/// getNotifyOnKnownChains
		/// </java-name>
		public unsafe bool NotifyOnKnownChains
		{
			// Like the property above, this pairs a "()Z" getter with a "(Z)V" setter and holds no
			// managed state.
			[Register("getNotifyOnKnownChains", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getNotifyOnKnownChains.()Z", this, null); }
			[Register("setNotifyOnKnownChains", "(Z)V", "")]
			set
			{
				// Stack allocation keeps each set free of heap allocation; the array lives only
				// until this setter returns, after the JNI call has finished.
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setNotifyOnKnownChains.(Z)V", this, args);
			}
		} // getNotifyOnKnownChains

		/// <java-name>
		/// getNotifyOnNetworksRequiringSignIn
		/// </java-name>
		public unsafe bool NotifyOnNetworksRequiringSignIn
		{
			// Another boolean pair backed only by Java state; a read always makes a fresh JNI
			// call.
			[Register("getNotifyOnNetworksRequiringSignIn", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getNotifyOnNetworksRequiringSignIn.()Z", this, null); }
			[Register("setNotifyOnNetworksRequiringSignIn", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setNotifyOnNetworksRequiringSignIn.(Z)V", this, args);
			}
		} // getNotifyOnNetworksRequiringSignIn

		/// <java-name>
		/// getNotifyOnOpenNetworks
		/// </java-name>
		public unsafe bool NotifyOnOpenNetworks
		{
			// Getter and setter for the open-network flag, forwarded just like the three flags
			// above.
			[Register("getNotifyOnOpenNetworks", "()Z", "")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod("getNotifyOnOpenNetworks.()Z", this, null); }
			[Register("setNotifyOnOpenNetworks", "(Z)V", "")]
			set
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(value);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setNotifyOnOpenNetworks.(Z)V", this, args);
			}
		} // getNotifyOnOpenNetworks

		/// <java-name>
		/// OnSpeedTestDone
		/// </java-name>
		[Register("OnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "")]
		private unsafe void OnSpeedTestDone(global::Com.Telterex.Sdk.Common.SpeedTestData speedTestData)
		{
			// Private wrapper for the registered Java method OnSpeedTestDone. The try/finally
			// makes GC.KeepAlive run even if the JNI call throws.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// Passes the wrapper's raw handle, or a Java null for a null argument. Since the
				// handle is only a number, nothing else keeps speedTestData reachable during the
				// call.
				args[0] = new JniArgumentValue(speedTestData == null ? IntPtr.Zero : speedTestData.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("OnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V", this, args);
			}
			finally
			{
				// Keeps the wrapper reachable until the Java method has returned, so a finalizer
				// cannot release the Java object whose handle is still in args.
				GC.KeepAlive(speedTestData);
			}
		} // OnSpeedTestDone

		/// <java-name>
		/// Unregister
		/// </java-name>
		[Register("Unregister", "()V", "")]
		public unsafe void Unregister()
		{
			// No arguments, so null is passed in place of an argument pointer and no cleanup is
			// needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod("Unregister.()V", this, null);
		}

		/// <java-name>
		/// addManagedAccount
		/// </java-name>
		[Register("addManagedAccount", "(Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)V", "")]
		public unsafe void AddManagedAccount(global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo account)
		{
			// A null account is not rejected here; it crosses to Java as a null reference, and the
			// Java method decides what happens.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// Only the handle is copied into the slot, so account is kept alive in the finally
				// until the call completes.
				args[0] = new JniArgumentValue(account == null ? IntPtr.Zero : account.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("addManagedAccount.(Lcom/telterex/sdk/common/TelteRexOpnRealmInfo;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(account);
			}
		}

		/// <java-name>
		/// approveAnyOpenNetwork
		/// </java-name>
		[Register("approveAnyOpenNetwork", "(Z)V", "")]
		public unsafe void ApproveAnyOpenNetwork(bool enable)
		{
			// A single primitive boolean and no references, so there is nothing to delete or keep
			// alive and no try/finally.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod("approveAnyOpenNetwork.(Z)V", this, args);
		}

		/// <java-name>
		/// askForPermissionsIfNotGranted
		/// </java-name>
		[Obsolete(@"deprecated")]
		[Register("askForPermissionsIfNotGranted", "(Landroid/app/Activity;ZZZZ)V", "")]
		public unsafe void AskForPermissionsIfNotGranted(global::Android.App.Activity activity, bool location, bool phoneState, bool storage, bool whitelist)
		{
			// The Java method is marked deprecated through the Obsolete attribute above, but the
			// call path is the same as in the other wrappers.
			try
			{
				// Five slots in the order of "(Landroid/app/Activity;ZZZZ)V": the Activity
				// reference, then location, phoneState, storage and whitelist as Java booleans.
				// All four flags share type Z, so reordering these lines would swap flags without
				// any error.
				JniArgumentValue* args = stackalloc JniArgumentValue[5];
				args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
				args[1] = new JniArgumentValue(location);
				args[2] = new JniArgumentValue(phoneState);
				args[3] = new JniArgumentValue(storage);
				args[4] = new JniArgumentValue(whitelist);
				_members.InstanceMethods.InvokeAbstractVoidMethod("askForPermissionsIfNotGranted.(Landroid/app/Activity;ZZZZ)V", this, args);
			}
			finally
			{
				// Only activity needs KeepAlive, because the four booleans are already stored by
				// value in args.
				GC.KeepAlive(activity);
			}
		}

		/// <java-name>
		/// checkInternet
		/// </java-name>
		[Register("checkInternet", "()V", "")]
		public unsafe void CheckInternet()
		{
			// Returns nothing to the caller; any outcome of the check is produced by the Java
			// method and not by this call.
			_members.InstanceMethods.InvokeAbstractVoidMethod("checkInternet.()V", this, null);
		}

		/// <java-name>
		/// cleanOfflineCache
		/// </java-name>
		[Register("cleanOfflineCache", "()V", "")]
		public unsafe void CleanOfflineCache()
		{
			// Takes no arguments and returns nothing; the effect is wholly on the Java side.
			_members.InstanceMethods.InvokeAbstractVoidMethod("cleanOfflineCache.()V", this, null);
		}

		/// <java-name>
		/// countNetworksInVicinity
		/// </java-name>
		[Register("countNetworksInVicinity", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", "")]
		public unsafe void CountNetworksInVicinity(global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter countFilter)
		{
			// The filter crosses as the handle of its Java peer, and null becomes a Java null
			// reference.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(countFilter == null ? IntPtr.Zero : countFilter.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("countNetworksInVicinity.(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", this, args);
			}
			finally
			{
				// Keeps the filter wrapper reachable until after the Java method returns.
				GC.KeepAlive(countFilter);
			}
		}

		/// <java-name>
		/// getOperationMode
		/// </java-name>
		[Register("getOperationMode", "()V", "")]
		public unsafe void GetOperationMode()
		{
			// Despite its name, the signature is "()V", so the caller receives no value from this
			// call.
			_members.InstanceMethods.InvokeAbstractVoidMethod("getOperationMode.()V", this, null);
		}

		/// <java-name>
		/// getSpeedTestResults
		/// </java-name>
		[Register("getSpeedTestResults", "()V", "")]
		public unsafe void GetSpeedTestResults()
		{
			// Also "()V": the name reads like a query, but nothing is returned to C#.
			_members.InstanceMethods.InvokeAbstractVoidMethod("getSpeedTestResults.()V", this, null);
		}

		/// <java-name>
		/// getWeANDSFManagedAccounts
		/// </java-name>
		[Register("getWeANDSFManagedAccounts", "()V", "")]
		public unsafe void GetWeANDSFManagedAccounts()
		{
			// Another void call with no arguments; no account data is returned through this
			// method.
			_members.InstanceMethods.InvokeAbstractVoidMethod("getWeANDSFManagedAccounts.()V", this, null);
		}

		/// <java-name>
		/// init
		/// </java-name>
		[Register("init", "(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/IWeANDSFClientObserver;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", "")]
		public unsafe void Init(global::Android.Content.Context appContext, string key, global::Com.Telterex.Sdk.Client.IWeANDSFClientObserver clientObsrvr, global::Com.Telterex.Sdk.Common.WeANDSFCallingAppInfo appInfo)
		{
			// The key is turned into a Java string local reference before the try, and the finally
			// deletes it once the call has returned.
			IntPtr keyHandle = JNIEnv.NewString(key);
			try
			{
				// Four slots, in the order of the init signature: Context, String,
				// IWeANDSFClientObserver and WeANDSFCallingAppInfo.
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				args[0] = new JniArgumentValue(appContext == null ? IntPtr.Zero : appContext.Handle);
				args[1] = new JniArgumentValue(keyHandle);
				// The observer is passed by its Handle, so the Java method receives the Java peer
				// of the managed observer object.
				args[2] = new JniArgumentValue(clientObsrvr == null ? IntPtr.Zero : clientObsrvr.Handle);
				args[3] = new JniArgumentValue(appInfo == null ? IntPtr.Zero : appInfo.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("init.(Landroid/content/Context;Ljava/lang/String;Lcom/telterex/sdk/client/IWeANDSFClientObserver;Lcom/telterex/sdk/common/WeANDSFCallingAppInfo;)V", this, args);
			}
			finally
			{
				// Releases this method's own local string reference. The three wrapper arguments
				// are then kept alive because only their handles went into args.
				JNIEnv.DeleteLocalRef(keyHandle);
				GC.KeepAlive(appContext);
				GC.KeepAlive(clientObsrvr);
				GC.KeepAlive(appInfo);
			}
		}

		/// <java-name>
		/// isTelterexProcess
		/// </java-name>
		[Register("isTelterexProcess", "(Landroid/content/Context;)Z", "")]
		public static unsafe bool IsTelterexProcess(global::Android.Content.Context ctx)
		{
			// Static, so the call goes through StaticMethods with no instance, and it can run
			// before any WeANDSFClient has been constructed. "(Landroid/content/Context;)Z" takes
			// a Context and returns a boolean.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(ctx == null ? IntPtr.Zero : ctx.Handle);
				// The boolean result is returned straight from inside the try, and the finally
				// still runs before the caller sees it.
				return _members.StaticMethods.InvokeBooleanMethod("isTelterexProcess.(Landroid/content/Context;)Z", args);
			}
			finally
			{
				// ctx stays reachable until the static call has finished, even though only its
				// handle was passed.
				GC.KeepAlive(ctx);
			}
		} // IsTelterexProcess

		/// <java-name>
		/// notifyBehaviourRequestSent
		/// </java-name>
		[Register("notifyBehaviourRequestSent", "(Ljava/lang/String;)V", "")]
		private unsafe void NotifyBehaviourRequestSent(string behaviourReqJsonStr)
		{
			// Private wrapper: the JSON text goes to Java as a string local reference. With no
			// wrapper object involved, the finally only deletes that reference.
			IntPtr jsonHandle = JNIEnv.NewString(behaviourReqJsonStr);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(jsonHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyBehaviourRequestSent.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(jsonHandle);
			}
		}

		/// <java-name>
		/// notifyOnApAffinityChanged
		/// </java-name>
		[Register("notifyOnApAffinityChanged", "(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", "")]
		private unsafe void NotifyOnApAffinityChanged(string ssid, string bssid, global::Com.Telterex.Sdk.Common.TelteRexApAffinity aff)
		{
			// Two string local references are created, one for each Java String parameter, and
			// both are deleted in the finally.
			IntPtr ssidHandle = JNIEnv.NewString(ssid);
			IntPtr bssidHandle = JNIEnv.NewString(bssid);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(ssidHandle);
				args[1] = new JniArgumentValue(bssidHandle);
				// aff goes as a handle and is the only argument that needs KeepAlive, because the
				// two strings were converted into separate Java references.
				args[2] = new JniArgumentValue(aff == null ? IntPtr.Zero : aff.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnApAffinityChanged.(Ljava/lang/String;Ljava/lang/String;Lcom/telterex/sdk/common/TelteRexApAffinity;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(ssidHandle);
				JNIEnv.DeleteLocalRef(bssidHandle);
				GC.KeepAlive(aff);
			}
		}

		/// <java-name>
		/// notifyOnApListRefreshed
		/// </java-name>
		[Register("notifyOnApListRefreshed", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnApListRefreshed(global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState)
		{
			// Forwards an extended-state object by handle to the Java refresh method.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnApListRefreshed.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnApListRefreshedNoChange
		/// </java-name>
		[Register("notifyOnApListRefreshedNoChange", "()V", "")]
		private unsafe void NotifyOnApListRefreshedNoChange()
		{
			// No arguments, so null replaces the argument pointer.
			_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnApListRefreshedNoChange.()V", this, null);
		}

		/// <java-name>
		/// notifyOnCacheUpdateCompleteResponse
		/// </java-name>
		[Register("notifyOnCacheUpdateCompleteResponse", "(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", "")]
		private unsafe void NotifyOnCacheUpdateCompleteResponse(global::Com.Telterex.Sdk.Common.WeANDSFCacheDownloadResult result)
		{
			// The download result crosses as its Java handle and is kept alive until the call
			// returns.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(result == null ? IntPtr.Zero : result.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnCacheUpdateCompleteResponse.(Lcom/telterex/sdk/common/WeANDSFCacheDownloadResult;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(result);
			}
		}

		/// <java-name>
		/// notifyOnCommCacheFileDownloaded
		/// </java-name>
		[Register("notifyOnCommCacheFileDownloaded", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		private unsafe void NotifyOnCommCacheFileDownloaded(string fileName, string fullPath, string httpResult)
		{
			// Three string references, in the order fileName, fullPath, httpResult, which matches
			// the three Ljava/lang/String; slots. Because all three share one type, swapping them
			// would not be detected.
			IntPtr fileNameHandle = JNIEnv.NewString(fileName);
			IntPtr fullPathHandle = JNIEnv.NewString(fullPath);
			IntPtr httpResultHandle = JNIEnv.NewString(httpResult);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(fileNameHandle);
				args[1] = new JniArgumentValue(fullPathHandle);
				args[2] = new JniArgumentValue(httpResultHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnCommCacheFileDownloaded.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
			}
			finally
			{
				// Each of the three local references is deleted separately, because each NewString
				// call created its own.
				JNIEnv.DeleteLocalRef(fileNameHandle);
				JNIEnv.DeleteLocalRef(fullPathHandle);
				JNIEnv.DeleteLocalRef(httpResultHandle);
			}
		}

		/// <java-name>
		/// notifyOnCommCacheStateChanged
		/// </java-name>
		[Register("notifyOnCommCacheStateChanged", "(Lcom/telterex/sdk/common/CommCacheState;)V", "")]
		private unsafe void NotifyOnCommCacheStateChanged(global::Com.Telterex.Sdk.Common.CommCacheState state)
		{
			// A single object argument, passed by handle and kept alive in the finally.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(state == null ? IntPtr.Zero : state.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnCommCacheStateChanged.(Lcom/telterex/sdk/common/CommCacheState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(state);
			}
		}

		/// <java-name>
		/// notifyOnConnectRequestEnded
		/// </java-name>
		[Register("notifyOnConnectRequestEnded", "(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnConnectRequestEnded(global::Com.Telterex.Sdk.Common.TelteRexConnectEndReason connectEndReason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState)
		{
			// Two object arguments: the end reason and the extended state, in signature order.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(connectEndReason == null ? IntPtr.Zero : connectEndReason.Handle);
				args[1] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnConnectRequestEnded.(Lcom/telterex/sdk/common/TelteRexConnectEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(connectEndReason);
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnExtendedStateChanged
		/// </java-name>
		[Register("notifyOnExtendedStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", "")]
		private unsafe void NotifyOnExtendedStateChanged(global::Com.Telterex.Sdk.Common.TelteRexExtendedState currState, global::Com.Telterex.Sdk.Common.DorviViaStateChangedEvents eventType)
		{
			// The current state and the event type go by handle in that order; the finally keeps
			// both alive.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(currState == null ? IntPtr.Zero : currState.Handle);
				args[1] = new JniArgumentValue(eventType == null ? IntPtr.Zero : eventType.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnExtendedStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/DorviViaStateChangedEvents;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(currState);
				GC.KeepAlive(eventType);
			}
		}

		/// <java-name>
		/// notifyOnGetFileListResponse
		/// </java-name>
		[Register("notifyOnGetFileListResponse", "(Ljava/util/List;)V", "")]
		private unsafe void NotifyOnGetFileListResponse(global::System.Collections.Generic.IList<string> fileList)
		{
			// ToLocalJniHandle returns a local reference to a java.util.List for the managed list.
			// The finally deletes that reference and keeps fileList itself alive as well.
			IntPtr listHandle = JavaList<string>.ToLocalJniHandle(fileList);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnGetFileListResponse.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(listHandle);
				GC.KeepAlive(fileList);
			}
		}

		/// <java-name>
		/// notifyOnGetOperationModeResponse
		/// </java-name>
		[Register("notifyOnGetOperationModeResponse", "(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", "")]
		private unsafe void NotifyOnGetOperationModeResponse(global::Com.Telterex.Sdk.Common.WeANDSFOperationModeResponse operModeResponse)
		{
			// Passes the operation-mode response object to the Java method of the same name.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(operModeResponse == null ? IntPtr.Zero : operModeResponse.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnGetOperationModeResponse.(Lcom/telterex/sdk/common/WeANDSFOperationModeResponse;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(operModeResponse);
			}
		}

		/// <java-name>
		/// notifyOnGetProfileListResponse
		/// </java-name>
		[Register("notifyOnGetProfileListResponse", "(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", "")]
		private unsafe void NotifyOnGetProfileListResponse(global::Com.Telterex.Sdk.Common.TelteRexWifiConfiguration profileList)
		{
			// The parameter is named profileList, but its type is a single
			// TelteRexWifiConfiguration, and it is passed as one object handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(profileList == null ? IntPtr.Zero : profileList.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnGetProfileListResponse.(Lcom/telterex/sdk/common/TelteRexWifiConfiguration;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(profileList);
			}
		}

		/// <java-name>
		/// notifyOnGetSessionsResponse
		/// </java-name>
		[Register("notifyOnGetSessionsResponse", "(Ljava/lang/String;)V", "")]
		private unsafe void NotifyOnGetSessionsResponse(string sessions)
		{
			// The sessions text becomes a Java string local reference, which is deleted after the
			// call.
			IntPtr sessionsHandle = JNIEnv.NewString(sessions);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(sessionsHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnGetSessionsResponse.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(sessionsHandle);
			}
		}

		/// <java-name>
		/// notifyOnGetTelteRexTechStateResponse
		/// </java-name>
		[Register("notifyOnGetTelteRexTechStateResponse", "(Ljava/lang/String;)V", "")]
		private unsafe void NotifyOnGetTelteRexTechStateResponse(string telteRexTechState)
		{
			// Same string pattern as above, for the tech-state text.
			IntPtr stateHandle = JNIEnv.NewString(telteRexTechState);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(stateHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnGetTelteRexTechStateResponse.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(stateHandle);
			}
		}

		/// <java-name>
		/// notifyOnInitReplyBasic
		/// </java-name>
		[Register("notifyOnInitReplyBasic", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "")]
		private unsafe void NotifyOnInitReplyBasic(global::Com.Telterex.Sdk.Common.WeANDSFResults res, global::Com.Telterex.Sdk.Common.TelteRexBasicState basicState)
		{
			// Passes the result and the basic state, two objects by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(res == null ? IntPtr.Zero : res.Handle);
				args[1] = new JniArgumentValue(basicState == null ? IntPtr.Zero : basicState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnInitReplyBasic.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(res);
				GC.KeepAlive(basicState);
			}
		}

		/// <java-name>
		/// notifyOnInitReplyExtended
		/// </java-name>
		[Register("notifyOnInitReplyExtended", "(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;)V", "")]
		private unsafe void NotifyOnInitReplyExtended(global::Com.Telterex.Sdk.Common.WeANDSFResults res, global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState, string initFailDesc)
		{
			// initFailDesc becomes a Java string before the try; the two object arguments go as
			// handles.
			IntPtr descHandle = JNIEnv.NewString(initFailDesc);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(res == null ? IntPtr.Zero : res.Handle);
				args[1] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				args[2] = new JniArgumentValue(descHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnInitReplyExtended.(Lcom/telterex/sdk/common/WeANDSFResults;Lcom/telterex/sdk/common/TelteRexExtendedState;Ljava/lang/String;)V", this, args);
			}
			finally
			{
				// Deletes the string reference first, then keeps alive the two wrappers that were
				// passed by handle.
				JNIEnv.DeleteLocalRef(descHandle);
				GC.KeepAlive(res);
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnInternetSearchEndedBasic
		/// </java-name>
		[Register("notifyOnInternetSearchEndedBasic", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", "")]
		private unsafe void NotifyOnInternetSearchEndedBasic(global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason searchEndReason, global::Com.Telterex.Sdk.Common.TelteRexBasicState basicState)
		{
			// The search-end reason and the basic state, passed in signature order.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(searchEndReason == null ? IntPtr.Zero : searchEndReason.Handle);
				args[1] = new JniArgumentValue(basicState == null ? IntPtr.Zero : basicState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnInternetSearchEndedBasic.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(searchEndReason);
				GC.KeepAlive(basicState);
			}
		}

		/// <java-name>
		/// notifyOnInternetSearchEndedExtended
		/// </java-name>
		[Register("notifyOnInternetSearchEndedExtended", "(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnInternetSearchEndedExtended(global::Com.Telterex.Sdk.Common.TelteRexSearchEndReason searchEndReason, global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState)
		{
			// Same as the basic variant above, but its second argument is an extended state.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(searchEndReason == null ? IntPtr.Zero : searchEndReason.Handle);
				args[1] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnInternetSearchEndedExtended.(Lcom/telterex/sdk/common/TelteRexSearchEndReason;Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(searchEndReason);
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnMeasurementRequest
		/// </java-name>
		[Register("notifyOnMeasurementRequest", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnMeasurementRequest(global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState)
		{
			// One extended-state argument, passed by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnMeasurementRequest.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnOnSpeedTestDone
		/// </java-name>
		[Register("notifyOnOnSpeedTestDone", "(Lcom/telterex/sdk/common/SpeedTestData;)V", "")]
		private unsafe void NotifyOnOnSpeedTestDone(global::Com.Telterex.Sdk.Common.SpeedTestData speedTestDat)
		{
			// This is a Java method separate from OnSpeedTestDone, with the same parameter type.
			// The doubled "On" is part of the Java name in the key and must stay as written for
			// the lookup to match.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(speedTestDat == null ? IntPtr.Zero : speedTestDat.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnOnSpeedTestDone.(Lcom/telterex/sdk/common/SpeedTestData;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(speedTestDat);
			}
		}

		/// <java-name>
		/// notifyOnPasswordSet
		/// </java-name>
		[Register("notifyOnPasswordSet", "(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", "")]
		private unsafe void NotifyOnPasswordSet(global::Com.Telterex.Sdk.Common.TelteRexAPInfo apInf, global::Com.Telterex.Sdk.Common.TelteRexPasswordSetResult pswdSetRes)
		{
			// The AP info and the password-set result go by handle; both are kept alive in the
			// finally.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(apInf == null ? IntPtr.Zero : apInf.Handle);
				args[1] = new JniArgumentValue(pswdSetRes == null ? IntPtr.Zero : pswdSetRes.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnPasswordSet.(Lcom/telterex/sdk/common/TelteRexAPInfo;Lcom/telterex/sdk/common/TelteRexPasswordSetResult;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(apInf);
				GC.KeepAlive(pswdSetRes);
			}
		}

		/// <java-name>
		/// notifyOnPrefListUpdate
		/// </java-name>
		[Register("notifyOnPrefListUpdate", "(Ljava/util/List;)V", "")]
		private unsafe void NotifyOnPrefListUpdate(global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference> prefList)
		{
			// Converts the list of TelteRexSpotPreference into a Java list local reference, which
			// is deleted after the call.
			IntPtr listHandle = JavaList<global::Com.Telterex.Sdk.Common.TelteRexSpotPreference>.ToLocalJniHandle(prefList);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnPrefListUpdate.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(listHandle);
				GC.KeepAlive(prefList);
			}
		}

		/// <java-name>
		/// notifyOnPrioritizeNetworksResponse
		/// </java-name>
		[Register("notifyOnPrioritizeNetworksResponse", "(Ljava/util/List;)V", "")]
		private unsafe void NotifyOnPrioritizeNetworksResponse(global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> networks)
		{
			// A list of WeANDSFNetworkInfo, converted the same way and then released.
			IntPtr listHandle = JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle(networks);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnPrioritizeNetworksResponse.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(listHandle);
				GC.KeepAlive(networks);
			}
		}

		/// <java-name>
		/// notifyOnRealmListUpdate
		/// </java-name>
		[Register("notifyOnRealmListUpdate", "(Ljava/util/List;)V", "")]
		private unsafe void NotifyOnRealmListUpdate(global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo> realmList)
		{
			// A list of TelteRexOpnRealmInfo, converted and released in the same way.
			IntPtr listHandle = JavaList<global::Com.Telterex.Sdk.Common.TelteRexOpnRealmInfo>.ToLocalJniHandle(realmList);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnRealmListUpdate.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(listHandle);
				GC.KeepAlive(realmList);
			}
		}

		/// <java-name>
		/// notifyOnRequestError
		/// </java-name>
		[Register("notifyOnRequestError", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "")]
		private unsafe void NotifyOnRequestError(global::Com.Telterex.Sdk.Common.TelteRexRequests reqType, global::Com.Telterex.Sdk.Common.WeANDSFResults status)
		{
			// The request type and the status object, in that order.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(reqType == null ? IntPtr.Zero : reqType.Handle);
				args[1] = new JniArgumentValue(status == null ? IntPtr.Zero : status.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnRequestError.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(reqType);
				GC.KeepAlive(status);
			}
		}

		/// <java-name>
		/// notifyOnRequestStatusChanged
		/// </java-name>
		[Register("notifyOnRequestStatusChanged", "(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", "")]
		private unsafe void NotifyOnRequestStatusChanged(global::Com.Telterex.Sdk.Common.TelteRexRequests req, global::Com.Telterex.Sdk.Common.WeANDSFResults res)
		{
			// Same parameter types as NotifyOnRequestError but a different Java method; only the
			// key string tells the two apart.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(req == null ? IntPtr.Zero : req.Handle);
				args[1] = new JniArgumentValue(res == null ? IntPtr.Zero : res.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnRequestStatusChanged.(Lcom/telterex/sdk/common/TelteRexRequests;Lcom/telterex/sdk/common/WeANDSFResults;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(req);
				GC.KeepAlive(res);
			}
		}

		/// <java-name>
		/// notifyOnServerStateChanged
		/// </java-name>
		[Register("notifyOnServerStateChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnServerStateChanged(global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState)
		{
			// Passes the new extended state by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnServerStateChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(newState);
			}
		}

		/// <java-name>
		/// notifyOnServiceDisconnected
		/// </java-name>
		[Register("notifyOnServiceDisconnected", "()V", "")]
		private unsafe void NotifyOnServiceDisconnected()
		{
			// No arguments and nothing to release.
			_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnServiceDisconnected.()V", this, null);
		}

		/// <java-name>
		/// notifyOnSettingsChanged
		/// </java-name>
		[Register("notifyOnSettingsChanged", "(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", "")]
		private unsafe void NotifyOnSettingsChanged(global::Com.Telterex.Sdk.Common.TelteRexExtendedState newState, global::Com.Telterex.Sdk.Common.SettingsProperties property, global::Com.Telterex.Sdk.Common.TelteRexSettingsData settings)
		{
			// Three object handles, in the order new state, property and settings data; all three
			// are kept alive until the call returns.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(newState == null ? IntPtr.Zero : newState.Handle);
				args[1] = new JniArgumentValue(property == null ? IntPtr.Zero : property.Handle);
				args[2] = new JniArgumentValue(settings == null ? IntPtr.Zero : settings.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnSettingsChanged.(Lcom/telterex/sdk/common/TelteRexExtendedState;Lcom/telterex/sdk/common/SettingsProperties;Lcom/telterex/sdk/common/TelteRexSettingsData;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(newState);
				GC.KeepAlive(property);
				GC.KeepAlive(settings);
			}
		}

		/// <java-name>
		/// notifyOnUnregister
		/// </java-name>
		[Register("notifyOnUnregister", "()V", "")]
		private unsafe void NotifyOnUnregister()
		{
			// No arguments; forwards to the Java notifyOnUnregister.
			_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnUnregister.()V", this, null);
		}

		/// <java-name>
		/// notifyOnUpdateDataCountResponse
		/// </java-name>
		[Register("notifyOnUpdateDataCountResponse", "(Ljava/lang/String;J)V", "")]
		private unsafe void NotifyOnUpdateDataCountResponse(string counterName, long count)
		{
			// "(Ljava/lang/String;J)V" takes a string and then a Java long (J). A C# long is
			// 64-bit like J, so count passes with no narrowing.
			IntPtr counterNameHandle = JNIEnv.NewString(counterName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(counterNameHandle);
				args[1] = new JniArgumentValue(count);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnUpdateDataCountResponse.(Ljava/lang/String;J)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(counterNameHandle);
			}
		}

		/// <java-name>
		/// notifyOnUxtFileUploaded
		/// </java-name>
		[Register("notifyOnUxtFileUploaded", "(Ljava/lang/String;)V", "")]
		private unsafe void NotifyOnUxtFileUploaded(string uxtFileName)
		{
			IntPtr fileNameHandle = JNIEnv.NewString(uxtFileName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(fileNameHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnUxtFileUploaded.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(fileNameHandle);
			}
		}

		/// <java-name>
		/// notifyOnWeANDSFCountResponse
		/// </java-name>
		[Register("notifyOnWeANDSFCountResponse", "(IZ)V", "")]
		private unsafe void NotifyOnWeANDSFCountResponse(int numOfNetworks, bool isUpdated)
		{
			// "(IZ)V" takes an int and then a boolean. Both are primitives, so no references are
			// created and no try/finally is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(numOfNetworks);
			args[1] = new JniArgumentValue(isUpdated);
			_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnWeANDSFCountResponse.(IZ)V", this, args);
		}

		/// <java-name>
		/// notifyOnWeANDSFSearchResponse
		/// </java-name>
		[Register("notifyOnWeANDSFSearchResponse", "(Ljava/util/List;Z)V", "")]
		private unsafe void NotifyOnWeANDSFSearchResponse(global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse> networks, bool isUpdated)
		{
			// A list reference followed by a boolean. Only the list needs to be deleted and kept
			// alive; isUpdated is stored by value.
			IntPtr listHandle = JavaList<global::Com.Telterex.Sdk.Common.WeANDSFSearchResponse>.ToLocalJniHandle(networks);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[2];
				args[0] = new JniArgumentValue(listHandle);
				args[1] = new JniArgumentValue(isUpdated);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnWeANDSFSearchResponse.(Ljava/util/List;Z)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(listHandle);
				GC.KeepAlive(networks);
			}
		}

		/// <java-name>
		/// notifyOnTelteRexAutoModeChangedBasic
		/// </java-name>
		[Register("notifyOnTelteRexAutoModeChangedBasic", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "")]
		private unsafe void NotifyOnTelteRexAutoModeChangedBasic(global::Com.Telterex.Sdk.Common.TelteRexBasicState basicState)
		{
			// Passes the basic state by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(basicState == null ? IntPtr.Zero : basicState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnTelteRexAutoModeChangedBasic.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(basicState);
			}
		}

		/// <java-name>
		/// notifyOnTelteRexAutoModeChangedExtended
		/// </java-name>
		[Register("notifyOnTelteRexAutoModeChangedExtended", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnTelteRexAutoModeChangedExtended(global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState)
		{
			// Passes the extended state by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnTelteRexAutoModeChangedExtended.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnTelteRexBasicStateReceived
		/// </java-name>
		[Register("notifyOnTelteRexBasicStateReceived", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "")]
		private unsafe void NotifyOnTelteRexBasicStateReceived(global::Com.Telterex.Sdk.Common.TelteRexBasicState basicState)
		{
			// Same shape as the auto-mode notifications: one state object passed by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(basicState == null ? IntPtr.Zero : basicState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnTelteRexBasicStateReceived.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(basicState);
			}
		}

		/// <java-name>
		/// notifyOnTelteRexExtendedStateReceived
		/// </java-name>
		[Register("notifyOnTelteRexExtendedStateReceived", "(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", "")]
		private unsafe void NotifyOnTelteRexExtendedStateReceived(global::Com.Telterex.Sdk.Common.TelteRexExtendedState extState)
		{
			// The extended-state counterpart of the method above.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(extState == null ? IntPtr.Zero : extState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnTelteRexExtendedStateReceived.(Lcom/telterex/sdk/common/TelteRexExtendedState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(extState);
			}
		}

		/// <java-name>
		/// notifyOnDorviViaServiceVersionReceived
		/// </java-name>
		[Register("notifyOnDorviViaServiceVersionReceived", "(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", "")]
		private unsafe void NotifyOnDorviViaServiceVersionReceived(global::Com.Telterex.Sdk.Common.DorviViaServiceVersion sdkServiceVer)
		{
			// Passes the service version object by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(sdkServiceVer == null ? IntPtr.Zero : sdkServiceVer.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnDorviViaServiceVersionReceived.(Lcom/telterex/sdk/common/DorviViaServiceVersion;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(sdkServiceVer);
			}
		}

		/// <java-name>
		/// notifyOnWiFiStateChanged
		/// </java-name>
		[Register("notifyOnWiFiStateChanged", "(Lcom/telterex/sdk/common/TelteRexBasicState;)V", "")]
		private unsafe void NotifyOnWiFiStateChanged(global::Com.Telterex.Sdk.Common.TelteRexBasicState currState)
		{
			// Passes the current basic state by handle.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(currState == null ? IntPtr.Zero : currState.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("notifyOnWiFiStateChanged.(Lcom/telterex/sdk/common/TelteRexBasicState;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(currState);
			}
		}

		/// <java-name>
		/// notifyVoipCallEnded
		/// </java-name>
		[Register("notifyVoipCallEnded", "()V", "")]
		public unsafe void NotifyVoipCallEnded()
		{
			// Public, takes no arguments; pairs with NotifyVoipCallStarted below.
			_members.InstanceMethods.InvokeAbstractVoidMethod("notifyVoipCallEnded.()V", this, null);
		}

		/// <java-name>
		/// notifyVoipCallStarted
		/// </java-name>
		[Register("notifyVoipCallStarted", "()V", "")]
		public unsafe void NotifyVoipCallStarted()
		{
			// Public, takes no arguments and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod("notifyVoipCallStarted.()V", this, null);
		}

		/// <java-name>
		/// prioritizeNetworks
		/// </java-name>
		[Register("prioritizeNetworks", "(Ljava/util/List;)V", "")]
		public unsafe void PrioritizeNetworks(global::System.Collections.Generic.IList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo> networksInfo)
		{
			// Public counterpart to the private prioritize response wrapper. The managed list
			// becomes a Java list local reference, which is deleted in the finally.
			IntPtr listHandle = JavaList<global::Com.Telterex.Sdk.Common.WeANDSFNetworkInfo>.ToLocalJniHandle(networksInfo);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(listHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("prioritizeNetworks.(Ljava/util/List;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(listHandle);
				GC.KeepAlive(networksInfo);
			}
		}

		/// <java-name>
		/// removeManagedAccount
		/// </java-name>
		[Register("removeManagedAccount", "(Ljava/lang/String;)V", "")]
		public unsafe void RemoveManagedAccount(string accountId)
		{
			// Accounts are added with a TelteRexOpnRealmInfo object but removed by a string id,
			// which is passed here as a Java string reference.
			IntPtr accountIdHandle = JNIEnv.NewString(accountId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(accountIdHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("removeManagedAccount.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(accountIdHandle);
			}
		}

		/// <java-name>
		/// retrieveNetworkInformation
		/// </java-name>
		[Register("retrieveNetworkInformation", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)V", "")]
		public unsafe void RetrieveNetworkInformation(global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest wifiNetworkInfo)
		{
			// The request object crosses as a handle and is kept alive until the call returns.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(wifiNetworkInfo == null ? IntPtr.Zero : wifiNetworkInfo.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("retrieveNetworkInformation.(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(wifiNetworkInfo);
			}
		}

		/// <java-name>
		/// saveAPsToOfflineCache
		/// </java-name>
		[Register("saveAPsToOfflineCache", "()V", "")]
		public unsafe void SaveAPsToOfflineCache()
		{
			// Takes no arguments and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod("saveAPsToOfflineCache.()V", this, null);
		}

		/// <java-name>
		/// searchNetworksInVicinity
		/// </java-name>
		[Register("searchNetworksInVicinity", "(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", "")]
		public unsafe void SearchNetworksInVicinity(global::Com.Telterex.Sdk.Common.WeANDSFSearchFilter searchFilter)
		{
			// The same filter type as CountNetworksInVicinity, but sent to the Java search method.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(searchFilter == null ? IntPtr.Zero : searchFilter.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("searchNetworksInVicinity.(Lcom/telterex/sdk/common/WeANDSFSearchFilter;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(searchFilter);
			}
		}

		/// <java-name>
		/// setAdId
		/// </java-name>
		[Register("setAdId", "(Ljava/lang/String;)V", "")]
		public unsafe void SetAdId(string adId)
		{
			// adId becomes a Java string local reference that is deleted after the call.
			IntPtr adIdHandle = JNIEnv.NewString(adId);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(adIdHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setAdId.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(adIdHandle);
			}
		}

		/// <java-name>
		/// setBatteryOptimizatoinSuspendTime
		/// </java-name>
		[Register("setBatteryOptimizatoinSuspendTime", "(I)V", "")]
		public unsafe void SetBatteryOptimizatoinSuspendTime(int suspendTime)
		{
			// suspendTime is passed unchanged as a Java int (I), with no range check here. The key
			// must match the Java method name exactly as it is written in this string.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(suspendTime);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setBatteryOptimizatoinSuspendTime.(I)V", this, args);
		}

		/// <java-name>
		/// setDcLevel
		/// </java-name>
		[Register("setDcLevel", "(I)V", "")]
		public unsafe void SetDcLevel(int dcLevel)
		{
			// dcLevel is passed as a Java int with no validation on the managed side.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(dcLevel);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setDcLevel.(I)V", this, args);
		}

		/// <java-name>
		/// setIsCollectEncrypted
		/// </java-name>
		[Register("setIsCollectEncrypted", "(Z)V", "")]
		public unsafe void SetIsCollectEncrypted(bool isCollect)
		{
			// A single boolean, so nothing needs to be released.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(isCollect);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setIsCollectEncrypted.(Z)V", this, args);
		}

		/// <java-name>
		/// setOperationMode
		/// </java-name>
		[Register("setOperationMode", "(Lcom/telterex/sdk/common/ProvisionClientMode;)V", "")]
		public unsafe void SetOperationMode(global::Com.Telterex.Sdk.Common.ProvisionClientMode clientMode)
		{
			// The mode object crosses as its handle; a null mode becomes a Java null reference.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(clientMode == null ? IntPtr.Zero : clientMode.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setOperationMode.(Lcom/telterex/sdk/common/ProvisionClientMode;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(clientMode);
			}
		}

		/// <java-name>
		/// setStayConnectedStatus
		/// </java-name>
		[Register("setStayConnectedStatus", "(Z)V", "")]
		private unsafe void SetStayConnectedStatus(bool stayConnected)
		{
			// Private wrapper taking a single boolean.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(stayConnected);
			_members.InstanceMethods.InvokeAbstractVoidMethod("setStayConnectedStatus.(Z)V", this, args);
		}

		/// <java-name>
		/// setSubscriberType
		/// </java-name>
		[Register("setSubscriberType", "(Ljava/lang/String;)V", "")]
		public unsafe void SetSubscriberType(string subType)
		{
			// subType becomes a Java string local reference that is deleted after the call.
			IntPtr subTypeHandle = JNIEnv.NewString(subType);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(subTypeHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setSubscriberType.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(subTypeHandle);
			}
		}

		/// <java-name>
		/// setTag
		/// </java-name>
		[Register("setTag", "(Ljava/lang/String;)V", "")]
		public unsafe void SetTag(string tag)
		{
			// tag becomes a Java string local reference; the value can then be read back through
			// the CurrentTag property.
			IntPtr tagHandle = JNIEnv.NewString(tag);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(tagHandle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("setTag.(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(tagHandle);
			}
		}

		/// <java-name>
		/// stop
		/// </java-name>
		[Register("stop", "(Landroid/content/Context;)V", "")]
		public unsafe void Stop(global::Android.Content.Context appContext)
		{
			// The Context is passed by handle and kept alive until the Java stop method returns.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(appContext == null ? IntPtr.Zero : appContext.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("stop.(Landroid/content/Context;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(appContext);
			}
		}

		/// <java-name>
		/// tagConnectedNetwork
		/// </java-name>
		[Register("tagConnectedNetwork", "(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;)V", "")]
		public unsafe void TagConnectedNetwork(global::Com.Telterex.Sdk.Common.WeANDSFWifiInfoRequest apInfo, global::Com.Telterex.Sdk.Common.TelteRexApAffinity affinity, global::Com.Telterex.Sdk.Common.WeANDSFUgmCategory ugmCategory)
		{
			// Three object handles: AP info, affinity and category, in signature order.
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(apInfo == null ? IntPtr.Zero : apInfo.Handle);
				args[1] = new JniArgumentValue(affinity == null ? IntPtr.Zero : affinity.Handle);
				args[2] = new JniArgumentValue(ugmCategory == null ? IntPtr.Zero : ugmCategory.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("tagConnectedNetwork.(Lcom/telterex/sdk/common/WeANDSFWifiInfoRequest;Lcom/telterex/sdk/common/TelteRexApAffinity;Lcom/telterex/sdk/common/WeANDSFUgmCategory;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(apInfo);
				GC.KeepAlive(affinity);
				GC.KeepAlive(ugmCategory);
			}
		}

		/// <java-name>
		/// toggleBatteryOptimization
		/// </java-name>
		[Register("toggleBatteryOptimization", "(Z)V", "")]
		public unsafe void ToggleBatteryOptimization(bool enable)
		{
			// A single boolean, passed by value.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(enable);
			_members.InstanceMethods.InvokeAbstractVoidMethod("toggleBatteryOptimization.(Z)V", this, args);
		}

		/// <java-name>
		/// triggerCacheUpdate
		/// </java-name>
		[Register("triggerCacheUpdate", "()V", "")]
		public unsafe void TriggerCacheUpdate()
		{
			// Takes no arguments and returns nothing.
			_members.InstanceMethods.InvokeAbstractVoidMethod("triggerCacheUpdate.()V", this, null);
		}

		/// <java-name>
		/// updateCustomCounter
		/// </java-name>
		[Register("updateCustomCounter", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe void UpdateCustomCounter(string organizationKey, string customCounterName, long countToAdd)
		{
			// Two string references are created before the try, and countToAdd follows as a Java
			// long (J).
			IntPtr organizationKeyHandle = JNIEnv.NewString(organizationKey);
			IntPtr counterNameHandle = JNIEnv.NewString(customCounterName);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue(organizationKeyHandle);
				args[1] = new JniArgumentValue(counterNameHandle);
				args[2] = new JniArgumentValue(countToAdd);
				_members.InstanceMethods.InvokeAbstractVoidMethod("updateCustomCounter.(Ljava/lang/String;Ljava/lang/String;J)V", this, args);
			}
			finally
			{
				// Both string references are deleted here because each was created by a separate
				// NewString call.
				JNIEnv.DeleteLocalRef(organizationKeyHandle);
				JNIEnv.DeleteLocalRef(counterNameHandle);
			}
		}

		/// <summary>
		/// Static and readonly, so it is created once during type initialization and shared by
		/// every instance. It finds the Java class by this name and caches method lookups under
		/// keys such as "setDcLevel.(I)V". Each key in this class must therefore equal a Java
		/// method name plus its exact signature.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/telterex/sdk/client/WeANDSFClient", typeof(WeANDSFClient));
	}
}

/*
 * Exposes a Java partitions fetcher and its nested helper types to C# through JNI. Each managed
 * class is a peer: it holds a handle to a Java object and forwards every property and method to
 * the Java member with the matching JNI signature, using its own static JniPeerMembers table. A
 * caller gets a shared PartitionsFetcher from Instance or constructs one, wraps latitude,
 * longitude and accuracy in a PartitionRequestLocation, and passes that to FetchFromBackend with a
 * Context, an Authorisation and an IFetchPartitionsResult callback. Failures come back through the
 * callback's onFailure, which IFetchPartitionsResultInvoker connects in both directions between
 * Java and managed code. DomainAndGroup and PartitionRequestLocation hold plain values, and their
 * getters, componentN and copy methods all run in Java.
 */
using Android.Runtime;
using Com.Telterex.Engine.Profiles.Authorisation;
using Com.Telterex.Engine.Profiles.Result;
using Java.Interop;
using System;

namespace Com.Telterex.Engine.Profiles.Partitions {
	/// <summary>
	/// <para>The type of the extended Java class.</para>
	/// </summary>
	/// <java-name>com/telterex/engine/profiles/partitions/PartitionsFetcher</java-name>
	[global::Android.Runtime.Register ("com/telterex/engine/profiles/partitions/PartitionsFetcher", DoNotGenerateAcw=true)]
	public sealed class PartitionsFetcher : global::Java.Lang.Object {

		/// <java-name>
		/// com/telterex/engine/profiles/partitions/PartitionsFetcher$Companion
		/// </java-name>
		[global::Android.Runtime.Register ("com/telterex/engine/profiles/partitions/PartitionsFetcher$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java class for the companion, read from the static _members table, so
			/// it needs no instance and is the same for every companion peer.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the per-type static table so that members resolved through the base
				// Java.Lang.Object look in this Java class rather than in java.lang.Object.
				get {
					return _members;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The class handle the base peer uses, together with ThresholdType, to tell
				// whether a member call should go straight to this Java class.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type paired with ThresholdClass; both come from the same _members
				// table, so they always name the same Java class.
				get {
					return _members.ManagedPeerType;
				}
			}


			/// <summary>
			/// Wraps an existing Java companion object; transfer says whether this peer takes over
			/// the JNI reference it is given. Being internal, only this assembly and the runtime
			/// build companions this way.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// One table per type, keyed by the JNI class name; each call below looks up its Java
			/// member in it by a "name.signature" string, so a typo in that string only fails at
			/// run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/partitions/PartitionsFetcher$Companion", typeof (Companion));



			/// <summary>
			/// Calls getInstance nonvirtually on this companion object, so a Java override cannot
			/// intercept it, and wraps the returned object as a PartitionsFetcher peer.
			/// </summary>
			public unsafe global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.Companion']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/telterex/engine/profiles/partitions/PartitionsFetcher;", "")]
				get {
					try {
						JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod (
							"getInstance.()Lcom/telterex/engine/profiles/partitions/PartitionsFetcher;", this, null);
						// TransferLocalRef hands the local reference from the call to the returned
						// peer, so the caller must not delete it separately.
						return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		}

		/// <java-name>
		/// com/telterex/engine/profiles/partitions/PartitionsFetcher$DomainAndGroup
		/// </java-name>
		[global::Android.Runtime.Register ("com/telterex/engine/profiles/partitions/PartitionsFetcher$DomainAndGroup", DoNotGenerateAcw=true)]
		public sealed class DomainAndGroup : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for DomainAndGroup, resolved through the static _members table and
			/// independent of any instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the DomainAndGroup table so base-class member lookup resolves against
				// this Java class.
				get {
					return _members;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the base peer uses for dispatch decisions, taken from the same
				// table as ThresholdType.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}


			/// <summary>
			/// Wraps a DomainAndGroup object that already exists in Java, for example one returned
			/// by Copy; transfer decides who owns the reference.
			/// </summary>
			internal DomainAndGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Per-type table for DomainAndGroup; the constructor, getters, component methods and
			/// Copy all resolve their Java members through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/partitions/PartitionsFetcher$DomainAndGroup", typeof (DomainAndGroup));




			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.DomainAndGroup']/constructor[@name='PartitionsFetcher.DomainAndGroup' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register (".ctor", "(II)V", "")]
			public unsafe DomainAndGroup (int domain, int group) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this peer, so returning
				// here keeps the constructor from creating a second Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Arguments go into a stack array in the order of the (II) signature, domain
					// first and group second; both are int, so swapping them would compile and
					// silently swap the fields.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (domain);
					__args [1] = new JniArgumentValue (group);
					// StartCreateInstance allocates the Java object, SetHandle binds it to this
					// peer and takes the local reference, and FinishCreateInstance then runs the
					// Java constructor with the same two ints; the handle has to be set before the
					// last step because it runs on this peer.
					var __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
				} finally {
				}
			}


			/// <summary>
			/// Each read is a JNI call to getDomain; nothing is cached on the managed side, so the
			/// value is whatever the Java object holds at that moment.
			/// </summary>
			public unsafe int Domain {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.DomainAndGroup']/method[@name='getDomain' and count(parameter)=0]"
				[Register ("getDomain", "()I", "")]
				get {
					try {
						return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getDomain.()I", this, null);
					} finally {
					}
				}
			}


			/// <summary>
			/// Like Domain, reads getGroup over JNI on every access and stores nothing locally.
			/// </summary>
			public unsafe int Group {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.DomainAndGroup']/method[@name='getGroup' and count(parameter)=0]"
				[Register ("getGroup", "()I", "")]
				get {
					try {
						return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getGroup.()I", this, null);
					} finally {
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.DomainAndGroup']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()I", "")]
			public unsafe int Component1 ()
			{
				// Forwards to Java component1 nonvirtually and returns its int; like the getters,
				// it makes one JNI call per use.
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component1.()I", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.DomainAndGroup']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()I", "")]
			public unsafe int Component2 ()
			{
				// Forwards to Java component2 nonvirtually and returns its int, with no managed
				// caching.
				try {
					return _members.InstanceMethods.InvokeNonvirtualInt32Method ("component2.()I", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.DomainAndGroup']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
			[Register ("copy", "(II)Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$DomainAndGroup;", "")]
			public unsafe global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.DomainAndGroup? Copy (int domain, int group)
			{
				// Passes domain and group in (II) order to Java copy and wraps the object it
				// returns; the return type is nullable, and the new peer takes over the local
				// reference from the call.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (domain);
					__args [1] = new JniArgumentValue (group);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(II)Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$DomainAndGroup;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.DomainAndGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}


		/// <summary>
		/// Table for the outer PartitionsFetcher class; Instance, the constructor and
		/// FetchFromBackend all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/partitions/PartitionsFetcher", typeof (PartitionsFetcher));
		/// <summary>
		/// Class handle for PartitionsFetcher, read from the static table so it needs no instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the PartitionsFetcher table so base-class member lookup resolves against
			// this Java class.
			get {
				return _members;
			}
		}

		/// <summary>
		/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Class handle the base peer uses for dispatch decisions, paired with ThresholdType.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java PartitionsFetcher; Instance uses this path when it wraps the
		/// object returned by getInstance.
		/// </summary>
		internal PartitionsFetcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher']/constructor[@name='PartitionsFetcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PartitionsFetcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, which stops a second Java
			// fetcher from being built for one peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Same three steps as the DomainAndGroup constructor, but with the no-argument ()V
				// signature and no argument array.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls the static getInstance through StaticMethods, so no receiver object is needed,
		/// unlike Companion.Instance, which calls the same-named method on a companion object.
		/// </summary>
		public unsafe static global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lcom/telterex/engine/profiles/partitions/PartitionsFetcher;", "")]
			get {
				try {
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (
						"getInstance.()Lcom/telterex/engine/profiles/partitions/PartitionsFetcher;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher']/interface[@name='PartitionsFetcher.FetchPartitionsResult']"
		[Register ("com/telterex/engine/profiles/partitions/PartitionsFetcher$FetchPartitionsResult", "", "Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher/IFetchPartitionsResultInvoker")]
		public interface IFetchPartitionsResult : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher']/interface[@name='PartitionsFetcher.FetchPartitionsResult']/method[@name='onFailure' and count(parameter)=1 and parameter[1][@type='com.telterex.engine.profiles.result.ProfilesFailureResponse']]"
			[Register ("onFailure", "(Lcom/telterex/engine/profiles/result/ProfilesFailureResponse;)V", "GetOnFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_Handler:Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher/IFetchPartitionsResultInvoker, DorviVia")]
			void OnFailure (global::Com.Telterex.Engine.Profiles.Result.ProfilesFailureResponse profilesFailureResponse);

		}

		/// <summary>
		/// Wraps a Java object that implements FetchPartitionsResult so C# can use it as
		/// IFetchPartitionsResult; the interface's Register attribute names this class, so the
		/// runtime picks it whenever it has to wrap such an object.
		/// </summary>
		[global::Android.Runtime.Register ("com/telterex/engine/profiles/partitions/PartitionsFetcher$FetchPartitionsResult", DoNotGenerateAcw=true)]
		internal class IFetchPartitionsResultInvoker : global::Java.Lang.Object, IFetchPartitionsResult {

			/// <summary>
			/// Class handle of the FetchPartitionsResult interface itself; Validate checks incoming
			/// objects against it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-type table keyed by the interface name; JniPeerMembers and ThresholdType come
			/// from it, while ThresholdClass does not.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/partitions/PartitionsFetcher$FetchPartitionsResult", typeof (IFetchPartitionsResultInvoker));

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the concrete class of the wrapped object, held in the instance field
				// class_ref, rather than the interface class from _members.
				get {
					return class_ref;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed invoker type, taken from the same table as JniPeerMembers.
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object; the constructor
			/// sets it, OnFailure looks up its method on it, and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Wraps a raw JNI handle as IFetchPartitionsResult, applying the given ownership
			/// transfer.
			/// </summary>
			public static global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.IFetchPartitionsResult GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.IFetchPartitionsResult> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so an object that does not implement
			/// FetchPartitionsResult raises InvalidCastException, naming both classes, before any
			/// peer takes the handle.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.engine.profiles.partitions.PartitionsFetcher.FetchPartitionsResult"));
				return handle;
			}

			/// <summary>
			/// Frees the class global reference and zeroes the field, so a second Dispose finds
			/// IntPtr.Zero and does not delete it again; the base then releases the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first, and only an object that passes becomes the peer's Handle.
			/// </summary>
			public IFetchPartitionsResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass gives a local reference that is only good during the current JNI
				// frame; it is promoted to a global reference for later OnFailure calls, and the
				// local one is deleted so it does not take up a slot in the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate handed to Java as the native implementation of onFailure; keeping it
			/// in a static field keeps it reachable for as long as Java may call it.
			/// </summary>
			static Delegate cb_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute as the connector for onFailure; the
			/// runtime calls it when it binds the Java method to managed code, and it returns the
			/// bridge delegate.
			/// </summary>
			static Delegate GetOnFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_Handler ()
			{
				// The delegate is created on the first request and the same one is returned on
				// later requests.
				if (cb_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_ == null)
					cb_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_);
				return cb_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_;
			}

			/// <summary>
			/// Entry point when Java calls onFailure on a managed implementation. It wraps the Java
			/// this and the argument with DoNotTransfer, since both references belong to the JNI
			/// call, and then dispatches to the managed OnFailure.
			/// </summary>
			static void n_OnFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_profilesFailureResponse)
			{
				global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.IFetchPartitionsResult __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.IFetchPartitionsResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Telterex.Engine.Profiles.Result.ProfilesFailureResponse? profilesFailureResponse = global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Result.ProfilesFailureResponse> (native_profilesFailureResponse, JniHandleOwnership.DoNotTransfer);
				__this.OnFailure (profilesFailureResponse);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onFailure, looked up against class_ref on the first OnFailure call and
			/// reused after that for this invoker instance.
			/// </summary>
			IntPtr id_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_;
			/// <summary>
			/// Goes from managed code to Java: calls onFailure on the wrapped Java object with the
			/// response's handle.
			/// </summary>
			public unsafe void OnFailure (global::Com.Telterex.Engine.Profiles.Result.ProfilesFailureResponse? profilesFailureResponse)
			{
				if (id_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_ == IntPtr.Zero)
					id_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_ = JNIEnv.GetMethodID (class_ref, "onFailure", "(Lcom/telterex/engine/profiles/result/ProfilesFailureResponse;)V");
				JValue* __args = stackalloc JValue [1];
				// A null response is sent as IntPtr.Zero, which arrives in Java as null.
				__args [0] = new JValue ((profilesFailureResponse == null) ? IntPtr.Zero : ((global::Java.Lang.Object) profilesFailureResponse).Handle);
				// CallVoidMethod dispatches virtually, so the Java object's own onFailure
				// implementation runs.
				JNIEnv.CallVoidMethod  (Handle, id_onFailure_Lcom_telterex_engine_profiles_result_ProfilesFailureResponse_, __args);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher']/method[@name='fetchFromBackend' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.telterex.engine.profiles.authorisation.Authorisation'] and parameter[3][@type='com.telterex.engine.profiles.partitions.PartitionsFetcher.PartitionRequestLocation'] and parameter[4][@type='com.telterex.engine.profiles.partitions.PartitionsFetcher.FetchPartitionsResult']]"
		[Register ("fetchFromBackend", "(Landroid/content/Context;Lcom/telterex/engine/profiles/authorisation/Authorisation;Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation;Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$FetchPartitionsResult;)V", "")]
		public unsafe void FetchFromBackend (global::Android.Content.Context? context, global::Com.Telterex.Engine.Profiles.Authorisation.Authorisation? authorisation, global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.PartitionRequestLocation? partitionRequestLocation, global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.IFetchPartitionsResult? fetchPartitionsResult)
		{
			// The four arguments are placed in the order of the JNI signature: context,
			// authorisation, request location, callback. Each null argument becomes a Java null,
			// and what Java does with that is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((authorisation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) authorisation).Handle);
				__args [2] = new JniArgumentValue ((partitionRequestLocation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) partitionRequestLocation).Handle);
				__args [3] = new JniArgumentValue ((fetchPartitionsResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchPartitionsResult).Handle);
				// Called nonvirtually on this fetcher. The callback is passed by handle, so its
				// onFailure is later reached through the Java object it wraps.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("fetchFromBackend.(Landroid/content/Context;Lcom/telterex/engine/profiles/authorisation/Authorisation;Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation;Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$FetchPartitionsResult;)V", this, __args);
			} finally {
				// Keeps each managed wrapper reachable until the JNI call has returned, so a
				// collection during the call cannot release the Java handles that __args still
				// refers to.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (authorisation);
				global::System.GC.KeepAlive (partitionRequestLocation);
				global::System.GC.KeepAlive (fetchPartitionsResult);
			}
		}

		/// <java-name>
		/// com/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation
		/// </java-name>
		[global::Android.Runtime.Register ("com/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation", DoNotGenerateAcw=true)]
		public sealed class PartitionRequestLocation : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for PartitionRequestLocation, read from the static table without an
			/// instance.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the PartitionRequestLocation table so base-class member lookup resolves
				// against this Java class.
				get {
					return _members;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Class handle the base peer uses for dispatch decisions, paired with
				// ThresholdType.
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// <para>Set hidden by defaults since these members are available through JniPeerMembers.</para>
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java PartitionRequestLocation, for example the one returned by
			/// Copy.
			/// </summary>
			internal PartitionRequestLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Per-type table; the constructor, the three getters, the component methods and Copy
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation", typeof (PartitionRequestLocation));


			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/constructor[@name='PartitionsFetcher.PartitionRequestLocation' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float']]"
			[Register (".ctor", "(DDF)V", "")]
			public unsafe PartitionRequestLocation (double latitude, double longitude, float accuracy) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java object exists, so no second one is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// Order follows the (DDF) signature: latitude and longitude as doubles, then
					// accuracy as a float. For example, (51.5, -0.12, 10f) fills slots 0, 1 and 2
					// in that order; swapping the two doubles compiles without complaint and
					// reverses the coordinates.
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (latitude);
					__args [1] = new JniArgumentValue (longitude);
					__args [2] = new JniArgumentValue (accuracy);
					var __r = _members.InstanceMethods.StartCreateInstance ("(DDF)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(DDF)V", this, __args);
				} finally {
				}
			}


			/// <summary>
			/// Reads getAccuracy through the Single (float) invoker; every access is a JNI call,
			/// and nothing is cached.
			/// </summary>
			public unsafe float Accuracy {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='getAccuracy' and count(parameter)=0]"
				[Register ("getAccuracy", "()F", "")]
				get {
					try {
						return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("getAccuracy.()F", this, null);
					} finally {
					}
				}
			}


			/// <summary>
			/// Reads getLatitude as a double over JNI on every access.
			/// </summary>
			public unsafe double Latitude {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='getLatitude' and count(parameter)=0]"
				[Register ("getLatitude", "()D", "")]
				get {
					try {
						return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getLatitude.()D", this, null);
					} finally {
					}
				}
			}


			/// <summary>
			/// Reads getLongitude as a double over JNI on every access.
			/// </summary>
			public unsafe double Longitude {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='getLongitude' and count(parameter)=0]"
				[Register ("getLongitude", "()D", "")]
				get {
					try {
						return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getLongitude.()D", this, null);
					} finally {
					}
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='component1' and count(parameter)=0]"
			[Register ("component1", "()D", "")]
			public unsafe double Component1 ()
			{
				// Forwards to Java component1 and returns its double, one JNI call per use.
				try {
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component1.()D", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='component2' and count(parameter)=0]"
			[Register ("component2", "()D", "")]
			public unsafe double Component2 ()
			{
				// Forwards to Java component2 and returns its double.
				try {
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("component2.()D", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='component3' and count(parameter)=0]"
			[Register ("component3", "()F", "")]
			public unsafe float Component3 ()
			{
				// Forwards to Java component3, which returns a float (F) rather than a double,
				// matching the accuracy parameter's type.
				try {
					return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("component3.()F", this, null);
				} finally {
				}
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.engine.profiles.partitions']/class[@name='PartitionsFetcher.PartitionRequestLocation']/method[@name='copy' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='float']]"
			[Register ("copy", "(DDF)Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation;", "")]
			public unsafe global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.PartitionRequestLocation? Copy (double latitude, double longitude, float accuracy)
			{
				// Passes the three values in (DDF) order to Java copy and wraps the object it
				// returns as a nullable PartitionRequestLocation that takes over the call's local
				// reference.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (latitude);
					__args [1] = new JniArgumentValue (longitude);
					__args [2] = new JniArgumentValue (accuracy);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(DDF)Lcom/telterex/engine/profiles/partitions/PartitionsFetcher$PartitionRequestLocation;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Telterex.Engine.Profiles.Partitions.PartitionsFetcher.PartitionRequestLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}
	}
}

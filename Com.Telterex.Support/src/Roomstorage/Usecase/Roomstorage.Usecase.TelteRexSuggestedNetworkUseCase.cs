/*
 * Binds a Java class that extends the base use case with operations on TelteRexSuggestedNetwork
 * entities. These operations list and count the entities, add one or a list, delete all of them
 * and remove the oldest one. An instance comes from the Java static getInstance through the
 * Instance property. Every instance member follows the base class's two-way pattern: a managed
 * call marshals arguments, invokes the Java method through this class's own _members table and
 * wraps the result. A cached n_ callback lets Java reach a managed override. Entities cross by
 * their existing handle, and lists by a temporary local reference freed after the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Usecase {

	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.usecase']/class[@name='TelteRexSuggestedNetworkUseCase']"
	[global::Android.Runtime.Register ("roomstorage/usecase/TelteRexSuggestedNetworkUseCase", DoNotGenerateAcw=true)]
	public class TelteRexSuggestedNetworkUseCase : global::Roomstorage.Usecase.Base.TelteRexBaseUseCase {
		/// <summary>
		/// Cached callback for the getAllSuggestedNetworks getter. It is built once on first use.
		/// </summary>
		static Delegate? cb_getAllSuggestedNetworks;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute placed on the get accessor, so registration ties Java's
		/// getter to the property.
		/// </summary>
		static Delegate GetGetAllSuggestedNetworksHandler ()
		{
			if (cb_getAllSuggestedNetworks == null)
				cb_getAllSuggestedNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllSuggestedNetworks);
			return cb_getAllSuggestedNetworks;
		}

		/// <summary>
		/// Reads the managed property, so a C# override of the getter answers Java's
		/// getAllSuggestedNetworks. The list goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetAllSuggestedNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.ToLocalJniHandle (__this.AllSuggestedNetworks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call and returns a new JavaList wrapper over the Java
		/// result. Results are never cached, so repeated reads each cross JNI.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork> AllSuggestedNetworks {
			[Register ("getAllSuggestedNetworks", "()Ljava/util/List;", "GetGetAllSuggestedNetworksHandler")]
			get {
				const string __id = "getAllSuggestedNetworks.()Ljava/util/List;";
				try {
					// This class's _members hides the base field, so the method is resolved on the
					// derived Java class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static and registered without a handler name, so Java cannot route it to managed code
		/// and it cannot be overridden. Each access calls getInstance again. GetObject may return
		/// an existing managed peer for the same Java object instead of a new wrapper.
		/// </summary>
		public static unsafe global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase Instance {
			[Register ("getInstance", "()Lroomstorage/usecase/TelteRexSuggestedNetworkUseCase;", "")]
			get {
				try {
					// StaticMethods needs no target object. The null argument pointer fits
					// getInstance taking no parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getInstance.()Lroomstorage/usecase/TelteRexSuggestedNetworkUseCase;", null);
					return global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getNumberOfSuggestedNetworks.
		/// </summary>
		static Delegate? cb_getNumberOfSuggestedNetworks;
#pragma warning disable 0169
		static Delegate GetGetNumberOfSuggestedNetworksHandler ()
		{
			if (cb_getNumberOfSuggestedNetworks == null)
				cb_getNumberOfSuggestedNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNumberOfSuggestedNetworks);
			return cb_getNumberOfSuggestedNetworks;
		}

		/// <summary>
		/// Wraps the managed count as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetNumberOfSuggestedNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.NumberOfSuggestedNetworks);
		}
#pragma warning restore 0169

		/// <summary>
		/// The count is a boxed Java Integer, so it can be null if Java returns null. The int value
		/// is read from the wrapper separately.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer NumberOfSuggestedNetworks {
			[Register ("getNumberOfSuggestedNetworks", "()Ljava/lang/Integer;", "GetGetNumberOfSuggestedNetworksHandler")]
			get {
				const string __id = "getNumberOfSuggestedNetworks.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for addSuggestedNetwork.
		/// </summary>
		static Delegate? cb_addSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_;
#pragma warning disable 0169
		static Delegate GetAddSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_Handler ()
		{
			if (cb_addSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_ == null)
				cb_addSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_);
			return cb_addSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_;
		}

		/// <summary>
		/// The entity is fetched with DoNotTransfer because Java owns that reference. The managed
		/// Long result is returned as a new local reference.
		/// </summary>
		static IntPtr n_AddSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_ (IntPtr jnienv, IntPtr native__this, IntPtr native_telteRexSuggestedNetwork)
		{
			global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork? telteRexSuggestedNetwork = global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork> (native_telteRexSuggestedNetwork, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.AddSuggestedNetwork (telteRexSuggestedNetwork));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one entity through Java and returns the Long it produces, or null if Java returns
		/// null.
		/// </summary>
		[Register ("addSuggestedNetwork", "(Lroomstorage/database/entity/TelteRexSuggestedNetwork;)Ljava/lang/Long;", "GetAddSuggestedNetwork_Lroomstorage_database_entity_TelteRexSuggestedNetwork_Handler")]
		public virtual unsafe global::Java.Lang.Long AddSuggestedNetwork (global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork? telteRexSuggestedNetwork)
		{
			const string __id = "addSuggestedNetwork.(Lroomstorage/database/entity/TelteRexSuggestedNetwork;)Ljava/lang/Long;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the entity's existing handle directly, or IntPtr.Zero for null. No new
				// local reference is made, which is why the finally block has GC.KeepAlive but no
				// DeleteLocalRef.
				__args [0] = new JniArgumentValue ((telteRexSuggestedNetwork == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexSuggestedNetwork).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the entity reachable until the JNI call returns, so its handle stays valid
				// while Java uses it.
				GC.KeepAlive (telteRexSuggestedNetwork);
			}
		}

		/// <summary>
		/// Cached callback for addSuggestedNetworkList.
		/// </summary>
		static Delegate? cb_addSuggestedNetworkList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddSuggestedNetworkList_Ljava_util_List_Handler ()
		{
			if (cb_addSuggestedNetworkList_Ljava_util_List_ == null)
				cb_addSuggestedNetworkList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSuggestedNetworkList_Ljava_util_List_);
			return cb_addSuggestedNetworkList_Ljava_util_List_;
		}

		/// <summary>
		/// Turns Java's list into a typed JavaList without taking ownership, then returns the
		/// managed List of Long as a new local reference.
		/// </summary>
		static IntPtr n_AddSuggestedNetworkList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suggestedNetworkList)
		{
			global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>? suggestedNetworkList = global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.FromJniHandle (native_suggestedNetworkList, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.AddSuggestedNetworkList (suggestedNetworkList));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a list of entities and returns Java's List of Long, wrapped as IList of Long.
		/// </summary>
		[Register ("addSuggestedNetworkList", "(Ljava/util/List;)Ljava/util/List;", "GetAddSuggestedNetworkList_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> AddSuggestedNetworkList (global::System.Collections.Generic.IList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>? suggestedNetworkList)
		{
			const string __id = "addSuggestedNetworkList.(Ljava/util/List;)Ljava/util/List;";
			// Makes a local reference for the list, or IntPtr.Zero when the list is null.
			IntPtr native_suggestedNetworkList = global::Android.Runtime.JavaList<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork>.ToLocalJniHandle (suggestedNetworkList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_suggestedNetworkList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed on every path, including when Java throws, so repeated calls do not pile
				// up local references.
				JNIEnv.DeleteLocalRef (native_suggestedNetworkList);
				GC.KeepAlive (suggestedNetworkList);
			}
		}

		/// <summary>
		/// Cached callback for deleteAllSuggestedNetworks.
		/// </summary>
		static Delegate? cb_deleteAllSuggestedNetworks;
#pragma warning disable 0169
		static Delegate GetDeleteAllSuggestedNetworksHandler ()
		{
			if (cb_deleteAllSuggestedNetworks == null)
				cb_deleteAllSuggestedNetworks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_DeleteAllSuggestedNetworks);
			return cb_deleteAllSuggestedNetworks;
		}

		/// <summary>
		/// Routes Java's call to the managed DeleteAllSuggestedNetworks and returns its Integer as
		/// a local reference.
		/// </summary>
		static IntPtr n_DeleteAllSuggestedNetworks (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DeleteAllSuggestedNetworks ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no argument, so nothing needs freeing. Returns Java's Integer result, which may be
		/// null.
		/// </summary>
		[Register ("deleteAllSuggestedNetworks", "()Ljava/lang/Integer;", "GetDeleteAllSuggestedNetworksHandler")]
		public virtual unsafe global::Java.Lang.Integer DeleteAllSuggestedNetworks ()
		{
			const string __id = "deleteAllSuggestedNetworks.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for removeOldestSuggestedNetwork.
		/// </summary>
		static Delegate? cb_removeOldestSuggestedNetwork;
#pragma warning disable 0169
		static Delegate GetRemoveOldestSuggestedNetworkHandler ()
		{
			if (cb_removeOldestSuggestedNetwork == null)
				cb_removeOldestSuggestedNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_RemoveOldestSuggestedNetwork);
			return cb_removeOldestSuggestedNetwork;
		}

		/// <summary>
		/// Hands the managed result back as a local reference, or IntPtr.Zero when it is null.
		/// </summary>
		static IntPtr n_RemoveOldestSuggestedNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.TelteRexSuggestedNetworkUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RemoveOldestSuggestedNetwork ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java removeOldestSuggestedNetwork and wraps the returned entity. A null reference
		/// from Java gives null.
		/// </summary>
		[Register ("removeOldestSuggestedNetwork", "()Lroomstorage/database/entity/TelteRexSuggestedNetwork;", "GetRemoveOldestSuggestedNetworkHandler")]
		public virtual unsafe global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork RemoveOldestSuggestedNetwork ()
		{
			const string __id = "removeOldestSuggestedNetwork.()Lroomstorage/database/entity/TelteRexSuggestedNetwork;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexSuggestedNetwork> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Hides the base _members so this class's own members are resolved under its Java class
		/// name. Inherited Create, Read, Update and Delete still use the base table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/usecase/TelteRexSuggestedNetworkUseCase", typeof (TelteRexSuggestedNetworkUseCase));

		/// <summary>
		/// Handle of this Java class, hiding the base class_ref.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes inherited code resolve members against this class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Marks this Java class as the dispatch boundary for managed subclasses of this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered in this class's _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as the one returned by getInstance. transfer
		/// decides whether this object owns it.
		/// </summary>
		protected TelteRexSuggestedNetworkUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

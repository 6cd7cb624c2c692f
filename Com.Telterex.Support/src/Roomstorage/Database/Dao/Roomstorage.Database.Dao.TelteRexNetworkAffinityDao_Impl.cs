/*
 * Exposes the Java class TelteRexNetworkAffinityDao_Impl to managed code and forwards each call
 * across JNI through the shared _members table. Each instance method packs its single argument
 * into a one-slot stack buffer. It then invokes the Java method named by a "name.signature" key
 * and wraps the returned local reference as a managed object. Entity arguments pass as their
 * existing Java handles and are kept alive until the call returns. The string for read is first
 * copied into a new Java string. Only the runtime creates instances, from existing Java handles,
 * because the constructor is internal.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Database.Dao
{
	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']"
	[global::Android.Runtime.Register ("roomstorage/database/dao/TelteRexNetworkAffinityDao_Impl", DoNotGenerateAcw=true)]
	public sealed class TelteRexNetworkAffinityDao_Impl : global::Java.Lang.Object, global::Roomstorage.Database.Dao.ITelteRexNetworkAffinityDao {
		/// <summary>
		/// Static reference to the Java class itself; new hides the base type's member of the same
		/// name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		 public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Uses the declared Java class from _members rather than the class of the specific
			// instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		internal TelteRexNetworkAffinityDao_Impl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Every call below resolves its Java method through this table, keyed by the Java class
		/// name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/database/dao/TelteRexNetworkAffinityDao_Impl", typeof (TelteRexNetworkAffinityDao_Impl));

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='getRequiredConverters' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class>? RequiredConverters {
			[global::Android.Runtime.Register ("getRequiredConverters", "()Ljava/util/List;", "")]
			get {
				try {
					// Invoked as a static Java method, so no instance or arguments are passed; the
					// finally block is empty because nothing needs releasing.
					global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getRequiredConverters.()Ljava/util/List;", null);
					// The wrapper takes ownership of the returned local reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='create' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[global::Android.Runtime.Register ("create", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Create (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? telteRexNetworkAffinity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null entity is sent as a null JNI reference. Otherwise the handle of its
				// managed peer is passed as is, without creating a new reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((telteRexNetworkAffinity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexNetworkAffinity).Handle);
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so an
				// override in a Java subclass is the one that runs.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("create.(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Long;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the entity's managed peer alive until the Java call returns, so its handle
				// cannot be released by collection while Java still uses it.
				GC.KeepAlive (telteRexNetworkAffinity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[global::Android.Runtime.Register ("delete", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Delete (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? item)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("delete.(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("read", "(Ljava/lang/String;)Lroomstorage/database/entity/TelteRexNetworkAffinity;", "")]
		public unsafe global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? Read (string? Ssid)
		{
			// Copies the managed string into a new Java string held as a local reference.
			IntPtr native_Ssid = JNIEnv.NewString (Ssid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_Ssid);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("read.(Ljava/lang/String;)Lroomstorage/database/entity/TelteRexNetworkAffinity;", this, __args);
				// There is no null-forgiving operator here, so a null result from Java comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Roomstorage.Database.Entity.TelteRexNetworkAffinity> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the local string reference is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_Ssid);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='update' and count(parameter)=1 and parameter[1][@type='roomstorage.database.entity.TelteRexNetworkAffinity']]"
		[global::Android.Runtime.Register ("update", "(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Update (global::Roomstorage.Database.Entity.TelteRexNetworkAffinity? item)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("update.(Lroomstorage/database/entity/TelteRexNetworkAffinity;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("Create", "(Ljava/lang/Object;)Ljava/lang/Long;", "")]
		public unsafe global::Java.Lang.Long? Create (global::Java.Lang.Object? p1)
		{
			// Java method names are case-sensitive, so "Create" here is a separate Java method
			// from the lowercase "create" above. It takes any Java object, and its result may be
			// null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Create.(Ljava/lang/Object;)Ljava/lang/Long;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='Update' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("Update", "(Ljava/lang/Object;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Update (global::Java.Lang.Object? p1)
		{
			// Same steps as Create(Object), but it invokes the capitalised Java method Update and
			// wraps a boxed Integer.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Update.(Ljava/lang/Object;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until Java has returned, for the same reason as in the entity
				// overloads.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='roomstorage.database.dao']/class[@name='TelteRexNetworkAffinityDao_Impl']/method[@name='Delete' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("Delete", "(Ljava/lang/Object;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer? Delete (global::Java.Lang.Object? p1)
		{
			// Same steps again for the capitalised Java method Delete; the result is a boxed
			// Integer or null.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("Delete.(Ljava/lang/Object;)Ljava/lang/Integer;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p1);
			}
		}

	}
}

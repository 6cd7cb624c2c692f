/*
 * Binds a Java entity that holds two ints, Id and Variant, and a Java DAO interface that lists,
 * inserts, updates and deletes those entities. Managed code reads and writes EnginePrefs through
 * virtual Java getters and setters. Java can call back into a managed subclass through the n_
 * methods, which the Get...Handler methods wrap lazily in cached delegates. IEnginePrefsDaoInvoker
 * wraps a Java object implementing the DAO interface: it keeps that object's Java class as a
 * global reference, caches each method ID on first use and frees the class reference on Dispose.
 * In the other direction, its static n_ methods let Java call a managed IEnginePrefsDao
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Datacollect.Model.Entity
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.datacollect.model.entity']/class[@name='EnginePrefs']"
	[global::Android.Runtime.Register ("com/telterex/datacollect/model/entity/EnginePrefs", DoNotGenerateAcw=true)]
	public class EnginePrefs : global::Java.Lang.Object {
		/// <summary>
		/// Raw handle of the Java EnginePrefs class, taken from the shared _members table, for code
		/// that needs the class rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the bound Java class and C# type; the runtime uses
		/// them to tell this bound type apart from managed subclasses when it dispatches the
		/// virtual calls below.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime or a subclass wrap an existing Java EnginePrefs; transfer decides
		/// whether this peer takes over the reference.
		/// </summary>
		protected EnginePrefs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe EnginePrefs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object already exists for this peer, so no
			// new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// GetType() rather than the declared type lets a managed subclass create its own
				// Java counterpart; SetHandle sits between the two calls so the peer owns the new
				// reference before construction finishes.
				o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getId; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getId;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Id getter. When a managed subclass is registered
		/// with Java, this supplies the native method, so Java getId calls reach n_GetId.
		/// </summary>
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the borrowed Java handle without taking ownership, then
			// reads Id, which runs any C# override.
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern for setId; the static field keeps the delegate reachable for as long as
		/// Java may call through it.
		/// </summary>
		static Delegate cb_setId_I;
#pragma warning disable 0169
		static Delegate GetSetId_IHandler ()
		{
			if (cb_setId_I == null)
				cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
			return cb_setId_I;
		}

		static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes through the managed property, so an override of the setter sees the values
			// Java sets.
			__this.Id = id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the handlers above route Java calls on a subclass
		/// instance into that override.
		/// </summary>
		public virtual unsafe int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.entity']/class[@name='EnginePrefs']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler")]
			get {
				const string __id = "getId.()I";
				try {
					// For an instance of exactly EnginePrefs the call is virtual. For a managed
					// subclass it is made non-virtually on the bound Java class, so base.Id inside
					// an override reaches the Java getter instead of looping back through n_GetId.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.entity']/class[@name='EnginePrefs']/method[@name='setId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setId", "(I)V", "GetSetId_IHandler")] set {
				const string __id = "setId.(I)V";
				try {
					// One stack slot carries the int argument; it only needs to live for this
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getVariant;
#pragma warning disable 0169
		/// <summary>
		/// Variant uses the same lazy, cached handler scheme as Id, with its own delegate for each
		/// accessor.
		/// </summary>
		static Delegate GetGetVariantHandler ()
		{
			if (cb_getVariant == null)
				cb_getVariant = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVariant);
			return cb_getVariant;
		}

		static int n_GetVariant (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Variant, so Java callers see the result of any override.
			return __this.Variant;
		}
#pragma warning restore 0169

		static Delegate cb_setVariant_I;
#pragma warning disable 0169
		static Delegate GetSetVariant_IHandler ()
		{
			if (cb_setVariant_I == null)
				cb_setVariant_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVariant_I);
			return cb_setVariant_I;
		}

		static void n_SetVariant_I (IntPtr jnienv, IntPtr native__this, int variant)
		{
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Variant = variant;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors Id: a virtual int with a Java getter and setter, both registered so managed
		/// subclasses can override them.
		/// </summary>
		public virtual unsafe int Variant {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.entity']/class[@name='EnginePrefs']/method[@name='getVariant' and count(parameter)=0]"
			[Register ("getVariant", "()I", "GetGetVariantHandler")]
			get {
				const string __id = "getVariant.()I";
				try {
					// Dispatch follows the same rule as Id: non-virtual on the bound class for a
					// subclass instance, virtual otherwise.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.entity']/class[@name='EnginePrefs']/method[@name='setVariant' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVariant", "(I)V", "GetSetVariant_IHandler")] set {
				const string __id = "setVariant.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Binds the JNI name to this C# type; every name-and-signature lookup in the accessors
		/// above goes through it, so it must match the Register name on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/datacollect/model/entity/EnginePrefs", typeof (EnginePrefs));
	}
}

namespace Com.Telterex.Datacollect.Model.Dao
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.telterex.datacollect.model.dao']/interface[@name='EnginePrefsDao']"
	[Register ("com/telterex/datacollect/model/dao/EnginePrefsDao", "", "Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDaoInvoker")]
	public interface IEnginePrefsDao : IJavaObject, IDisposable, IJavaPeerable {
		 /// <summary>
		 /// Maps to getEnginePrefs(); the Register entry names a handler in IEnginePrefsDaoInvoker
		 /// in the ObneVan assembly, so renaming that class, that method or the assembly breaks
		 /// calls from Java.
		 /// </summary>
		 System.Collections.Generic.IList<Com.Telterex.Datacollect.Model.Entity.EnginePrefs> EnginePrefs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.dao']/interface[@name='EnginePrefsDao']/method[@name='getEnginePrefs' and count(parameter)=0]"
			[Register ("getEnginePrefs", "()Ljava/util/List;", "GetGetEnginePrefsHandler:Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDaoInvoker, ObneVan")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.dao']/interface[@name='EnginePrefsDao']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='com.telterex.datacollect.model.entity.EnginePrefs']]"
		[Register ("delete", "(Lcom/telterex/datacollect/model/entity/EnginePrefs;)V", "GetDelete_Lcom_telterex_datacollect_model_entity_EnginePrefs_Handler:Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDaoInvoker, ObneVan")]
		void Delete (Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.dao']/interface[@name='EnginePrefsDao']/method[@name='insert' and count(parameter)=1 and parameter[1][@type='com.telterex.datacollect.model.entity.EnginePrefs']]"
		[Register ("insert", "(Lcom/telterex/datacollect/model/entity/EnginePrefs;)J", "GetInsert_Lcom_telterex_datacollect_model_entity_EnginePrefs_Handler:Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDaoInvoker, ObneVan")]
		long Insert (Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.datacollect.model.dao']/interface[@name='EnginePrefsDao']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.telterex.datacollect.model.entity.EnginePrefs']]"
		[Register ("update", "(Lcom/telterex/datacollect/model/entity/EnginePrefs;)V", "GetUpdate_Lcom_telterex_datacollect_model_entity_EnginePrefs_Handler:Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDaoInvoker, ObneVan")]
		void Update (Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity);
	}

	/// <summary>
	/// Wraps a Java object that implements EnginePrefsDao so managed code can call it through
	/// IEnginePrefsDao; DoNotGenerateAcw means no Java callable wrapper is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/telterex/datacollect/model/dao/EnginePrefsDao", DoNotGenerateAcw=true)]
	internal class IEnginePrefsDaoInvoker : global::Java.Lang.Object, IEnginePrefsDao {
		/// <summary>
		/// Cached delegate for the Java-to-managed getEnginePrefs path, built on first request.
		/// </summary>
		static Delegate cb_getEnginePrefs;
#pragma warning disable 0169
		static Delegate GetGetEnginePrefsHandler ()
		{
			if (cb_getEnginePrefs == null)
				cb_getEnginePrefs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnginePrefs);
			return cb_getEnginePrefs;
		}

		/// <summary>
		/// Handles a Java call to getEnginePrefs on a managed implementation: it finds that
		/// implementation for the handle and converts its IList into a new local java.util.List
		/// reference that is returned to Java.
		/// </summary>
		static IntPtr n_GetEnginePrefs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<Com.Telterex.Datacollect.Model.Entity.EnginePrefs>.ToLocalJniHandle (__this.EnginePrefs);
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Per-instance global reference to this object's runtime Java class, set in the
		/// constructor. Method IDs are looked up against it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;
#pragma warning restore 0649

		public System.Collections.Generic.IList<Com.Telterex.Datacollect.Model.Entity.EnginePrefs> EnginePrefs {
			get {
				// Method IDs are cached per instance; zero means the ID has not been looked up
				// yet.
				if (id_getEnginePrefs == IntPtr.Zero)
					id_getEnginePrefs = JNIEnv.GetMethodID (class_ref, "getEnginePrefs", "()Ljava/util/List;");
				// TransferLocalRef lets the list wrapper own and release the local reference
				// returned by CallObjectMethod.
				return global::Android.Runtime.JavaList<Com.Telterex.Datacollect.Model.Entity.EnginePrefs>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getEnginePrefs), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getEnginePrefs;

		static Delegate cb_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
#pragma warning disable 0169
		static Delegate GetDelete_Lcom_telterex_datacollect_model_entity_EnginePrefs_Handler ()
		{
			if (cb_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_ == null)
				cb_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_);
			return cb_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
		}

		/// <summary>
		/// Both handles are borrowed (DoNotTransfer), so the peers found here do not take over
		/// Java's references; a zero native_entity yields a null entity.
		/// </summary>
		static void n_Delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Delete (entity);
		}
#pragma warning restore 0169

		IntPtr id_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
		public unsafe void Delete (Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity)
		{
			if (id_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_ == IntPtr.Zero)
				id_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_ = JNIEnv.GetMethodID (class_ref, "delete", "(Lcom/telterex/datacollect/model/entity/EnginePrefs;)V");
			JValue* __args = stackalloc JValue [1];
			// A null entity is sent as Java null; nothing is checked on the managed side, so the
			// Java implementation decides what null means.
			__args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			JNIEnv.CallVoidMethod (Handle, id_delete_Lcom_telterex_datacollect_model_entity_EnginePrefs_, __args);
		}

		static Delegate cb_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_telterex_datacollect_model_entity_EnginePrefs_Handler ()
		{
			if (cb_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_ == null)
				cb_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_);
			return cb_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
		}

		/// <summary>
		/// Passes Java's entity to the managed implementation's Insert and returns its long result
		/// to Java unchanged.
		/// </summary>
		static long n_Insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (native_entity, JniHandleOwnership.DoNotTransfer);
			long __ret = __this.Insert (entity);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
		public unsafe long Insert (Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity)
		{
			if (id_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_ == IntPtr.Zero)
				id_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/telterex/datacollect/model/entity/EnginePrefs;)J");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			// The long from Java's insert is handed back as-is; this wrapper gives it no meaning.
			long __ret = JNIEnv.CallLongMethod (Handle, id_insert_Lcom_telterex_datacollect_model_entity_EnginePrefs_, __args);
			return __ret;
		}

		static Delegate cb_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_telterex_datacollect_model_entity_EnginePrefs_Handler ()
		{
			if (cb_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_ == null)
				cb_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Update_Lcom_telterex_datacollect_model_entity_EnginePrefs_);
			return cb_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
		}

		/// <summary>
		/// Same borrowed-handle lookup as delete, then forwards to the managed Update.
		/// </summary>
		static void n_Update_Lcom_telterex_datacollect_model_entity_EnginePrefs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entity)
		{
			global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity = global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Entity.EnginePrefs> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Update (entity);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_;
		public unsafe void Update (Com.Telterex.Datacollect.Model.Entity.EnginePrefs entity)
		{
			// Update looks up and caches its method ID the same way as delete and insert; the
			// three IDs are cached independently.
			if (id_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_ == IntPtr.Zero)
				id_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/telterex/datacollect/model/entity/EnginePrefs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (entity == null ? IntPtr.Zero : ((global::Java.Lang.Object) entity).Handle);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_telterex_datacollect_model_entity_EnginePrefs_, __args);
		}

		/// <summary>
		/// Names the interface, so JniPeerMembers and Validate check against EnginePrefsDao, while
		/// ThresholdClass uses the per-instance class_ref instead.
		/// </summary>
		private static global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/datacollect/model/dao/EnginePrefsDao", typeof (IEnginePrefsDaoInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Frees the global class reference before the base releases the instance handle; setting
		/// it to zero makes a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Hides the base GetObject so that callers get an IEnginePrefsDao; the handle is resolved
		/// through the runtime's generic peer lookup.
		/// </summary>
		public static new global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Telterex.Datacollect.Model.Dao.IEnginePrefsDao> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a Java object that does not
			// implement EnginePrefsDao throws InvalidCastException naming both types instead of
			// being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.telterex.datacollect.model.dao.EnginePrefsDao"));
			return handle;
		}

		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public IEnginePrefsDaoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lasts only for the current JNI frame,
			// so it is promoted to a global reference and the local one is deleted at once;
			// Dispose releases the global one.
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}
	}
}

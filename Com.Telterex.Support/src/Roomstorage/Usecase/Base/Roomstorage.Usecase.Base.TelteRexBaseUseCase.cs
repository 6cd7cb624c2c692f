/*
 * Exposes a Java class with one type parameter T to .NET as an abstract Java.Lang.Object subclass
 * with create, read, update and delete operations. Item arguments are plain Java objects because T
 * is erased at the JNI level. Each public virtual method turns its argument into a JNI reference,
 * calls the Java method through the shared _members table and wraps the returned reference, taking
 * ownership of it. Each static n_ method runs the other way: when Java calls a method that a
 * managed subclass overrides, it finds the managed peer, converts the arguments, calls the virtual
 * method and returns a new local reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Interop;

namespace Roomstorage.Usecase.Base {

	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.usecase.base']/class[@name='TelteRexBaseUseCase']"
	[global::Android.Runtime.Register ("roomstorage/usecase/base/TelteRexBaseUseCase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public abstract class TelteRexBaseUseCase : global::Java.Lang.Object {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='roomstorage.usecase.base']/class[@name='TelteRexBaseUseCase']/constructor[@name='TelteRexBaseUseCase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TelteRexBaseUseCase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object exists first and the runtime has bound it
			// to this managed instance before running the constructor. In that case no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() instead of the declared type lets a managed subclass get an
				// instance of its own Java class. Creation is split into two steps so SetHandle
				// can bind the new reference to this object between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// This object takes ownership of the reference returned by the creation step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Cached callback for the list overload of create. It is null until its getter first runs
		// and is then reused.
		static Delegate? cb_create_Ljava_util_List_;
#pragma warning disable 0169
		// Named in the Register attribute on Create(IList), so the runtime asks for it when it
		// registers native methods for a managed subclass that overrides that method.
		static Delegate GetCreate_Ljava_util_List_Handler ()
		{
			if (cb_create_Ljava_util_List_ == null)
				cb_create_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_util_List_);
			return cb_create_Ljava_util_List_;
		}

		// Entered from Java. DoNotTransfer is used because Java still owns the incoming this and
		// list references. A null Java list becomes a null itemList. The returned list of Long
		// goes back as a new local reference for Java to own.
		static IntPtr n_Create_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemList)
		{
			global::Roomstorage.Usecase.Base.TelteRexBaseUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.Base.TelteRexBaseUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.IList? itemList = global::Android.Runtime.JavaList.FromJniHandle (native_itemList, JniHandleOwnership.DoNotTransfer);
			var __ret = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.Create (itemList));
			return __ret;
		}
#pragma warning restore 0169

		// Sends the items to Java create(List) and returns the resulting List of Long as a
		// JavaList wrapper.
		[Register ("create", "(Ljava/util/List;)Ljava/util/List;", "GetCreate_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> Create (global::System.Collections.IList? itemList)
		{
			const string __id = "create.(Ljava/util/List;)Ljava/util/List;";
			// A local reference is made here for the list, or IntPtr.Zero for null. The finally
			// block frees it on every path, including when the Java call throws.
			IntPtr native_itemList = global::Android.Runtime.JavaList.ToLocalJniHandle (itemList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemList);
				// When this object's runtime type is a managed subclass, the call is dispatched
				// non-virtually on this Java class. An override that calls base.Create therefore
				// reaches the Java code instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the result's local reference to the wrapper. A null
				// result from Java gives null here.
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemList);
				// Keeps itemList reachable until the Java call has returned, so its Java object
				// cannot be released mid-call.
				GC.KeepAlive (itemList);
			}
		}

		// Cached callback for the single-item create. It is built once on first registration.
		static Delegate? cb_create_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCreate_Ljava_lang_Object_Handler ()
		{
			if (cb_create_Ljava_lang_Object_ == null)
				cb_create_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Create_Ljava_lang_Object_);
			return cb_create_Ljava_lang_Object_;
		}

		// Same path as the list callback, but for create(Object), which returns a Long.
		static IntPtr n_Create_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Roomstorage.Usecase.Base.TelteRexBaseUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.Base.TelteRexBaseUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Create (item));
			return __ret;
		}
#pragma warning restore 0169

		// Single-item create. The item crosses as a new local reference, or IntPtr.Zero when item
		// is null, and is released in finally.
		[Register ("create", "(Ljava/lang/Object;)Ljava/lang/Long;", "GetCreate_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Long Create (global::Java.Lang.Object? item)
		{
			const string __id = "create.(Ljava/lang/Object;)Ljava/lang/Long;";
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		// Cached callback for the parameterless delete.
		static Delegate? cb_delete;
#pragma warning disable 0169
		static Delegate GetDeleteHandler ()
		{
			if (cb_delete == null)
				cb_delete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Delete);
			return cb_delete;
		}

		// Callback for the parameterless delete: only the returned Integer needs converting, into
		// a local reference Java takes over.
		static IntPtr n_Delete (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Usecase.Base.TelteRexBaseUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.Base.TelteRexBaseUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Delete ());
		}
#pragma warning restore 0169

		// No argument is marshalled, so there is no local reference to free and the finally block
		// stays empty.
		[Register ("delete", "()Ljava/lang/Integer;", "GetDeleteHandler")]
		public virtual unsafe global::Java.Lang.Integer Delete ()
		{
			const string __id = "delete.()Ljava/lang/Integer;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached callback for delete(Object).
		static Delegate? cb_delete_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDelete_Ljava_lang_Object_Handler ()
		{
			if (cb_delete_Ljava_lang_Object_ == null)
				cb_delete_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Delete_Ljava_lang_Object_);
			return cb_delete_Ljava_lang_Object_;
		}

		// Converts the incoming item without taking ownership, calls the managed Delete(item) and
		// returns its Integer as a new local reference.
		static IntPtr n_Delete_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Roomstorage.Usecase.Base.TelteRexBaseUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.Base.TelteRexBaseUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Delete (item));
			return __ret;
		}
#pragma warning restore 0169

		// Deletes one item on the Java side and returns its Integer result, or null if Java
		// returns null. The item's local reference is freed in finally.
		[Register ("delete", "(Ljava/lang/Object;)Ljava/lang/Integer;", "GetDelete_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Integer Delete (global::Java.Lang.Object? item)
		{
			const string __id = "delete.(Ljava/lang/Object;)Ljava/lang/Integer;";
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		// Cached callback for read.
		static Delegate? cb_read;
#pragma warning disable 0169
		static Delegate GetReadHandler ()
		{
			if (cb_read == null)
				cb_read = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Read);
			return cb_read;
		}

		// Lets a managed override of Read answer Java's read(). The returned IList is handed back
		// as a Java list reference.
		static IntPtr n_Read (IntPtr jnienv, IntPtr native__this)
		{
			global::Roomstorage.Usecase.Base.TelteRexBaseUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.Base.TelteRexBaseUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.Read ());
		}
#pragma warning restore 0169

		// Returns a non-generic IList because the element type is the erased T. Callers cast each
		// element themselves.
		[Register ("read", "()Ljava/util/List;", "GetReadHandler")]
		public virtual unsafe global::System.Collections.IList Read ()
		{
			const string __id = "read.()Ljava/util/List;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Cached callback for update(Object).
		static Delegate? cb_update_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetUpdate_Ljava_lang_Object_Handler ()
		{
			if (cb_update_Ljava_lang_Object_ == null)
				cb_update_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Update_Ljava_lang_Object_);
			return cb_update_Ljava_lang_Object_;
		}

		// Same conversion path as the delete(Object) callback, routed to the managed Update.
		static IntPtr n_Update_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Roomstorage.Usecase.Base.TelteRexBaseUseCase __this = global::Java.Lang.Object.GetObject<global::Roomstorage.Usecase.Base.TelteRexBaseUseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? item = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_item, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Update (item));
			return __ret;
		}
#pragma warning restore 0169

		// Passes one item to Java update and returns its Integer result. The item's local
		// reference is freed and the item kept alive until the call ends.
		[Register ("update", "(Ljava/lang/Object;)Ljava/lang/Integer;", "GetUpdate_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Integer Update (global::Java.Lang.Object? item)
		{
			const string __id = "update.(Ljava/lang/Object;)Ljava/lang/Integer;";
			IntPtr native_item = JNIEnv.ToLocalJniHandle (item);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_item);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_item);
				GC.KeepAlive (item);
			}
		}

		// One member table for this Java class, shared by every instance. It resolves and caches
		// methods by the name.signature strings held in each __id.
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/usecase/base/TelteRexBaseUseCase", typeof (TelteRexBaseUseCase));

		// Handle of this Java class. The new modifier hides the base class's class_ref.
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Lets inherited code resolve members against this Java class instead of the base table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Together with ThresholdType, this marks the boundary the runtime compares against to
		// choose virtual or non-virtual dispatch for a subclass.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type registered in _members for this Java class.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps an existing Java reference. transfer says whether this object takes ownership of
		// it. Used by the runtime and by the invoker below.
		protected TelteRexBaseUseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='roomstorage.usecase.base']/class[@name='TelteRexBaseUseCase']"
	[global::Android.Runtime.Register ("roomstorage/usecase/base/TelteRexBaseUseCase", DoNotGenerateAcw=true)]
	internal class TelteRexBaseUseCaseInvoker : TelteRexBaseUseCase {

		/// <summary>
		/// Lets the runtime wrap a Java instance whose type has no more specific managed class,
		/// since the abstract base cannot be instantiated.
		/// </summary>
		public TelteRexBaseUseCaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Points member lookups at the invoker's own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the managed type, taken from its own _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Same Java class as the base, but typeof(TelteRexBaseUseCaseInvoker), so member lookups
		/// and ThresholdType report the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("roomstorage/usecase/base/TelteRexBaseUseCase", typeof (TelteRexBaseUseCaseInvoker));
	}
}

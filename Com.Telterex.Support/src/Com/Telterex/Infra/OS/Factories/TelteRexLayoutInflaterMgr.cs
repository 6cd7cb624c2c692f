/*
 * Wraps a Java class so managed code can call its layout-inflation members through JNI: context,
 * factory, filter, cloning, view creation and four inflate overloads. It also lets Java calls
 * reach managed overrides of those members. Each public member packs its arguments into a
 * stackalloc'd JniArgumentValue array and dispatches through the shared _members cache, using an
 * id made of the Java method name plus its JNI signature. It then wraps the returned local
 * reference as a managed object. For the reverse direction, each member has a lazily built
 * delegate and a static n_ callback that turn a Java call into a call on the managed virtual
 * member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Infra.OS.Factories;

/// <summary>
/// Maps this type to the named Java class. DoNotGenerateAcw means no Java callable wrapper is
/// emitted for it, so that Java class must already exist in the app.
/// </summary>
[global::Android.Runtime.Register ("com/telterex/infra/os/factories/TelteRexLayoutInflaterMgr", DoNotGenerateAcw=true)]
public class TelteRexLayoutInflaterMgr : global::Java.Lang.Object, ILayoutInflaterItf {
	/// <summary>
	/// Per-type cache of the Java class reference and method IDs. Every member looks up its method
	/// here by its id string, so a wrong name or signature in an id fails only when that member is
	/// called, not at build time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/os/factories/TelteRexLayoutInflaterMgr", typeof (TelteRexLayoutInflaterMgr));

	/// <summary>
	/// Raw JNI class handle of the mapped Java class, for internal callers that need the jclass
	/// itself.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Returning the shared cache makes base Java.Lang.Object code resolve members against this
	/// class rather than a base class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the class and managed type that declare these
	/// bindings. The runtime compares them with an object's actual type when choosing how to
	/// dispatch a call.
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
	/// Used by the runtime to wrap a Java object that already exists, so no Java constructor runs.
	/// transfer states whether this object takes ownership of javaReference.
	/// </summary>
	protected TelteRexLayoutInflaterMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates a new Java instance by calling the constructor that takes a Context. A null ctx is
	/// passed to Java as null.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe TelteRexLayoutInflaterMgr (global::Android.Content.Context? ctx) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;)V";

		// The handle is already set when the Java side built the object first and the runtime is
		// now creating its managed counterpart. Running the Java constructor again here would make
		// a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// One slot, matching the single parameter in "(Landroid/content/Context;)V".
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ctx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ctx).Handle);
			// Construction is split into Start and Finish so the handle can be stored in between.
			// The runtime type is passed so that a managed subclass is created as its own Java
			// type instead of this class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// TransferLocalRef makes this object the owner of the new reference, and the temporary
			// local reference is released.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, because it completes creation against the handle just
			// stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps ctx reachable until the JNI calls above finish, so its Java reference is not
			// released while Java is still using it.
			global::System.GC.KeepAlive (ctx);
		}
	}

	/// <summary>
	/// Cached callback delegate for getContext. It stays null until the runtime first asks for the
	/// handler.
	/// </summary>
	static Delegate? cb_getContext;
#pragma warning disable 0169
	/// <summary>
	/// Named as the handler in the Register attribute on the Context getter. The runtime calls it
	/// when wiring a managed subclass that overrides Context. It builds the delegate once and
	/// returns the same one afterwards.
	/// </summary>
	static Delegate GetGetContextHandler ()
	{
		if (cb_getContext is null)
			cb_getContext = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
		return cb_getContext;
	}

	/// <summary>
	/// Entry point when Java calls getContext. The delegate type _JniMarshal_PP_L matches these two
	/// IntPtr parameters and the IntPtr result.
	/// </summary>
	static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer means the Java caller keeps ownership of native__this, so looking up the
		// managed object must not release it.
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Runs the managed virtual getter, which may be overridden, and returns a new local
		// reference to the result for Java to own.
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
	}
#pragma warning restore 0169

	/// <summary>
	/// Reads getContext from the Java object.
	/// </summary>
	public virtual unsafe global::Android.Content.Context? Context {
		[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
		get {
			const string __id = "getContext.()Landroid/content/Context;";
		
			try {
				// Passes null arguments because getContext takes no parameters, matching the "()"
				// in its id.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef takes over the returned local reference. A zero handle comes
				// back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_getFactory;
#pragma warning disable 0169
	static Delegate GetGetFactoryHandler ()
	{
		if (cb_getFactory is null)
			cb_getFactory = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFactory);
		return cb_getFactory;
	}

	/// <summary>
	/// Java-to-managed path for getFactory. It works like n_GetContext but runs the managed Factory
	/// getter.
	/// </summary>
	static IntPtr n_GetFactory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Factory);
	}
#pragma warning restore 0169

	static Delegate? cb_setFactory_Landroid_view_LayoutInflater_Factory_;
#pragma warning disable 0169
	static Delegate GetSetFactory_Landroid_view_LayoutInflater_Factory_Handler ()
	{
		if (cb_setFactory_Landroid_view_LayoutInflater_Factory_ is null)
			cb_setFactory_Landroid_view_LayoutInflater_Factory_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFactory_Landroid_view_LayoutInflater_Factory_);
		return cb_setFactory_Landroid_view_LayoutInflater_Factory_;
	}

	/// <summary>
	/// Java-to-managed path for setFactory. The factory argument is looked up without taking
	/// ownership, and a null reference from Java arrives as a null IFactory.
	/// </summary>
	static void n_SetFactory_Landroid_view_LayoutInflater_Factory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_factory)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var factory = global::Java.Lang.Object.GetObject<Android.Views.LayoutInflater.IFactory>(native_factory, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// Goes through the virtual setter, so a managed override receives the value.
		__this.Factory = factory;
	}
#pragma warning restore 0169

	/// <summary>
	/// Gets or sets the LayoutInflater.Factory on the Java object. The getter and the setter each
	/// carry their own Register attribute and handler, so each can be overridden and called from
	/// Java on its own.
	/// </summary>
	public virtual unsafe global::Android.Views.LayoutInflater.IFactory? Factory {
		[global::Android.Runtime.Register ("getFactory", "()Landroid/view/LayoutInflater$Factory;", "GetGetFactoryHandler")]
		get {
			const string __id = "getFactory.()Landroid/view/LayoutInflater$Factory;";
		
			try {
				// No arguments: the getFactory id has an empty parameter list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater.IFactory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFactory", "(Landroid/view/LayoutInflater$Factory;)V", "GetSetFactory_Landroid_view_LayoutInflater_Factory_Handler")]
		set {
			const string __id = "setFactory.(Landroid/view/LayoutInflater$Factory;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, so setFactory receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps value reachable until setFactory has returned.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for getFilter. It follows the same lazy pattern as the Factory handlers.
	/// </summary>
	static Delegate? cb_getFilter;
#pragma warning disable 0169
	static Delegate GetGetFilterHandler ()
	{
		if (cb_getFilter is null)
			cb_getFilter = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
		return cb_getFilter;
	}

	/// <summary>
	/// Java-to-managed path for getFilter. It runs the managed Filter getter and returns a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Filter);
	}
#pragma warning restore 0169

	static Delegate? cb_setFilter_Landroid_view_LayoutInflater_Filter_;
#pragma warning disable 0169
	static Delegate GetSetFilter_Landroid_view_LayoutInflater_Filter_Handler ()
	{
		if (cb_setFilter_Landroid_view_LayoutInflater_Filter_ is null)
			cb_setFilter_Landroid_view_LayoutInflater_Filter_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFilter_Landroid_view_LayoutInflater_Filter_);
		return cb_setFilter_Landroid_view_LayoutInflater_Filter_;
	}

	/// <summary>
	/// Java-to-managed path for setFilter. A null reference from Java becomes a null IFilter before
	/// the managed setter runs.
	/// </summary>
	static void n_SetFilter_Landroid_view_LayoutInflater_Filter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var filter = global::Java.Lang.Object.GetObject<Android.Views.LayoutInflater.IFilter>(native_filter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.Filter = filter;
	}
#pragma warning restore 0169

	/// <summary>
	/// Same get and set shape as Factory, but for LayoutInflater.Filter. The only differences are
	/// the ids, the handler names and the wrapped type.
	/// </summary>
	public virtual unsafe global::Android.Views.LayoutInflater.IFilter? Filter {
		[global::Android.Runtime.Register ("getFilter", "()Landroid/view/LayoutInflater$Filter;", "GetGetFilterHandler")]
		get {
			const string __id = "getFilter.()Landroid/view/LayoutInflater$Filter;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater.IFilter> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		[global::Android.Runtime.Register ("setFilter", "(Landroid/view/LayoutInflater$Filter;)V", "GetSetFilter_Landroid_view_LayoutInflater_Filter_Handler")]
		set {
			const string __id = "setFilter.(Landroid/view/LayoutInflater$Filter;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is passed as a zero handle, so setFilter receives null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Cached delegate for cloneInContext. Its _JniMarshal_PPL_L type adds one reference parameter
	/// to the env and this pointers.
	/// </summary>
	static Delegate? cb_cloneInContext_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetCloneInContext_Landroid_content_Context_Handler ()
	{
		if (cb_cloneInContext_Landroid_content_Context_ is null)
			cb_cloneInContext_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CloneInContext_Landroid_content_Context_);
		return cb_cloneInContext_Landroid_content_Context_;
	}

	/// <summary>
	/// Java-to-managed path for cloneInContext. newContext may be null, and the managed result is
	/// handed back as a new local reference.
	/// </summary>
	static IntPtr n_CloneInContext_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newContext)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var newContext = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_newContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CloneInContext (newContext));
		return __ret;
	}

	/// <summary>
	/// Asks the Java object for a LayoutInflater bound to newContext. The id shows one Context
	/// parameter and a LayoutInflater result.
	/// </summary>
	[global::Android.Runtime.Register ("cloneInContext", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", "GetCloneInContext_Landroid_content_Context_Handler")]
	public virtual unsafe global::Android.Views.LayoutInflater? CloneInContext (global::Android.Content.Context? newContext)
	{
		const string __id = "cloneInContext.(Landroid/content/Context;)Landroid/view/LayoutInflater;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null newContext is sent as a zero handle.
			__args [0] = new JniArgumentValue ((newContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newContext).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A zero result handle becomes null, which is why the return type is nullable.
			return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (newContext);
		}
	}

	/// <summary>
	/// Cached delegate for createView. _JniMarshal_PPLLL_L stands for the env and this pointers,
	/// three reference parameters and a reference result.
	/// </summary>
	static Delegate? cb_createView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_;
#pragma warning disable 0169
	static Delegate GetCreateView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_Handler ()
	{
		if (cb_createView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_ is null)
			cb_createView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_CreateView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_);
		return cb_createView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_;
	}

	/// <summary>
	/// Java-to-managed path for createView. The ! on name and attrs only affects nullability
	/// analysis, so a null reference from Java is passed on as null.
	/// </summary>
	static IntPtr n_CreateView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_prefix, IntPtr native_attrs)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a .NET string. The caller keeps its own reference.
		var name = global::Android.Runtime.JNIEnv.GetString(native_name, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// prefix is allowed to be null here, unlike name.
		var prefix = global::Android.Runtime.JNIEnv.GetString(native_prefix, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var attrs = global::Java.Lang.Object.GetObject<Android.Util.IAttributeSet>(native_attrs, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateView (name, prefix, attrs));
		return __ret;
	}

	/// <summary>
	/// Worked id: "createView" with signature (String, String, AttributeSet) returning View. The
	/// three Ljava/… and Landroid/… entries map to args slots 0, 1 and 2 below.
	/// </summary>
	[global::Android.Runtime.Register ("createView", "(Ljava/lang/String;Ljava/lang/String;Landroid/util/AttributeSet;)Landroid/view/View;", "GetCreateView_Ljava_lang_String_Ljava_lang_String_Landroid_util_AttributeSet_Handler")]
	public virtual unsafe global::Android.Views.View? CreateView (string name, string? prefix, global::Android.Util.IAttributeSet attrs)
	{
		const string __id = "createView.(Ljava/lang/String;Ljava/lang/String;Landroid/util/AttributeSet;)Landroid/view/View;";
		// NewString creates Java strings as local references owned by this method. Both are
		// deleted in the finally block.
		var native_name = global::Android.Runtime.JNIEnv.NewString (name);
		var native_prefix = global::Android.Runtime.JNIEnv.NewString (prefix);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_name);
			__args [1] = new JniArgumentValue (native_prefix);
			// attrs is declared non-nullable but is still checked. A null attrs goes across as a
			// zero handle.
			__args [2] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// The JNI local reference table is limited. Deleting both strings in finally stops
			// repeated calls, including ones that throw, from filling it up.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_prefix);
			// Keeps attrs reachable until the Java call has returned.
			GC.KeepAlive (attrs);
		}
	}

	/// <summary>
	/// Cached delegate for from. It follows the same lazy pattern as the other handlers.
	/// </summary>
	static Delegate? cb_from_Landroid_content_Context_;
#pragma warning disable 0169
	static Delegate GetFrom_Landroid_content_Context_Handler ()
	{
		if (cb_from_Landroid_content_Context_ is null)
			cb_from_Landroid_content_Context_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_From_Landroid_content_Context_);
		return cb_from_Landroid_content_Context_;
	}

	/// <summary>
	/// Java-to-managed path for from. It converts the context and calls the managed virtual From.
	/// </summary>
	static IntPtr n_From_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<Android.Content.Context>(native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.From (context));
		return __ret;
	}

	/// <summary>
	/// Calls from through instance dispatch on this object rather than as a static method, so an
	/// override of From replaces it.
	/// </summary>
	[global::Android.Runtime.Register ("from", "(Landroid/content/Context;)Landroid/view/LayoutInflater;", "GetFrom_Landroid_content_Context_Handler")]
	public virtual unsafe global::Android.Views.LayoutInflater? From (global::Android.Content.Context context)
	{
		const string __id = "from.(Landroid/content/Context;)Landroid/view/LayoutInflater;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// context is declared non-nullable but is still checked. A null context is sent as a
			// zero handle.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.LayoutInflater> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Each inflate overload has its own cached delegate and handler, told apart by the signature
	/// in the field name. Here the signature is int and ViewGroup.
	/// </summary>
	static Delegate? cb_inflate_ILandroid_view_ViewGroup_;
#pragma warning disable 0169
	static Delegate GetInflate_ILandroid_view_ViewGroup_Handler ()
	{
		if (cb_inflate_ILandroid_view_ViewGroup_ is null)
			cb_inflate_ILandroid_view_ViewGroup_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_Inflate_ILandroid_view_ViewGroup_);
		return cb_inflate_ILandroid_view_ViewGroup_;
	}

	static IntPtr n_Inflate_ILandroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int resource, IntPtr native_root)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var root = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_root, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inflate (resource, root));
		return __ret;
	}

	/// <summary>
	/// Worked id: "inflate" with (I, Landroid/view/ViewGroup;) means an int resource and a
	/// ViewGroup root, returning a View. Inflate(r, null) sends r as a jint and a zero handle for
	/// root.
	/// </summary>
	[global::Android.Runtime.Register ("inflate", "(ILandroid/view/ViewGroup;)Landroid/view/View;", "GetInflate_ILandroid_view_ViewGroup_Handler")]
	public virtual unsafe global::Android.Views.View? Inflate (int resource, global::Android.Views.ViewGroup? root)
	{
		const string __id = "inflate.(ILandroid/view/ViewGroup;)Landroid/view/View;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resource);
			// root is optional. A null root is passed to Java as null.
			__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (root);
		}
	}

	/// <summary>
	/// Cached delegate for the overload with attachToRoot. The Z in the name and in
	/// _JniMarshal_PPILZ_L is the boolean.
	/// </summary>
	static Delegate? cb_inflate_ILandroid_view_ViewGroup_Z;
#pragma warning disable 0169
	static Delegate GetInflate_ILandroid_view_ViewGroup_ZHandler ()
	{
		if (cb_inflate_ILandroid_view_ViewGroup_Z is null)
			cb_inflate_ILandroid_view_ViewGroup_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILZ_L) n_Inflate_ILandroid_view_ViewGroup_Z);
		return cb_inflate_ILandroid_view_ViewGroup_Z;
	}

	/// <summary>
	/// Same as the two-argument callback, but it forwards attachToRoot to the three-argument
	/// managed overload.
	/// </summary>
	static IntPtr n_Inflate_ILandroid_view_ViewGroup_Z (IntPtr jnienv, IntPtr native__this, int resource, IntPtr native_root, bool attachToRoot)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var root = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_root, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inflate (resource, root, attachToRoot));
		return __ret;
	}

	/// <summary>
	/// Three-argument overload. attachToRoot goes in slot 2 as a JNI boolean, while the
	/// two-argument overload sends no flag and leaves that choice to the Java method.
	/// </summary>
	[global::Android.Runtime.Register ("inflate", "(ILandroid/view/ViewGroup;Z)Landroid/view/View;", "GetInflate_ILandroid_view_ViewGroup_ZHandler")]
	public virtual unsafe global::Android.Views.View? Inflate (int resource, global::Android.Views.ViewGroup? root, bool attachToRoot)
	{
		const string __id = "inflate.(ILandroid/view/ViewGroup;Z)Landroid/view/View;";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (resource);
			__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
			// Third slot, matching the Z at the end of the parameter list in the id.
			__args [2] = new JniArgumentValue (attachToRoot);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (root);
		}
	}

	/// <summary>
	/// Cached delegate for inflate with an XmlPullParser and a ViewGroup.
	/// </summary>
	static Delegate? cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_;
#pragma warning disable 0169
	static Delegate GetInflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Handler ()
	{
		if (cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_ is null)
			cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_);
		return cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_;
	}

	/// <summary>
	/// Java-to-managed path for the parser overload.
	/// </summary>
	static IntPtr n_Inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native_root)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// XmlPullParserReader wraps the Java parser as a .NET XmlReader, so the managed overload
		// can take it.
		var parser = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_parser, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var root = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_root, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inflate (parser, root));
		return __ret;
	}

	/// <summary>
	/// Takes a .NET XmlReader. The runtime turns it into a Java XmlPullParser that Java's inflate
	/// can read.
	/// </summary>
	[global::Android.Runtime.Register ("inflate", "(Lorg/xmlpull/v1/XmlPullParser;Landroid/view/ViewGroup;)Landroid/view/View;", "GetInflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Handler")]
	public virtual unsafe global::Android.Views.View? Inflate (global::System.Xml.XmlReader parser, global::Android.Views.ViewGroup? root)
	{
		const string __id = "inflate.(Lorg/xmlpull/v1/XmlPullParser;Landroid/view/ViewGroup;)Landroid/view/View;";
		// A local reference to a Java XmlPullParser that reads from parser. It is owned here and
		// deleted in the finally block.
		var native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_parser);
			__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes the local parser reference, then keeps parser and root reachable until this
			// point, so neither can be finalized while Java may still be reading them.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
			global::System.GC.KeepAlive (parser);
			GC.KeepAlive (root);
		}
	}

	/// <summary>
	/// Cached delegate for inflate with a parser, a root and attachToRoot. The Z in
	/// _JniMarshal_PPLLZ_L is the boolean.
	/// </summary>
	static Delegate? cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Z;
#pragma warning disable 0169
	static Delegate GetInflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_ZHandler ()
	{
		if (cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Z is null)
			cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_Inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Z);
		return cb_inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Z;
	}

	/// <summary>
	/// Java-to-managed path that forwards parser, root and attachToRoot to the three-argument
	/// managed overload.
	/// </summary>
	static IntPtr n_Inflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_parser, IntPtr native_root, bool attachToRoot)
	{
		var __this = global::Java.Lang.Object.GetObject<Com.Telterex.Infra.OS.Factories.TelteRexLayoutInflaterMgr>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// Wraps the Java parser as an XmlReader without taking ownership of its reference.
		var parser = global::Android.Runtime.XmlPullParserReader.FromJniHandle (native_parser, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var root = global::Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_root, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inflate (parser, root, attachToRoot));
		return __ret;
	}

	/// <summary>
	/// Same as the two-argument parser overload, plus attachToRoot passed in slot 2.
	/// </summary>
	[global::Android.Runtime.Register ("inflate", "(Lorg/xmlpull/v1/XmlPullParser;Landroid/view/ViewGroup;Z)Landroid/view/View;", "GetInflate_Lorg_xmlpull_v1_XmlPullParser_Landroid_view_ViewGroup_ZHandler")]
	public virtual unsafe global::Android.Views.View? Inflate (global::System.Xml.XmlReader parser, global::Android.Views.ViewGroup? root, bool attachToRoot)
	{
		const string __id = "inflate.(Lorg/xmlpull/v1/XmlPullParser;Landroid/view/ViewGroup;Z)Landroid/view/View;";
		// Adapts the XmlReader into a local Java parser reference. It must be deleted in the
		// finally block, like in the two-argument overload.
		var native_parser = global::Android.Runtime.XmlReaderPullParser.ToLocalJniHandle (parser);
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_parser);
			__args [1] = new JniArgumentValue ((root == null) ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
			__args [2] = new JniArgumentValue (attachToRoot);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
			// Releases the parser reference even if the Java call throws, then keeps parser and
			// root alive until the call has fully returned.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_parser);
			global::System.GC.KeepAlive (parser);
			GC.KeepAlive (root);
		}
	}

}

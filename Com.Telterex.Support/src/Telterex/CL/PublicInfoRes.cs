/*
 * Wraps the Java class telterex/cl/PublicInfoRes, a java.io.Serializable object with a boolean
 * AllowUgm and an int Category. Managed reads and writes call the Java getters and setters through
 * _members, looked up by method name and JNI signature. Each accessor's cached delegate and n_
 * method let Java calls reach a managed override of the same property. Neither property carries an
 * object reference, so no JNI local references are created or released.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Telterex.CL {
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoRes']"
	[Register ("telterex/cl/PublicInfoRes", DoNotGenerateAcw=true)]
	public partial class PublicInfoRes : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for telterex/cl/PublicInfoRes; it is initialized when the type is first
		/// used, before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/PublicInfoRes", typeof (PublicInfoRes));

		/// <summary>
		/// Class handle taken from _members rather than loaded separately.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Handle of telterex/cl/PublicInfoRes itself, unchanged for subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// typeof(PublicInfoRes), as given to _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java PublicInfoRes; transfer tells whether ownership of the
		/// reference moves to this wrapper.
		/// </summary>
		protected PublicInfoRes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoRes']/constructor[@name='PublicInfoRes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PublicInfoRes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() rather than typeof(PublicInfoRes), so a managed subclass is matched
				// with its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Must run before FinishCreateInstance, which works through this wrapper's handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request by GetGetAllowUgmHandler and reused afterwards.
		/// </summary>
		static Delegate? cb_getAllowUgm;

		static Delegate GetGetAllowUgmHandler ()
		{
			if (cb_getAllowUgm == null)
				cb_getAllowUgm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAllowUgm);
			return cb_getAllowUgm;
		}
		/// <summary>
		/// Java-to-managed getter: reads the virtual AllowUgm on the managed peer found for
		/// native__this, without taking over that reference.
		/// </summary>
		static bool n_GetAllowUgm (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.PublicInfoRes __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AllowUgm;
		}

		static Delegate? cb_setAllowUgm_Z;

		static Delegate GetSetAllowUgm_ZHandler ()
		{
			if (cb_setAllowUgm_Z == null)
				cb_setAllowUgm_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAllowUgm_Z);
			return cb_setAllowUgm_Z;
		}
		static void n_SetAllowUgm_Z (IntPtr jnienv, IntPtr native__this, bool allowUgm)
		{
			global::Telterex.CL.PublicInfoRes __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowUgm = allowUgm;
		}

		/// <summary>
		/// Z in the signatures is Java boolean, exposed here as bool.
		/// </summary>
		public virtual unsafe bool AllowUgm {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoRes']/method[@name='getAllowUgm' and count(parameter)=0]"
			[Register ("getAllowUgm", "()Z", "GetGetAllowUgmHandler")]
			get {
				const string __id = "getAllowUgm.()Z";
				try {
					// Returns whatever the Java getter returns; the wrapper keeps no copy of the
					// value.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoRes']/method[@name='setAllowUgm' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAllowUgm", "(Z)V", "GetSetAllowUgm_ZHandler")]
			set {
				const string __id = "setAllowUgm.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The single slot carries the bool to setAllowUgm, whose (Z)V signature takes
					// a boolean and returns nothing.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// This class's own cache for getCategory; it shares only its name with the one in
		/// PublicInfoReq, whose Category is a string.
		/// </summary>
		static Delegate? cb_getCategory;

		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCategory);
			return cb_getCategory;
		}
		/// <summary>
		/// Returns the int directly; unlike a string getter, it creates no reference for the
		/// caller.
		/// </summary>
		static int n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.PublicInfoRes __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Category;
		}

		static Delegate? cb_setCategory_I;

		static Delegate GetSetCategory_IHandler ()
		{
			if (cb_setCategory_I == null)
				cb_setCategory_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCategory_I);
			return cb_setCategory_I;
		}
		static void n_SetCategory_I (IntPtr jnienv, IntPtr native__this, int category)
		{
			global::Telterex.CL.PublicInfoRes __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoRes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Category = category;
		}

		/// <summary>
		/// An int here, while PublicInfoReq.Category is a string, so the two cannot be assigned to
		/// each other directly.
		/// </summary>
		public virtual unsafe int Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoRes']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()I", "GetGetCategoryHandler")]
			get {
				const string __id = "getCategory.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoRes']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCategory", "(I)V", "GetSetCategory_IHandler")]
			set {
				const string __id = "setCategory.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the int by value in one argument slot to setCategory, whose signature
					// is (I)V.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}
	}
}

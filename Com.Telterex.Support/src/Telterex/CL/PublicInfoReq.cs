/*
 * Mirrors the Java class telterex/cl/PublicInfoReq, a java.io.Serializable object with four
 * read-write properties: Category, Description and Title as strings, and InfoType as an int.
 * Managed getters and setters call the matching Java accessors through _members, so the values
 * live in the Java object. For the string properties, each setter creates a JNI local string
 * reference and deletes it in a finally block, and each getter copies the returned reference into
 * a .NET string and releases it. Each accessor also has a cached delegate and an n_ method that
 * route a Java call back to the managed virtual property, converting strings in the opposite
 * direction.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Telterex.CL {
	// Metadata.xml XPath class reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']"
	[Register ("telterex/cl/PublicInfoReq", DoNotGenerateAcw=true)]
	public partial class PublicInfoReq : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Binds the Java class name to this managed type, and every method id below resolves
		/// through it; static initialization runs before any member is used, so its place in the
		/// class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("telterex/cl/PublicInfoReq", typeof (PublicInfoReq));

		/// <summary>
		/// Gives the Java class handle for telterex/cl/PublicInfoReq, looked up through _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so shared Java.Lang.Object code resolves members against
			// PublicInfoReq.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class handle for telterex/cl/PublicInfoReq; together with ThresholdType it
			// identifies which class this wrapper's members were bound against.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2213:DisposableFieldsShouldBeDisposed", Justification = "Type is wrapping JNI handle which doesn't need to be disposed.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Always typeof(PublicInfoReq), the type given to _members, even when the instance is
			// a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java PublicInfoReq reference must be wrapped; transfer decides
		/// whether that reference becomes owned by this wrapper.
		/// </summary>
		protected PublicInfoReq (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/constructor[@name='PublicInfoReq' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PublicInfoReq () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java peer already exists; returning
			// keeps it rather than making a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() lets a managed subclass be created as its own Java class instead of
				// plain PublicInfoReq.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the new local reference to the wrapper; this must precede
				// FinishCreateInstance, which works on this.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the no-argument ()V Java constructor.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCategory; it stays null until GetGetCategoryHandler
		/// first runs and is then reused.
		/// </summary>
		static Delegate? cb_getCategory;

		/// <summary>
		/// Named as the connector in the Register attribute on the Category getter;
		/// _JniMarshal_PP_L fixes the native shape as environment, this, and an object-reference
		/// result.
		/// </summary>
		static Delegate GetGetCategoryHandler ()
		{
			if (cb_getCategory == null)
				cb_getCategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCategory);
			return cb_getCategory;
		}
		/// <summary>
		/// Handles a Java call to getCategory: native__this is looked up without taking ownership,
		/// the virtual Category is read, and the result is turned back into a Java string.
		/// </summary>
		static IntPtr n_GetCategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a new local reference that is returned to the Java caller rather
			// than deleted here.
			return JNIEnv.NewString (__this.Category);
		}

		/// <summary>
		/// Separate cache for the setter, because its native signature differs from the getter's.
		/// </summary>
		static Delegate? cb_setCategory_Ljava_lang_String_;

		static Delegate GetSetCategory_Ljava_lang_String_Handler ()
		{
			if (cb_setCategory_Ljava_lang_String_ == null)
				cb_setCategory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCategory_Ljava_lang_String_);
			return cb_setCategory_Ljava_lang_String_;
		}
		/// <summary>
		/// Java-to-managed setter entry; the incoming string reference belongs to the calling Java
		/// frame.
		/// </summary>
		static void n_SetCategory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer copies the text into a .NET string and leaves native_category for the
			// caller to release.
			string? category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
			__this.Category = category;
		}

		/// <summary>
		/// Reads and writes go to the Java object's getCategory and setCategory, so a read reflects
		/// the current Java-side value; this is a string here but an int on PublicInfoRes.
		/// </summary>
		public virtual unsafe string? Category {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='getCategory' and count(parameter)=0]"
			[Register ("getCategory", "()Ljava/lang/String;", "GetGetCategoryHandler")]
			get {
				// ()Ljava/lang/String; means no arguments and a java.lang.String result; it must
				// match the Java method exactly for the lookup to succeed.
				const string __id = "getCategory.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetString release the returned local reference after
					// copying its text, so repeated reads do not accumulate local references.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='setCategory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCategory", "(Ljava/lang/String;)V", "GetSetCategory_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCategory.(Ljava/lang/String;)V";
				// Created before the try so the finally block has something to delete; a local
				// reference lasts until it is deleted or the enclosing native frame ends.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The argument slot carries the JNI string reference, not the .NET string.
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference whether or not the Java call throws; without
					// this, many setter calls inside one long-lived native frame could fill the
					// local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Description follows the same string pattern as Category: a cached delegate, n_ entry
		/// points, and a property over getDescription and setDescription.
		/// </summary>
		static Delegate? cb_getDescription;

		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDescription);
			return cb_getDescription;
		}
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// As with Category, the returned local reference passes to the Java caller.
			return JNIEnv.NewString (__this.Description);
		}

		static Delegate? cb_setDescription_Ljava_lang_String_;

		static Delegate GetSetDescription_Ljava_lang_String_Handler ()
		{
			if (cb_setDescription_Ljava_lang_String_ == null)
				cb_setDescription_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDescription_Ljava_lang_String_);
			return cb_setDescription_Ljava_lang_String_;
		}
		static void n_SetDescription_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_description)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java text; the argument reference is not released here.
			string? description = JNIEnv.GetString (native_description, JniHandleOwnership.DoNotTransfer);
			__this.Description = description;
		}

		/// <summary>
		/// A nullable string whose value is held by the Java object, not by a managed field.
		/// </summary>
		public virtual unsafe string? Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='getDescription' and count(parameter)=0]"
			[Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='setDescription' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDescription", "(Ljava/lang/String;)V", "GetSetDescription_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDescription.(Ljava/lang/String;)V";
				// Converted before the try so the finally block can always free it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// InfoType needs no reference handling, because a Java int passes by value in both
		/// directions, so its getter and setter skip the NewString and DeleteLocalRef steps that
		/// the string properties need.
		/// </summary>
		static Delegate? cb_getInfoType;

		static Delegate GetGetInfoTypeHandler ()
		{
			if (cb_getInfoType == null)
				cb_getInfoType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInfoType);
			return cb_getInfoType;
		}
		static int n_GetInfoType (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InfoType;
		}

		static Delegate? cb_setInfoType_I;

		static Delegate GetSetInfoType_IHandler ()
		{
			if (cb_setInfoType_I == null)
				cb_setInfoType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInfoType_I);
			return cb_setInfoType_I;
		}
		static void n_SetInfoType_I (IntPtr jnienv, IntPtr native__this, int apInfoType)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InfoType = apInfoType;
		}

		/// <summary>
		/// Any 32-bit value, negatives included, passes through unchanged.
		/// </summary>
		public virtual unsafe int InfoType {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='getInfoType' and count(parameter)=0]"
			[Register ("getInfoType", "()I", "GetGetInfoTypeHandler")]
			get {
				const string __id = "getInfoType.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='setInfoType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setInfoType", "(I)V", "GetSetInfoType_IHandler")]
			set {
				const string __id = "setInfoType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Title repeats the Category string pattern for getTitle and setTitle.
		/// </summary>
		static Delegate? cb_getTitle;

		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTitle);
			return cb_getTitle;
		}
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Title);
		}

		static Delegate? cb_setTitle_Ljava_lang_String_;

		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::Telterex.CL.PublicInfoReq __this = global::Java.Lang.Object.GetObject<global::Telterex.CL.PublicInfoReq> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}

		public virtual unsafe string? Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the Java string and frees its local reference in one call.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='telterex.cl']/class[@name='PublicInfoReq']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freed even when setTitle throws, as in the other string setters.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
	}
}

/*
 * Wraps a Java object that has a tag name, named attributes and text content, letting managed code
 * create one from a tag, add and read attributes, and get or set the content. Each public method
 * turns its string arguments into JNI local references, calls the Java method through the shared
 * _members table, and deletes those references in a finally block. The class can be subclassed:
 * every instance method is virtual and has a paired static n_ callback with a lazily built
 * delegate. When Java calls one of these methods on an object whose managed subclass overrides it,
 * control comes back into the override.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Cynotix.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']"
	[global::Android.Runtime.Register ("cynotix/html/WfHtmlElement", DoNotGenerateAcw=true)]
	public class WfHtmlElement : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Protected, so managed code gets instances from Create, and only subclasses and the
		/// runtime wrap existing Java references through this constructor.
		/// </summary>
		protected WfHtmlElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every member; caches the Java class and the method IDs keyed by
		/// name-and-signature strings, so each method pays the lookup cost only on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/html/WfHtmlElement", typeof (WfHtmlElement));

		/// <summary>
		/// Holds the Java-to-managed delegate for AddAttribute; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_AddAttribute_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on AddAttribute; the runtime calls it when registering
		/// native methods for a managed subclass, and after the first call it returns the same
		/// cached delegate.
		/// </summary>
		static Delegate GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// CreateDelegate wraps the callback in the runtime's exception handling, so an
			// exception thrown by an override is passed to Java instead of escaping across the JNI
			// boundary.
			if (cb_AddAttribute_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_AddAttribute_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AddAttribute_Ljava_lang_String_Ljava_lang_String_);
			return cb_AddAttribute_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java invokes AddAttribute on an object with a managed peer; the arguments
		/// arrive as raw JNI handles in the order of the Java signature.
		/// </summary>
		static void n_AddAttribute_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			// DoNotTransfer because these references belong to the Java caller; taking them over
			// would delete them while Java still holds them.
			WfHtmlElement __this = global::Java.Lang.Object.GetObject<WfHtmlElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override runs here rather than this class's
			// Java-calling body.
			__this.AddAttribute (name, value);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the handler getter above, which is how the runtime
		/// links this virtual method to its callback.
		/// </summary>
		[Register ("AddAttribute", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddAttribute_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void AddAttribute (string name, string value)
		{
			// Both strings become local references before the try, and deleting both in finally
			// keeps the JNI local reference table from filling up over repeated calls.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_value);
				// The threshold members let this call choose between virtual and non-virtual Java
				// dispatch, so base.AddAttribute inside a managed override reaches the Java
				// implementation instead of looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("AddAttribute.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_Content;
#pragma warning disable 0169
		static Delegate GetContentHandler ()
		{
			if (cb_Content == null)
				cb_Content = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Content);
			return cb_Content;
		}

		/// <summary>
		/// Returns a new local reference, which Java takes over as the native method's return
		/// value.
		/// </summary>
		static IntPtr n_Content (IntPtr jnienv, IntPtr native__this)
		{
			WfHtmlElement __this = global::Java.Lang.Object.GetObject<WfHtmlElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Content ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']/method[@name='Content' and count(parameter)=0]"
		[Register ("Content", "()Ljava/lang/String;", "GetContentHandler")]
		public virtual unsafe string Content ()
		{
			try {
				// The Java method is called with no arguments, so there is nothing to release in
				// finally.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Content.()Ljava/lang/String;", this, null);
				// GetString with TransferLocalRef reads the Java string into a managed string and
				// frees the returned local reference; the '!' only silences nullable warnings, and
				// nothing here checks for a null return.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']/method[@name='Create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("Create", "(Ljava/lang/String;)Ldtct/html/WfHtmlElement;", "")]
		public static unsafe global::Cynotix.Html.WfHtmlElement Create (string tag)
		{
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				// Create is static and its Register attribute names no handler, so subclasses
				// cannot replace it; it calls the Java factory with the tag string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;)Ldtct/html/WfHtmlElement;", __args);
				// GetObject wraps the returned object, using the protected constructor when no
				// managed peer for it exists yet.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.WfHtmlElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_ElementLog;
#pragma warning disable 0169
		static Delegate GetElementLogHandler ()
		{
			if (cb_ElementLog == null)
				cb_ElementLog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ElementLog);
			return cb_ElementLog;
		}

		static IntPtr n_ElementLog (IntPtr jnienv, IntPtr native__this)
		{
			WfHtmlElement __this = global::Java.Lang.Object.GetObject<WfHtmlElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as n_Content: the override's string is converted into a new local
			// reference for Java.
			return JNIEnv.NewString (__this.ElementLog ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']/method[@name='ElementLog' and count(parameter)=0]"
		[Register ("ElementLog", "()Ljava/lang/String;", "GetElementLogHandler")]
		public virtual unsafe string ElementLog ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("ElementLog.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		static Delegate cb_GetAttribute_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetAttribute_Ljava_lang_String_Handler ()
		{
			if (cb_GetAttribute_Ljava_lang_String_ == null)
				cb_GetAttribute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAttribute_Ljava_lang_String_);
			return cb_GetAttribute_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the attribute name from Java, calls the possibly overridden GetAttribute, and
		/// returns its result to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetAttribute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			WfHtmlElement __this = global::Java.Lang.Object.GetObject<WfHtmlElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name is read without taking over the reference, since the Java caller still owns
			// it.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.GetAttribute (name));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']/method[@name='GetAttribute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("GetAttribute", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetAttribute_Ljava_lang_String_Handler")]
		public virtual unsafe string GetAttribute (string name)
		{
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetAttribute.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The Java result becomes a managed string and its local reference is released; a
				// null from Java is not checked here.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static Delegate cb_SetContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetContent_Ljava_lang_String_Handler ()
		{
			if (cb_SetContent_Ljava_lang_String_ == null)
				cb_SetContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContent_Ljava_lang_String_);
			return cb_SetContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for SetContent; it converts the content handle and forwards it to
		/// the virtual method.
		/// </summary>
		static void n_SetContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			WfHtmlElement __this = global::Java.Lang.Object.GetObject<WfHtmlElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer)!;
			__this.SetContent (content);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']/method[@name='SetContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("SetContent", "(Ljava/lang/String;)V", "GetSetContent_Ljava_lang_String_Handler")]
		public virtual unsafe void SetContent (string content)
		{
			// The content string's local reference is released in finally, whether or not the Java
			// call throws.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("SetContent.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		static Delegate cb_Tag;
#pragma warning disable 0169
		static Delegate GetTagHandler ()
		{
			if (cb_Tag == null)
				cb_Tag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Tag);
			return cb_Tag;
		}

		static IntPtr n_Tag (IntPtr jnienv, IntPtr native__this)
		{
			WfHtmlElement __this = global::Java.Lang.Object.GetObject<WfHtmlElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the tag string from an override back to Java as a new local reference.
			return JNIEnv.NewString (__this.Tag ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='WfHtmlElement']/method[@name='Tag' and count(parameter)=0]"
		[Register ("Tag", "()Ljava/lang/String;", "GetTagHandler")]
		public virtual unsafe string Tag ()
		{
			try {
				// Like Content and ElementLog, this calls a no-argument Java method through the
				// same member cache, keyed by name and signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("Tag.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}

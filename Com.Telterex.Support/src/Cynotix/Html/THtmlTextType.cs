/*
 * Exposes the constants of a Java enum to managed code: each static property reads one static
 * field of the Java class through JNI and wraps the returned reference as a managed THtmlTextType.
 * Every field and method lookup goes through the single _members table, which is keyed by JNI
 * name-and-signature strings that must match the Java class exactly, or the lookup fails at
 * runtime. ValueOf and Values call the enum's static Java methods. The internal constructor is how
 * the binding runtime wraps a Java reference it already holds, so managed code cannot make new
 * constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Cynotix.Html {
	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']"
	[global::Android.Runtime.Register ("cynotix/html/THtmlTextType", DoNotGenerateAcw=true)]
	public sealed class THtmlTextType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_CHECKBOX_IGNORE']"
		[Register ("HTT_CHECKBOX_IGNORE")]
		public static global::Cynotix.Html.THtmlTextType HttCheckboxIgnore {
			// Nothing is cached on the managed side, so every read of this property performs a
			// fresh JNI static field read; code that tests many values in a loop can keep the
			// result in a local instead.
			get {
				// GetObjectValue returns a JNI local reference, and TransferLocalRef hands that
				// reference to GetObject, which takes it over and releases it, so no
				// DeleteLocalRef is needed here; the key joins the Java field name to its type
				// signature with a dot.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_CHECKBOX_IGNORE.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_END_CONDITIONAL_SEQUENCE']"
		[Register ("HTT_END_CONDITIONAL_SEQUENCE")]
		public static global::Cynotix.Html.THtmlTextType HttEndConditionalSequence {
			get {
				// If the name or signature in this key matches no static field on the Java class,
				// the JNI lookup fails with NoSuchFieldError when this getter first runs, not when
				// the type loads.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_END_CONDITIONAL_SEQUENCE.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_FOLLOWING_HTML_TEXT_AFTER_1ST_CHAR_DELIM']"
		[Register ("HTT_FOLLOWING_HTML_TEXT_AFTER_1ST_CHAR_DELIM")]
		public static global::Cynotix.Html.THtmlTextType HttFollowingHtmlTextAfter1stCharDelim {
			get {
				// The Register attribute above carries the Java field name and this key repeats it
				// with the type signature, so both must change together if the Java constant is
				// renamed.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_FOLLOWING_HTML_TEXT_AFTER_1ST_CHAR_DELIM.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_FOLLOWING_URL_TEXT_QUESTION_DELIMITER']"
		[Register ("HTT_FOLLOWING_URL_TEXT_QUESTION_DELIMITER")]
		public static global::Cynotix.Html.THtmlTextType HttFollowingUrlTextQuestionDelimiter {
			get {
				// The properties in this class are listed in alphabetical order of name, which
				// says nothing about a constant's ordinal; Ordinal() on the returned object,
				// inherited from Java.Lang.Enum, gives its position in the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_FOLLOWING_URL_TEXT_QUESTION_DELIMITER.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_FOLLOWING_URL_TEXT_TO_END_OF_SEARCHED_STRING']"
		[Register ("HTT_FOLLOWING_URL_TEXT_TO_END_OF_SEARCHED_STRING")]
		public static global::Cynotix.Html.THtmlTextType HttFollowingUrlTextToEndOfSearchedString {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_FOLLOWING_URL_TEXT_TO_END_OF_SEARCHED_STRING.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_FOLLOWING_URL_TEXT_URL_DECODE']"
		[Register ("HTT_FOLLOWING_URL_TEXT_URL_DECODE")]
		public static global::Cynotix.Html.THtmlTextType HttFollowingUrlTextUrlDecode {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_FOLLOWING_URL_TEXT_URL_DECODE.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_HOST']"
		[Register ("HTT_HOST")]
		public static global::Cynotix.Html.THtmlTextType HttHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_HOST.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_JSON_STRING_BY_REALM']"
		[Register ("HTT_JSON_STRING_BY_REALM")]
		public static global::Cynotix.Html.THtmlTextType HttJsonStringByRealm {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_JSON_STRING_BY_REALM.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_LITERAL']"
		[Register ("HTT_LITERAL")]
		public static global::Cynotix.Html.THtmlTextType HttLiteral {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_LITERAL.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_PARAMETER_FOLLOWING_URL_TEXT']"
		[Register ("HTT_PARAMETER_FOLLOWING_URL_TEXT")]
		public static global::Cynotix.Html.THtmlTextType HttParameterFollowingUrlText {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_PARAMETER_FOLLOWING_URL_TEXT.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_PASSWORD']"
		[Register ("HTT_PASSWORD")]
		public static global::Cynotix.Html.THtmlTextType HttPassword {
			get {
				// Like every other getter here, this returns a wrapper around the Java constant
				// itself, not a managed copy, so Java code handed this value sees the same enum
				// instance.
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_PASSWORD.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_QUOTED_FOLLOWING_AJAX_TEXT_URL_DECODE']"
		[Register ("HTT_QUOTED_FOLLOWING_AJAX_TEXT_URL_DECODE")]
		public static global::Cynotix.Html.THtmlTextType HttQuotedFollowingAjaxTextUrlDecode {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_QUOTED_FOLLOWING_AJAX_TEXT_URL_DECODE.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_QUOTED_FOLLOWING_HREF']"
		[Register ("HTT_QUOTED_FOLLOWING_HREF")]
		public static global::Cynotix.Html.THtmlTextType HttQuotedFollowingHref {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_QUOTED_FOLLOWING_HREF.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_QUOTED_FOLLOWING_HTML_TEXT']"
		[Register ("HTT_QUOTED_FOLLOWING_HTML_TEXT")]
		public static global::Cynotix.Html.THtmlTextType HttQuotedFollowingHtmlText {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_QUOTED_FOLLOWING_HTML_TEXT.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_SCHEME']"
		[Register ("HTT_SCHEME")]
		public static global::Cynotix.Html.THtmlTextType HttScheme {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_SCHEME.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_START_CONDITIONAL_SEQUENCE']"
		[Register ("HTT_START_CONDITIONAL_SEQUENCE")]
		public static global::Cynotix.Html.THtmlTextType HttStartConditionalSequence {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_START_CONDITIONAL_SEQUENCE.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_TEXT_BETWEEN_TWO_QUOTES']"
		[Register ("HTT_TEXT_BETWEEN_TWO_QUOTES")]
		public static global::Cynotix.Html.THtmlTextType HttTextBetweenTwoQuotes {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_TEXT_BETWEEN_TWO_QUOTES.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_TEXT_TO_NEXT_QUOTED']"
		[Register ("HTT_TEXT_TO_NEXT_QUOTED")]
		public static global::Cynotix.Html.THtmlTextType HttTextToNextQuoted {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_TEXT_TO_NEXT_QUOTED.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_TWC_FID_NEW']"
		[Register ("HTT_TWC_FID_NEW")]
		public static global::Cynotix.Html.THtmlTextType HttTwcFidNew {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_TWC_FID_NEW.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_TWC_FID_SAME']"
		[Register ("HTT_TWC_FID_SAME")]
		public static global::Cynotix.Html.THtmlTextType HttTwcFidSame {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_TWC_FID_SAME.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_TWC_LAST_VISIT']"
		[Register ("HTT_TWC_LAST_VISIT")]
		public static global::Cynotix.Html.THtmlTextType HttTwcLastVisit {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_TWC_LAST_VISIT.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_TWC_NEW_REPEAT']"
		[Register ("HTT_TWC_NEW_REPEAT")]
		public static global::Cynotix.Html.THtmlTextType HttTwcNewRepeat {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_TWC_NEW_REPEAT.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_USERAME']"
		[Register ("HTT_USERAME")]
		public static global::Cynotix.Html.THtmlTextType HttUserame {
			get {
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_USERAME.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/field[@name='HTT_USERNAME_DOMAIN']"
		[Register ("HTT_USERNAME_DOMAIN")]
		public static global::Cynotix.Html.THtmlTextType HttUsernameDomain {
			get {
				// This is the last property bound here, but ValueOf and Values work on the Java
				// class, so any constant the Java enum declares beyond these properties still
				// appears in Values().
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (_members.StaticFields.GetObjectValue ("HTT_USERNAME_DOMAIN.Ldtct/html/THtmlTextType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Gives other code in this assembly the raw JNI class handle; the handle belongs to
		/// _members and must not be deleted by the caller.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion because only the binding runtime
		/// needs it, to reach this type's JNI member cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the binding runtime which Java class and managed
		/// type this wrapper stands for; because the class is sealed, no managed subclass can shift
		/// these values.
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
		/// Called by the runtime when GetObject must wrap a Java reference that has no managed peer
		/// yet; transfer states whether this wrapper takes over the passed reference or must make
		/// its own.
		/// </summary>
		internal THtmlTextType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type initializes and shared by all members; it resolves the Java
		/// class from this slash-separated JNI name and caches field and method IDs by their string
		/// keys, so only the first use of each member pays the lookup cost.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/html/THtmlTextType", typeof (THtmlTextType));

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Ldtct/html/THtmlTextType;", "")]
		public static unsafe global::Cynotix.Html.THtmlTextType ValueOf (string name)
		{
			// The managed string becomes a JNI local reference that Java can read; this method
			// owns it, which is why the finally block deletes it even when the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// stackalloc keeps the one-argument buffer on the stack for this call only; this
				// pointer use is why the method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the enum's static valueOf, which matches names exactly and
				// case-sensitively: "HTT_HOST" yields the same constant as HttHost, while
				// "htt_host" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Ldtct/html/THtmlTextType;", __args);
				return global::Java.Lang.Object.GetObject<global::Cynotix.Html.THtmlTextType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix.html']/class[@name='THtmlTextType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ldtct/html/THtmlTextType;", "")]
		public static unsafe global::Cynotix.Html.THtmlTextType[] Values ()
		{
			try {
				// Java's values() builds a new array on each call, in declaration order, so
				// changing the returned array never affects the enum or later calls.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Ldtct/html/THtmlTextType;", null);
				// GetArray copies the Java array into a managed array, wrapping each element, and
				// TransferLocalRef lets it release the array's local reference afterwards.
				return (global::Cynotix.Html.THtmlTextType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Cynotix.Html.THtmlTextType));
			} finally {
			}
		}

	}
}

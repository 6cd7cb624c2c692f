/*
 * Exposes the Java enum NotificationPref to C#. Its constants are read from static Java fields,
 * with each field ID looked up once and cached, and valueOf, values and getPrefsValue forward to
 * Java through the shared _members table. DefaultValue differs from the other constants because it
 * has a setter that writes the Java static field. A change made through that setter is therefore
 * seen by every later read of the field from C# or Java in the same process.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Telterex.Sdk.Common
{
	// Metadata.xml XPath enum reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']"
	[global::Android.Runtime.Register ("com/telterex/sdk/common/NotificationPref", DoNotGenerateAcw=true)]
	public sealed class NotificationPref : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for SHOW_RECOMMENDED_OR_REQUIRED. Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr SHOW_RECOMMENDED_OR_REQUIRED_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/field[@name='SHOW_RECOMMENDED_OR_REQUIRED']"
		[Register ("SHOW_RECOMMENDED_OR_REQUIRED")]
		public static Com.Telterex.Sdk.Common.NotificationPref ShowRecommendedOrRequired {
			get {
				// The lookup happens once, and later reads reuse the ID and only fetch the field
				// value.
				if (SHOW_RECOMMENDED_OR_REQUIRED_jfieldId == IntPtr.Zero)
					SHOW_RECOMMENDED_OR_REQUIRED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHOW_RECOMMENDED_OR_REQUIRED", "Lcom/telterex/sdk/common/NotificationPref;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHOW_RECOMMENDED_OR_REQUIRED_jfieldId);
				// TransferLocalRef makes the wrapper responsible for releasing the field's local
				// reference.
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NotificationPref> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ALWAYS_SHOW_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/field[@name='ALWAYS_SHOW']"
		[Register ("ALWAYS_SHOW")]
		public static Com.Telterex.Sdk.Common.NotificationPref AlwaysShow {
			get {
				if (ALWAYS_SHOW_jfieldId == IntPtr.Zero)
					ALWAYS_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALWAYS_SHOW", "Lcom/telterex/sdk/common/NotificationPref;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ALWAYS_SHOW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NotificationPref> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID shared by the DefaultValue getter and setter. Whichever runs first performs the
		/// lookup.
		/// </summary>
		static IntPtr DEFAULT_VALUE_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/field[@name='DEFAULT_VALUE']"
		[Register ("DEFAULT_VALUE")]
		public static Com.Telterex.Sdk.Common.NotificationPref DefaultValue {
			get {
				if (DEFAULT_VALUE_jfieldId == IntPtr.Zero)
					DEFAULT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_VALUE", "Lcom/telterex/sdk/common/NotificationPref;");
				// Reads the current field value on every access, so it reflects any earlier
				// assignment through the setter.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_VALUE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NotificationPref> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (DEFAULT_VALUE_jfieldId == IntPtr.Zero)
					DEFAULT_VALUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_VALUE", "Lcom/telterex/sdk/common/NotificationPref;");
				// Makes a new local reference for the value, or zero when the value is null, so
				// Java then stores null.
				IntPtr value_ = JNIEnv.ToLocalJniHandle (value);
				try {
					// Stores the reference in the Java field, which keeps the object alive on the
					// Java side independently of this local reference.
					JNIEnv.SetStaticField (class_ref, DEFAULT_VALUE_jfieldId, value_);
				} finally {
					// The local reference is released whether or not the store succeeded, so
					// repeated assignments do not use up local reference slots.
					JNIEnv.DeleteLocalRef (value_);
				}
			}
		}

		static IntPtr NEVER_SHOW_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/field[@name='NEVER_SHOW']"
		[Register ("NEVER_SHOW")]
		public static Com.Telterex.Sdk.Common.NotificationPref NeverShow {
			get {
				if (NEVER_SHOW_jfieldId == IntPtr.Zero)
					NEVER_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NEVER_SHOW", "Lcom/telterex/sdk/common/NotificationPref;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NEVER_SHOW_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NotificationPref> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/sdk/common/NotificationPref;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NotificationPref ValueOf (string name)
		{
			// The Java string is a local reference, and the finally block frees it even when
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/telterex/sdk/common/NotificationPref;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The name must match a Java constant exactly, e.g. "ALWAYS_SHOW", not AlwaysShow.
				// Otherwise Java's enum valueOf throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<Com.Telterex.Sdk.Common.NotificationPref> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/telterex/sdk/common/NotificationPref;", "")]
		public static unsafe global::Com.Telterex.Sdk.Common.NotificationPref[] Values ()
		{
			const string __id = "values.()[Lcom/telterex/sdk/common/NotificationPref;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed array of wrappers and releases the
				// array's local reference.
				return (global::Com.Telterex.Sdk.Common.NotificationPref[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Sdk.Common.NotificationPref));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.sdk.common']/enum[@name='NotificationPref']/method[@name='getPrefsValue' and count(parameter)=0]"
		public unsafe int PrefsValue {
			[Register ("getPrefsValue", "()I", "")]
			get {
				const string __id = "getPrefsValue.()I";
				try {
					// getPrefsValue is called on the Java constant itself, and the int comes
					// straight from Java with no conversion here.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}
		/// <summary>
		/// Per-class table binding the JNI class name to this managed type. Every field lookup and
		/// call in this class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/sdk/common/NotificationPref", typeof (NotificationPref));
		internal static IntPtr class_ref {
			get {
				// Handle of the Java class reference, used as the jclass for all static field
				// reads and the DefaultValue write.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type at which the base
		/// chooses between virtual and non-virtual calls.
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
		/// Wraps an existing Java reference when GetObject turns a handle into one of the
		/// constants, and transfer says whether ownership passes to the wrapper.
		/// </summary>
		internal NotificationPref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

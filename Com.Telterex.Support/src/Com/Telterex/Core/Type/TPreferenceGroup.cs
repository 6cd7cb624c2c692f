/*
 * Wraps the Java enum com.telterex.core.type.TPreferenceGroup, whose six constants PrgApproved,
 * PrgInvisible, PrgMaximum, PrgOthers, PrgUnlikely and PrgUnset are surfaced as static properties.
 * Each property fetches its Java static field over JNI and returns the managed wrapper for it,
 * with no caching between calls. ValueOf turns a name into a constant, and Values returns all
 * constants, by calling the Java class's static valueOf and values methods. All lookups share the
 * single _members table, and every JNI result's local reference is handed to a wrapper helper that
 * takes it over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Core.Type
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TPreferenceGroup']"
	[global::Android.Runtime.Register ("com/telterex/core/type/TPreferenceGroup", DoNotGenerateAcw=true)]
	public sealed class TPreferenceGroup : global::Java.Lang.Enum
	{
		/// <summary>
		/// The JNI field id is built as the name in Register, a dot, and the type descriptor. Here
		/// that gives "PRG_APPROVED.Lcom/telterex/core/type/TPreferenceGroup;".
		/// </summary>
		[global::Android.Runtime.Register ("PRG_APPROVED")]
		public static global::Com.Telterex.Core.Type.TPreferenceGroup PrgApproved {
			get {
				const string __id = "PRG_APPROVED.Lcom/telterex/core/type/TPreferenceGroup;";
			
				// GetObjectValue returns a local reference to the constant, which GetObject then
				// takes over because of TransferLocalRef.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRG_INVISIBLE")]
		public static global::Com.Telterex.Core.Type.TPreferenceGroup PrgInvisible {
			get {
				const string __id = "PRG_INVISIBLE.Lcom/telterex/core/type/TPreferenceGroup;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRG_MAXIMUM")]
		public static global::Com.Telterex.Core.Type.TPreferenceGroup PrgMaximum {
			get {
				const string __id = "PRG_MAXIMUM.Lcom/telterex/core/type/TPreferenceGroup;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRG_OTHERS")]
		public static global::Com.Telterex.Core.Type.TPreferenceGroup PrgOthers {
			get {
				const string __id = "PRG_OTHERS.Lcom/telterex/core/type/TPreferenceGroup;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("PRG_UNLIKELY")]
		public static global::Com.Telterex.Core.Type.TPreferenceGroup PrgUnlikely {
			get {
				const string __id = "PRG_UNLIKELY.Lcom/telterex/core/type/TPreferenceGroup;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like the other five properties, this one reads its field on every get, so two reads give
		/// wrappers for the same Java constant rather than a stored managed value.
		/// </summary>
		[global::Android.Runtime.Register ("PRG_UNSET")]
		public static global::Com.Telterex.Core.Type.TPreferenceGroup PrgUnset {
			get {
				const string __id = "PRG_UNSET.Lcom/telterex/core/type/TPreferenceGroup;";
			
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the jclass handle held by _members for this Java class; the handle is owned by
		/// that table.
		/// </summary>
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
		/// The runtime uses this constructor to wrap a Java reference it already holds. The
		/// transfer argument decides who owns the handle afterwards.
		/// </summary>
		internal TPreferenceGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TPreferenceGroup']/method[@name='valueOf'][@static='true']"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/telterex/core/type/TPreferenceGroup;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TPreferenceGroup ValueOf (string name)
		{
			// NewString makes a Java string local reference from name, and the finally block below
			// frees it on every exit path.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The method id is the Java method name, a dot, and its signature: it takes one
				// java.lang.String and returns a TPreferenceGroup.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/telterex/core/type/TPreferenceGroup;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Core.Type.TPreferenceGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.core.type']/class[@name='TPreferenceGroup']/method[@name='values'][@static='true']"
		[global::Android.Runtime.Register ("values", "()[Lcom/telterex/core/type/TPreferenceGroup;", "")]
		public static unsafe global::Com.Telterex.Core.Type.TPreferenceGroup[] Values ()
		{
			try {
				// values takes no arguments, so the argument pointer is null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/telterex/core/type/TPreferenceGroup;", null);
				// The Java array becomes a new managed TPreferenceGroup array, and the array's
				// local reference is released through TransferLocalRef.
				return (global::Com.Telterex.Core.Type.TPreferenceGroup[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Telterex.Core.Type.TPreferenceGroup));
			} finally {
			}
		}

		/// <summary>
		/// Created once during type initialization and read by every member. Its class path must
		/// stay in step with the Register attribute on TPreferenceGroup.
		/// </summary>
		private static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/telterex/core/type/TPreferenceGroup", typeof (global::Com.Telterex.Core.Type.TPreferenceGroup));
	}
}

/*
 * Wraps a Java class that holds two strings, so managed code can create one and read either string
 * through JNI. Every call goes through the shared _members table, which binds the Java class by
 * name and resolves each method by its name and signature string. Create turns both managed
 * strings into Java local references, calls the static Java factory, wraps the result and frees
 * the temporary references. String1 and String12 call Java, while each n_ callback with its cached
 * delegate carries a call from Java into a managed override.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Cynotix {

	// Metadata.xml XPath class reference: path="/api/package[@name='cynotix']/class[@name='WfStringPair']"
	[global::Android.Runtime.Register ("cynotix/WfStringPair", DoNotGenerateAcw=true)]
	public class WfStringPair : global::Java.Lang.Object {
		/// <summary>
		/// Returns the Java class handle already held by _members, so no new class lookup is made.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the
		/// incoming JNI reference.
		/// </summary>
		protected WfStringPair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStringPair']/method[@name='Create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("Create", "(Ljava/lang/String;Ljava/lang/String;)Ldtct/WfStringPair;", "")]
		public static unsafe global::Cynotix.WfStringPair? Create (string? str1, string? str2)
		{
			// Each NewString makes a Java local reference, and the finally block frees both even
			// if the Java call throws, so repeated calls don't fill the local reference table.
			IntPtr native_str1 = JNIEnv.NewString (str1);
			IntPtr native_str2 = JNIEnv.NewString (str2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_str1);
				__args [1] = new JniArgumentValue (native_str2);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.(Ljava/lang/String;Ljava/lang/String;)Ldtct/WfStringPair;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over releasing it.
				return global::Java.Lang.Object.GetObject<global::Cynotix.WfStringPair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_str1);
				JNIEnv.DeleteLocalRef (native_str2);
			}
		}


		/// <summary>
		/// GetString1Handler, named in the Register attribute on String1, fills this on first use
		/// and returns the same delegate after that.
		/// </summary>
		private static Delegate cb_string1;
#pragma warning disable 0169
		static Delegate GetString1Handler ()
		{
			if (cb_string1 == null)
				cb_string1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_String1);
			return cb_string1;
		}

		/// <summary>
		/// Entry point for a Java call into a managed override of String1. It finds the wrapper for
		/// the Java this reference without taking that reference over, and returns the string to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_String1 (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.WfStringPair __this = global::Java.Lang.Object.GetObject<global::Cynotix.WfStringPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.String1 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStringPair']/method[@name='String1' and count(parameter)=0]"
		[Register ("String1", "()Ljava/lang/String;", "GetString1Handler")]
		public virtual unsafe string? String1 ()
		{
			try {
				// InvokeVirtualObjectMethod compares the runtime type with ThresholdType to choose
				// a virtual or nonvirtual Java call, so an override that calls base reaches the
				// Java method instead of looping back through n_String1.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("String1.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_string12;
#pragma warning disable 0169
		static Delegate GetString12Handler ()
		{
			if (cb_string12 == null)
				cb_string12 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_String12);
			return cb_string12;
		}

		/// <summary>
		/// Same callback pattern as n_String1, here for String12.
		/// </summary>
		static IntPtr n_String12 (IntPtr jnienv, IntPtr native__this)
		{
			global::Cynotix.WfStringPair __this = global::Java.Lang.Object.GetObject<global::Cynotix.WfStringPair> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.NewString (__this.String12 ());
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='cynotix']/class[@name='WfStringPair']/method[@name='String12' and count(parameter)=0]"
		[Register ("String12", "()Ljava/lang/String;", "GetString12Handler")]
		public virtual unsafe string? String12 ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("String12.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Method lookups are made lazily, so a name or signature that doesn't match the Java class
		/// fails only when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("cynotix/WfStringPair", typeof (WfStringPair));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}

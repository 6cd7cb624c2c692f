/*
 * Exposes the Java class uxt/WfUxtReport to managed code. Four properties read and write Java
 * instance fields that hold an ArrayList or a Map. PutPixel, GetPixel and NumPixels forward to
 * Java instance methods that take or return WfUxtPixel objects, and Create and Clone are static
 * factories that return a managed peer for a Java object. Each getter returns a JavaList or
 * JavaDictionary wrapping the Java collection the field refers to, while each setter converts the
 * managed collection into a Java reference and stores it in the field. The n_ methods and their
 * cached delegates route Java calls of the virtual methods into managed overrides.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Uxt {
	[global::Android.Runtime.RegisterAttribute ("uxt/WfUxtReport", DoNotGenerateAcw=true)]
	public class WfUxtReport : global::Java.Lang.Object {
		[global::Android.Runtime.RegisterAttribute ("mDomainStrings")]
		public global::System.Collections.IList MDomainStrings {
			get {
				// The key joins the Java field name and its JNI type. If either part differs from
				// the Java declaration, the field lookup fails at run time.
				const string __id = "mDomainStrings.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// The wrapper takes over the local reference read from the field; a null field
				// yields a null list.
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDomainStrings.Ljava/util/ArrayList;";
				// Builds a Java list reference from value. The local reference is deleted in
				// finally once the field has been set, so it is not leaked even if SetValue
				// throws.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mPixels")]
		public global::System.Collections.IDictionary MPixels {
			get {
				// Same read pattern as MDomainStrings, but the field is typed java.util.Map and is
				// surfaced as an IDictionary through JavaDictionary.
				const string __id = "mPixels.Ljava/util/Map;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPixels.Ljava/util/Map;";
				// Converts the managed dictionary into a Java Map reference, stores it in the
				// field, then frees the temporary local reference in finally.
				var native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mSsidStrings")]
		public global::System.Collections.IList MSsidStrings {
			get {
				// Reads the ArrayList field mSsidStrings; the field name must match the Java class
				// exactly.
				const string __id = "mSsidStrings.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSsidStrings.Ljava/util/ArrayList;";
				// Same store-then-release sequence as the other collection setters.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.RegisterAttribute ("mTagStrings")]
		public global::System.Collections.IList MTagStrings {
			get {
				// Reads the ArrayList field mTagStrings the same way as the other list properties.
				const string __id = "mTagStrings.Ljava/util/ArrayList;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mTagStrings.Ljava/util/ArrayList;";
				// Same store-then-release sequence as the other collection setters.
				var native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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
		/// Wraps an existing Java handle. Create, Clone and the n_ entry points reach managed peers
		/// through this constructor via GetObject.
		/// </summary>
		protected WfUxtReport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for the Java class. The fields and methods above and below are all
		/// resolved through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("uxt/WfUxtReport", typeof (WfUxtReport));

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtReport']/method[@name='Clone' and count(parameter)=1 and parameter[1][@type='Luxt/WfUxtReport;']]"
		[global::Android.Runtime.Register ("Clone", "(Luxt/WfUxtReport;)Luxt/WfUxtReport;", "")]
		public static unsafe WfUxtReport Clone (global::Uxt.WfUxtReport other)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null other becomes a null Java reference instead of an exception on the
				// managed side.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Clone.(Luxt/WfUxtReport;)Luxt/WfUxtReport;", __args);
				// The new peer takes over the returned local reference; a null result maps to
				// null.
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps other's wrapper reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (other);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtReport']/method[@name='Create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Create", "()Luxt/WfUxtReport;", "")]
		public static unsafe WfUxtReport Create ()
		{
			try {
				// The Java method takes no arguments, so no argument array is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("Create.()Luxt/WfUxtReport;", null);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtReport> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached for Java-to-managed calls of GetPixel, created on first request by the
		/// handler below.
		/// </summary>
		static Delegate cb_GetPixel_Luxt_WfUxtPixel_;
#pragma warning disable 0169
		static Delegate GetGetPixel_Luxt_WfUxtPixel_Handler ()
		{
			if (cb_GetPixel_Luxt_WfUxtPixel_ == null)
				cb_GetPixel_Luxt_WfUxtPixel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPixel_Luxt_WfUxtPixel_);
			return cb_GetPixel_Luxt_WfUxtPixel_;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetPixel. The receiver and key are
		/// looked up with DoNotTransfer because Java still owns those references, and the result is
		/// handed back as a new local reference for Java to own (a null result becomes a null
		/// reference).
		/// </summary>
		static IntPtr n_GetPixel_Luxt_WfUxtPixel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Uxt.WfUxtReport __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Uxt.WfUxtPixel key = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetPixel (key));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtReport']/method[@name='GetPixel' and count(parameter)=1 and parameter[1][@type='Luxt/WfUxtPixel;']]"
		[global::Android.Runtime.Register ("GetPixel", "(Luxt/WfUxtPixel;)Luxt/WfUxtPixel;", "GetGetPixel_Luxt_WfUxtPixel_Handler")]
		public virtual unsafe global::Uxt.WfUxtPixel GetPixel (global::Uxt.WfUxtPixel key)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
				// The call dispatches virtually, so an override in a Java subclass runs. A null
				// key reaches Java as a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("GetPixel.(Luxt/WfUxtPixel;)Luxt/WfUxtPixel;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (key);
			}
		}

		/// <summary>
		/// Delegate cached for Java-to-managed calls of NumPixels.
		/// </summary>
		static Delegate cb_NumPixels;
#pragma warning disable 0169
		static Delegate GetNumPixelsHandler ()
		{
			if (cb_NumPixels == null)
				cb_NumPixels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_NumPixels);
			return cb_NumPixels;
		}

		/// <summary>
		/// Java-side entry point that forwards to the managed NumPixels override and returns its
		/// count unchanged.
		/// </summary>
		static int n_NumPixels (IntPtr jnienv, IntPtr native__this)
		{
			global::Uxt.WfUxtReport __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumPixels ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtReport']/method[@name='NumPixels' and count(parameter)=0]"
		[global::Android.Runtime.Register ("NumPixels", "()I", "GetNumPixelsHandler")]
		public virtual unsafe int NumPixels ()
		{
			try {
				// The call has no arguments, so null is passed and the Java int is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("NumPixels.()I", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cached for Java-to-managed calls of PutPixel.
		/// </summary>
		static Delegate cb_PutPixel_Luxt_WfUxtPixel_;
#pragma warning disable 0169
		static Delegate GetPutPixel_Luxt_WfUxtPixel_Handler ()
		{
			if (cb_PutPixel_Luxt_WfUxtPixel_ == null)
				cb_PutPixel_Luxt_WfUxtPixel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutPixel_Luxt_WfUxtPixel_);
			return cb_PutPixel_Luxt_WfUxtPixel_;
		}

		/// <summary>
		/// Forwards a Java PutPixel call to the managed override. Neither reference is taken over,
		/// because Java keeps ownership of both.
		/// </summary>
		static void n_PutPixel_Luxt_WfUxtPixel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pixel)
		{
			global::Uxt.WfUxtReport __this = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtReport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Uxt.WfUxtPixel pixel = global::Java.Lang.Object.GetObject<global::Uxt.WfUxtPixel> (native_pixel, JniHandleOwnership.DoNotTransfer);
			__this.PutPixel (pixel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='uxt']/class[@name='WfUxtReport']/method[@name='PutPixel' and count(parameter)=1 and parameter[1][@type='Luxt/WfUxtPixel;']]"
		[global::Android.Runtime.Register ("PutPixel", "(Luxt/WfUxtPixel;)V", "GetPutPixel_Luxt_WfUxtPixel_Handler")]
		public virtual unsafe void PutPixel (global::Uxt.WfUxtPixel pixel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pixel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pixel).Handle);
				// This is a void method, so there is no result to wrap; the pixel's wrapper is
				// kept alive in finally until the call ends.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("PutPixel.(Luxt/WfUxtPixel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pixel);
			}
		}

	}
}

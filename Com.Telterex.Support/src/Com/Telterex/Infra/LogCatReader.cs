/*
 * Wraps a Java log reader class so managed code can create one and call its readLogCat method. The
 * public constructor hands an action name and a writer object to the Java constructor. ReadLogCat
 * passes a string array of filters to Java and copies the array back afterwards. If a managed
 * subclass overrides ReadLogCat, the handler and the n_ callback route Java calls of readLogCat to
 * that override.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;
using AndroidRuntime = Android.Runtime;
using JavaInterop = Java.Interop;

namespace Com.Telterex.Infra {
	[global::Android.Runtime.Register ("com/telterex/infra/LogCatReader", DoNotGenerateAcw=true)]
	public class LogCatReader : Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method IDs, keyed by the "name.signature" strings used
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/infra/LogCatReader", typeof (LogCatReader));

		internal static IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an existing Java instance; the ownership flag decides whether this
		/// peer takes over the reference.
		/// </summary>
		protected LogCatReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/String;Lcom/telterex/infra/TelteRexOutputStreamWriter;)V", "")]
		public unsafe LogCatReader (string? actionName, Com.Telterex.Infra.ITelteRexOutputStreamWriter? telteRexOutputStreamWriter)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this peer is being created for a Java object that already
			// exists; returning then avoids making a second one.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_actionName = JNIEnv.NewString (actionName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_actionName);
				// A null writer is passed as a null Java reference; otherwise the handle of its
				// Java object is passed.
				__args [1] = new JniArgumentValue ((telteRexOutputStreamWriter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) telteRexOutputStreamWriter).Handle);
				// Creation is split in two, so the new object's handle is attached to this peer by
				// SetHandle before FinishCreateInstance completes it. Passing this.GetType() lets
				// a managed subclass be created as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/telterex/infra/TelteRexOutputStreamWriter;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/telterex/infra/TelteRexOutputStreamWriter;)V", this, __args);
			} finally {
				// Frees the Java string and keeps the writer reachable, so its handle is not
				// released while the constructor call runs, even when construction throws.
				JNIEnv.DeleteLocalRef (native_actionName);
				global::System.GC.KeepAlive (telteRexOutputStreamWriter);
			}
		}

		static Delegate? cb_readLogCat_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadLogCat_arrayLjava_lang_String_Handler ()
		{
			if (cb_readLogCat_arrayLjava_lang_String_ == null)
				cb_readLogCat_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReadLogCat_arrayLjava_lang_String_);
			return cb_readLogCat_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Converts the Java array to a managed one and calls the virtual ReadLogCat. It then
		/// writes the managed elements back into the Java array, so the Java caller sees any
		/// changes the override made.
		/// </summary>
		static void n_ReadLogCat_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filters)
		{
			global::Com.Telterex.Infra.LogCatReader? __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Infra.LogCatReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[]? filters = (string[]?) JNIEnv.GetArray (native_filters, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.ReadLogCat (filters);
			if (filters != null)
				JNIEnv.CopyArray (filters, native_filters);
		}
#pragma warning restore 0169

		[Register ("readLogCat", "([Ljava/lang/String;)V", "GetReadLogCat_arrayLjava_lang_String_Handler")]
		public virtual unsafe void ReadLogCat (string[]? filters)
		{
			// Creates a fresh Java copy of the managed array. After the call its elements are
			// copied back into filters, so changes made on the Java side reach the caller, and the
			// local reference is then freed. With a null array neither step runs.
			IntPtr native_filters = JNIEnv.NewArray (filters);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filters);
				// Goes through the shared cache with the name and signature key, and the filters
				// array is the only argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("readLogCat.([Ljava/lang/String;)V", this, __args);
			} finally {
				if (filters != null) {
					JNIEnv.CopyArray (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				global::System.GC.KeepAlive (filters);
			}
		}

	}
}

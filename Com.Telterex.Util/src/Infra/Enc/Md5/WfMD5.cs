/*
 * Wraps a Java class whose static Create method supplies instances and whose CalcMD5 method takes
 * an input slice and an output buffer with a start offset. Managed calls copy both arrays into
 * Java, invoke the Java method, then copy both back, so bytes written by Java land in the caller's
 * outputBuffer; the n_ callback does the reverse when Java calls into a managed override.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc.Md5
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.telterex.util.infra.enc.md5']/class[@name='WfMD5']"
	[global::Android.Runtime.Register("com/telterex/util/infra/enc/md5/WfMD5", DoNotGenerateAcw=true)]
	public class WfMD5 : global::Java.Lang.Object {

		/// <summary>
		/// One table per type, binding the Java class to WfMD5 and caching the method IDs for the
		/// __id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/telterex/util/infra/enc/md5/WfMD5", typeof (WfMD5));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The only constructor here; instances come from Create or from the runtime wrapping an
		/// existing Java object.
		/// </summary>
		protected WfMD5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.enc.md5']/class[@name='WfMD5']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("Create", "()Lcom/telterex/util/infra/enc/md5/WfMD5;", "")]
		public unsafe static global::Com.Telterex.Util.Infra.Enc.Md5.WfMD5? Create ()
		{
			const string __id = "Create.()Lcom/telterex/util/infra/enc/md5/WfMD5;";
			try {
				// Static call with no arguments, hence the null argument pointer; no instance is
				// needed.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// If the Java object already has a managed wrapper, that instance is returned;
				// otherwise a new one is built over the transferred reference.
				return global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Md5.WfMD5> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_calcMD5_arrayBIIarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate named in the Register attribute on
		/// CalcMD5.
		/// </summary>
		static Delegate GetCalcMD5_arrayBIIarrayBIHandler ()
		{
			if (cb_calcMD5_arrayBIIarrayBI == null)
				cb_calcMD5_arrayBIIarrayBI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILI_V) n_CalcMD5_arrayBIIarrayBI);
			return cb_calcMD5_arrayBIIarrayBI;
		}

		static void n_CalcMD5_arrayBIIarrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_inputBuffer, int inputOffset, int inputLength, IntPtr native_outputBuffer, int outputOffset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Telterex.Util.Infra.Enc.Md5.WfMD5> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] inputBuffer = JNIEnv.GetArray<byte> (native_inputBuffer)!;
			byte[] outputBuffer = JNIEnv.GetArray<byte> (native_outputBuffer)!;
			// Both managed arrays are fresh copies, so they are written back after the managed
			// method runs; without that, output stored in outputBuffer would never reach the Java
			// caller.
			__this.CalcMD5 (inputBuffer, inputOffset, inputLength, outputBuffer, outputOffset);
			if (inputBuffer != null)
				JNIEnv.CopyArray (inputBuffer, native_inputBuffer);
			if (outputBuffer != null)
				JNIEnv.CopyArray (outputBuffer, native_outputBuffer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.telterex.util.infra.enc.md5']/class[@name='WfMD5']/method[@name='calcMD5' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("calcMD5", "([BII[BI)V", "GetCalcMD5_arrayBIIarrayBIHandler")]
		public virtual unsafe void CalcMD5 (byte[] inputBuffer, int inputOffset, int inputLength, byte[] outputBuffer, int outputOffset)
		{
			const string __id = "calcMD5.([BII[BI)V";
			// Whole arrays are copied into Java, not just the given ranges; offsets and length are
			// passed through as ints for the Java method to apply.
			IntPtr native_inputBuffer = JNIEnv.NewArray (inputBuffer);
			IntPtr native_outputBuffer = JNIEnv.NewArray (outputBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_inputBuffer);
				__args [1] = new JniArgumentValue (inputOffset);
				__args [2] = new JniArgumentValue (inputLength);
				__args [3] = new JniArgumentValue (native_outputBuffer);
				__args [4] = new JniArgumentValue (outputOffset);
				// Void virtual call: results come back only through outputBuffer, not a return
				// value.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (inputBuffer != null) {
					// Copying back before each local reference is deleted is what makes
					// Java-written bytes appear in the managed arrays; a 32-byte outputBuffer with
					// outputOffset 16 is copied whole both ways, so bytes the Java method leaves
					// alone keep their values.
					JNIEnv.CopyArray (native_inputBuffer, inputBuffer);
					JNIEnv.DeleteLocalRef (native_inputBuffer);
				}
				if (outputBuffer != null) {
					JNIEnv.CopyArray (native_outputBuffer, outputBuffer);
					JNIEnv.DeleteLocalRef (native_outputBuffer);
				}
				// Keeps both arrays reachable until the copy back in this block has finished.
				GC.KeepAlive (inputBuffer);
				GC.KeepAlive (outputBuffer);
			}
		}

	}
}

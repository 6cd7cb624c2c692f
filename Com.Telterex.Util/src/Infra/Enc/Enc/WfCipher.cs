/*
 * Exposes a Java cipher class to managed code as a peer object. Each public virtual method packs
 * its arguments into a JNI argument block and invokes the Java method with the same signature
 * through the shared _members table. Byte arrays are passed as temporary Java copies, and after
 * the call those copies are written back into the caller's arrays, so output produced on the Java
 * side appears in managed buffers. In the other direction, the static n_ methods let Java call
 * managed overrides, and each Get...Handler lazily builds and caches the delegate for one of them.
 * Instances come from GetInstance or from the runtime wrapping an existing Java handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc.Enc
{
	[Register( "com/telterex/util/infra/enc/enc/WfCipher", DoNotGenerateAcw = true )]
	public class WfCipher : Java.Lang.Object, IWfCipherItf, Com.Telterex.Util.Lang.Lang.IWfUnknownItf
	{
		/// <summary>
		/// Ties this type to its Java class name; class_ref, the Threshold members and every
		/// invocation below resolve the class and its method IDs through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers( "com/telterex/util/infra/enc/enc/WfCipher", typeof( WfCipher ) );

		/// <summary>
		/// Cached callback delegates, one per overridable method; each stays null until its
		/// Get...Handler first runs and is reused from then on.
		/// </summary>
		static Delegate cb_DoFinal_arrayB;
		static Delegate cb_DoFinal_arrayBIIarrayBII;
		static Delegate cb_GetIv_arrayBII;
		static Delegate cb_GetOutputSize_I;
		static Delegate cb_Init_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBI;
		static Delegate cb_Update_arrayBIIarrayBII;

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		[EditorBrowsable( EditorBrowsableState.Never )]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// The Threshold members report the Java class and managed type held in _members, so they
		/// always agree with the table used for invocation.
		/// </summary>
		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		[EditorBrowsable( EditorBrowsableState.Never )]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable( DebuggerBrowsableState.Never )]
		[EditorBrowsable( EditorBrowsableState.Never )]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected WfCipher( IntPtr javaReference, JniHandleOwnership transfer )
			: base( javaReference, transfer )
		{
		}

		static Delegate GetDoFinal_arrayBHandler()
		{
			// Check-then-assign without a lock: racing threads may each build a delegate, and the
			// last assignment is the one kept.
			if ( cb_DoFinal_arrayB == null )
				cb_DoFinal_arrayB = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, IntPtr, IntPtr>( n_DoFinal_arrayB ) );
			return cb_DoFinal_arrayB;
		}

		static IntPtr n_DoFinal_arrayB( IntPtr jnienv, IntPtr native__this, IntPtr native_input )
		{
			// Java owns these references during the callback, so DoNotTransfer wraps them without
			// taking ownership.
			var cipher = Java.Lang.Object.GetObject<WfCipher>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			var input = (byte[]) JNIEnv.GetArray( native_input, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			// The managed result is copied into a new Java array whose local reference is handed
			// back to Java as the return value.
			IntPtr result = JNIEnv.NewArray( cipher.DoFinal( input ) );
			// Copies anything the override wrote into its managed input copy back into the Java
			// array, so the Java caller sees it; skipped when Java passed null.
			if ( input != null )
				JNIEnv.CopyArray( input, native_input );
			return result;
		}

		[Register( "DoFinal", "([B)[B", "GetDoFinal_arrayBHandler" )]
		public virtual unsafe byte[] DoFinal( byte[] input )
		{
			// Copies input into a fresh Java array; that local reference is released in the
			// finally block.
			IntPtr native_input = JNIEnv.NewArray( input );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue( native_input );
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod( "DoFinal.([B)[B", this, args );
				// TransferLocalRef lets GetArray copy the returned Java array into a new managed
				// byte[] and then free the reference.
				return (byte[]) JNIEnv.GetArray( result.Handle, JniHandleOwnership.TransferLocalRef, typeof( byte ) );
			}
			finally
			{
				// Copy back before deleting, because the Java array cannot be read after
				// DeleteLocalRef; changes the Java side made to its copy thus land in the caller's
				// input.
				if ( input != null )
				{
					JNIEnv.CopyArray( native_input, input );
					JNIEnv.DeleteLocalRef( native_input );
				}
				// Keeps input reachable until the native call and the copy-back have finished.
				GC.KeepAlive( input );
			}
		}

		static Delegate GetDoFinal_arrayBIIarrayBIIHandler()
		{
			if ( cb_DoFinal_arrayBIIarrayBII == null )
				cb_DoFinal_arrayBIIarrayBII = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int, int>( n_DoFinal_arrayBIIarrayBII ) );
			return cb_DoFinal_arrayBIIarrayBII;
		}

		/// <summary>
		/// Both arrays are copied into managed form. After the override fills output, the whole
		/// managed array, not just the written range, is copied back over the Java one.
		/// </summary>
		static int n_DoFinal_arrayBIIarrayBII( IntPtr jnienv, IntPtr native__this, IntPtr native_input, int inputOffset, int inputLen, IntPtr native_output, int outputOffset, int outputMaxLen )
		{
			var cipher = Java.Lang.Object.GetObject<WfCipher>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			var input = (byte[]) JNIEnv.GetArray( native_input, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			var output = (byte[]) JNIEnv.GetArray( native_output, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			int result = cipher.DoFinal( input, inputOffset, inputLen, output, outputOffset, outputMaxLen );
			if ( input != null )
				JNIEnv.CopyArray( input, native_input );
			if ( output != null )
				JNIEnv.CopyArray( output, native_output );
			return result;
		}

		[Register( "DoFinal", "([BII[BII)I", "GetDoFinal_arrayBIIarrayBIIHandler" )]
		public virtual unsafe int DoFinal( byte[] input, int inputOffset, int inputLen, byte[] output, int outputOffset, int outputMaxLen )
		{
			IntPtr native_input = JNIEnv.NewArray( input );
			IntPtr native_output = JNIEnv.NewArray( output );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue( native_input );
				args[1] = new JniArgumentValue( inputOffset );
				args[2] = new JniArgumentValue( inputLen );
				args[3] = new JniArgumentValue( native_output );
				args[4] = new JniArgumentValue( outputOffset );
				args[5] = new JniArgumentValue( outputMaxLen );
				return _members.InstanceMethods.InvokeVirtualInt32Method( "DoFinal.([BII[BII)I", this, args );
			}
			finally
			{
				// Each array is copied back and released on its own; a null array skips both
				// steps.
				if ( input != null )
				{
					JNIEnv.CopyArray( native_input, input );
					JNIEnv.DeleteLocalRef( native_input );
				}
				if ( output != null )
				{
					JNIEnv.CopyArray( native_output, output );
					JNIEnv.DeleteLocalRef( native_output );
				}
				GC.KeepAlive( input );
				GC.KeepAlive( output );
			}
		}

		static Delegate GetGetIv_arrayBIIHandler()
		{
			if ( cb_GetIv_arrayBII == null )
				cb_GetIv_arrayBII = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, IntPtr, int, int, int>( n_GetIv_arrayBII ) );
			return cb_GetIv_arrayBII;
		}

		/// <summary>
		/// Only ivBuf is copied back after the override runs, so whatever it wrote into the managed
		/// copy reaches the Java buffer.
		/// </summary>
		static int n_GetIv_arrayBII( IntPtr jnienv, IntPtr native__this, IntPtr native_ivBuf, int ivBufOffset, int ivMaxLength )
		{
			var cipher = Java.Lang.Object.GetObject<WfCipher>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			var ivBuf = (byte[]) JNIEnv.GetArray( native_ivBuf, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			int result = cipher.GetIv( ivBuf, ivBufOffset, ivMaxLength );
			if ( ivBuf != null )
				JNIEnv.CopyArray( ivBuf, native_ivBuf );
			return result;
		}

		[Register( "GetIv", "([BII)I", "GetGetIv_arrayBIIHandler" )]
		public virtual unsafe int GetIv( byte[] ivBuf, int ivBufOffset, int ivMaxLength )
		{
			// ivBuf acts as an output buffer: Java writes into its copy, and the finally block
			// copies the entire array back into ivBuf.
			IntPtr native_ivBuf = JNIEnv.NewArray( ivBuf );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue( native_ivBuf );
				args[1] = new JniArgumentValue( ivBufOffset );
				args[2] = new JniArgumentValue( ivMaxLength );
				return _members.InstanceMethods.InvokeVirtualInt32Method( "GetIv.([BII)I", this, args );
			}
			finally
			{
				if ( ivBuf != null )
				{
					JNIEnv.CopyArray( native_ivBuf, ivBuf );
					JNIEnv.DeleteLocalRef( native_ivBuf );
				}
				GC.KeepAlive( ivBuf );
			}
		}

		static Delegate GetGetOutputSize_IHandler()
		{
			if ( cb_GetOutputSize_I == null )
				cb_GetOutputSize_I = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, int, int>( n_GetOutputSize_I ) );
			return cb_GetOutputSize_I;
		}

		static int n_GetOutputSize_I( IntPtr jnienv, IntPtr native__this, int inputLen )
		{
			var cipher = Java.Lang.Object.GetObject<WfCipher>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			return cipher.GetOutputSize( inputLen );
		}

		[Register( "GetOutputSize", "(I)I", "GetGetOutputSize_IHandler" )]
		public virtual unsafe int GetOutputSize( int inputLen )
		{
			// The only argument is a primitive, so nothing needs copying or releasing.
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue( inputLen );
			return _members.InstanceMethods.InvokeVirtualInt32Method( "GetOutputSize.(I)I", this, args );
		}

		static Delegate GetInit_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBIHandler()
		{
			if ( cb_Init_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBI == null )
				cb_Init_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBI = JNINativeWrapper.CreateDelegate( new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>( n_Init_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBI ) );
			return cb_Init_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBI;
		}

		static void n_Init_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBI( IntPtr jnienv, IntPtr native__this, IntPtr native_mode, IntPtr native_key, IntPtr native_iv, int ivLength )
		{
			var cipher = Java.Lang.Object.GetObject<WfCipher>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			// Mode and key are wrapped from their Java handles without taking ownership; a zero
			// handle yields a managed null.
			var mode = Java.Lang.Object.GetObject<TCipherMode>( native_mode, JniHandleOwnership.DoNotTransfer );
			var key = Java.Lang.Object.GetObject<IWfSecretKeySpecItf_Util>( native_key, JniHandleOwnership.DoNotTransfer );
			var iv = (byte[]) JNIEnv.GetArray( native_iv, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			cipher.Init( mode, key, iv, ivLength );
			if ( iv != null )
				JNIEnv.CopyArray( iv, native_iv );
		}

		[Register( "Init", "(Lcom/telterex/util/infra/enc/TCipherMode;Lcom/telterex/util/infra/enc/WfSecretKeySpecItf_Util;[BI)V", "GetInit_Lcom_telterex_util_infra_enc_TCipherMode_Lcom_telterex_util_infra_enc_WfSecretKeySpecItf_Util_arrayBIHandler" )]
		public virtual unsafe void Init( TCipherMode mode, IWfSecretKeySpecItf_Util key, byte[] iv, int ivLength )
		{
			IntPtr native_iv = JNIEnv.NewArray( iv );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[4];
				// A null mode or key is sent as a null JNI reference. Otherwise the wrapper's
				// existing handle is passed without creating a new reference, which is why the
				// KeepAlive calls below are needed.
				args[0] = new JniArgumentValue( mode == null ? IntPtr.Zero : ( (Java.Lang.Object) mode ).Handle );
				args[1] = new JniArgumentValue( key == null ? IntPtr.Zero : ( (Java.Lang.Object) key ).Handle );
				args[2] = new JniArgumentValue( native_iv );
				args[3] = new JniArgumentValue( ivLength );
				_members.InstanceMethods.InvokeVirtualVoidMethod( "Init.(Lcom/telterex/util/infra/enc/TCipherMode;Lcom/telterex/util/infra/enc/WfSecretKeySpecItf_Util;[BI)V", this, args );
			}
			finally
			{
				if ( iv != null )
				{
					JNIEnv.CopyArray( native_iv, iv );
					JNIEnv.DeleteLocalRef( native_iv );
				}
				// Keeps mode, key and iv alive so that their handles stay valid for the whole
				// call.
				GC.KeepAlive( mode );
				GC.KeepAlive( key );
				GC.KeepAlive( iv );
			}
		}

		static Delegate GetUpdate_arrayBIIarrayBIIHandler()
		{
			if ( cb_Update_arrayBIIarrayBII == null )
				cb_Update_arrayBIIarrayBII = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int, int>( n_Update_arrayBIIarrayBII ) );
			return cb_Update_arrayBIIarrayBII;
		}

		static int n_Update_arrayBIIarrayBII( IntPtr jnienv, IntPtr native__this, IntPtr native_input, int inputOffset, int inputLen, IntPtr native_output, int outputOffset, int outputMaxLen )
		{
			var cipher = Java.Lang.Object.GetObject<WfCipher>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			var input = (byte[]) JNIEnv.GetArray( native_input, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			var output = (byte[]) JNIEnv.GetArray( native_output, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			// Same marshalling as the six-argument DoFinal callback, dispatching to the managed
			// Update override instead.
			int result = cipher.Update( input, inputOffset, inputLen, output, outputOffset, outputMaxLen );
			if ( input != null )
				JNIEnv.CopyArray( input, native_input );
			if ( output != null )
				JNIEnv.CopyArray( output, native_output );
			return result;
		}

		[Register( "Update", "([BII[BII)I", "GetUpdate_arrayBIIarrayBIIHandler" )]
		public virtual unsafe int Update( byte[] input, int inputOffset, int inputLen, byte[] output, int outputOffset, int outputMaxLen )
		{
			// Marshals exactly like the six-argument DoFinal, invoking the Java Update method
			// instead.
			IntPtr native_input = JNIEnv.NewArray( input );
			IntPtr native_output = JNIEnv.NewArray( output );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[6];
				args[0] = new JniArgumentValue( native_input );
				args[1] = new JniArgumentValue( inputOffset );
				args[2] = new JniArgumentValue( inputLen );
				args[3] = new JniArgumentValue( native_output );
				args[4] = new JniArgumentValue( outputOffset );
				args[5] = new JniArgumentValue( outputMaxLen );
				return _members.InstanceMethods.InvokeVirtualInt32Method( "Update.([BII[BII)I", this, args );
			}
			finally
			{
				if ( input != null )
				{
					JNIEnv.CopyArray( native_input, input );
					JNIEnv.DeleteLocalRef( native_input );
				}
				if ( output != null )
				{
					JNIEnv.CopyArray( native_output, output );
					JNIEnv.DeleteLocalRef( native_output );
				}
				GC.KeepAlive( input );
				GC.KeepAlive( output );
			}
		}

		/// <summary>
		/// Static, so no handler is registered and managed code cannot override it.
		/// </summary>
		[Register( "getInstance", "(Ljava/lang/String;)Lcom/telterex/util/infra/enc/enc/WfCipher;", "" )]
		public static unsafe WfCipher GetInstance( string transformation )
		{
			// The transformation becomes a Java string local reference, released in finally even
			// if the call throws.
			IntPtr native_transformation = JNIEnv.NewString( transformation );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue( native_transformation );
				var result = _members.StaticMethods.InvokeObjectMethod( "getInstance.(Ljava/lang/String;)Lcom/telterex/util/infra/enc/enc/WfCipher;", args );
				// Returns the existing managed peer for the returned Java object, or a new wrapper
				// that takes over the local reference; a null result gives null.
				return Java.Lang.Object.GetObject<WfCipher>( result.Handle, JniHandleOwnership.TransferLocalRef );
			}
			finally
			{
				JNIEnv.DeleteLocalRef( native_transformation );
			}
		}
	}
}

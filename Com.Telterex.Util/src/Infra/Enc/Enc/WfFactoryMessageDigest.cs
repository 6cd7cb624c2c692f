/*
 * Wraps a Java message-digest class for managed code, using the same peer pattern as the cipher
 * wrapper. Virtual members call the Java getAlgorithm, getDigestLength, digest, reset and update
 * methods through _members, while the n_ callbacks, backed by lazily cached delegates, let Java
 * reach managed overrides. Instances come from the static CreateInstance factory. Input is fed in
 * with Update, which marshals a byte range, and Digest returns the result as a WfByteArray object
 * rather than a raw byte[].
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Telterex.Util.Infra.Enc.Enc
{
	[Register( "com/telterex/util/infra/enc/enc/WfFactoryMessageDigest", DoNotGenerateAcw = true )]
	public class WfFactoryMessageDigest : Java.Lang.Object, IWfMessageDigestItf, Com.Telterex.Util.Lang.Lang.IWfUnknownItf
	{
		static readonly JniPeerMembers _members = new XAPeerMembers( "com/telterex/util/infra/enc/enc/WfFactoryMessageDigest", typeof( WfFactoryMessageDigest ) );

		/// <summary>
		/// Callback delegates for the overridable members; each is created on first request by its
		/// Get...Handler and reused afterwards.
		/// </summary>
		static Delegate cb_getAlgorithm;
		static Delegate cb_getDigestLength;
		static Delegate cb_digest;
		static Delegate cb_reset;
		static Delegate cb_update_arrayBII;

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

		protected WfFactoryMessageDigest( IntPtr javaReference, JniHandleOwnership transfer )
			: base( javaReference, transfer )
		{
		}

		static Delegate GetGetAlgorithmHandler()
		{
			if ( cb_getAlgorithm == null )
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, IntPtr>( n_GetAlgorithm ) );
			return cb_getAlgorithm;
		}

		static IntPtr n_GetAlgorithm( IntPtr jnienv, IntPtr native__this )
		{
			var digest = Java.Lang.Object.GetObject<WfFactoryMessageDigest>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			// The override's string is converted into a new Java string local reference, which
			// becomes the return value.
			return JNIEnv.NewString( digest.Algorithm );
		}

		public virtual unsafe string Algorithm
		{
			[Register( "getAlgorithm", "()Ljava/lang/String;", "GetGetAlgorithmHandler" )]
			get
			{
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod( "getAlgorithm.()Ljava/lang/String;", this, null );
				// GetString takes over the returned reference and frees it once the managed string
				// is built.
				return JNIEnv.GetString( result.Handle, JniHandleOwnership.TransferLocalRef );
			}
		}

		static Delegate GetGetDigestLengthHandler()
		{
			if ( cb_getDigestLength == null )
				cb_getDigestLength = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, int>( n_GetDigestLength ) );
			return cb_getDigestLength;
		}

		static int n_GetDigestLength( IntPtr jnienv, IntPtr native__this )
		{
			var digest = Java.Lang.Object.GetObject<WfFactoryMessageDigest>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			return digest.DigestLength;
		}

		public virtual unsafe int DigestLength
		{
			[Register( "getDigestLength", "()I", "GetGetDigestLengthHandler" )]
			get
			{
				// No arguments, so null is passed as the argument block.
				return _members.InstanceMethods.InvokeVirtualInt32Method( "getDigestLength.()I", this, null );
			}
		}

		/// <summary>
		/// Static factory with no handler, so it cannot be overridden from managed code.
		/// </summary>
		[Register( "createInstance", "(Ljava/lang/String;)Lcom/telterex/util/infra/enc/enc/WfFactoryMessageDigest;", "" )]
		public static unsafe WfFactoryMessageDigest CreateInstance( string algorithm )
		{
			IntPtr native_algorithm = JNIEnv.NewString( algorithm );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue( native_algorithm );
				var result = _members.StaticMethods.InvokeObjectMethod( "createInstance.(Ljava/lang/String;)Lcom/telterex/util/infra/enc/enc/WfFactoryMessageDigest;", args );
				// Takes ownership of the returned local reference; a null Java result gives null.
				return Java.Lang.Object.GetObject<WfFactoryMessageDigest>( result.Handle, JniHandleOwnership.TransferLocalRef );
			}
			finally
			{
				JNIEnv.DeleteLocalRef( native_algorithm );
			}
		}

		static Delegate GetDigestHandler()
		{
			if ( cb_digest == null )
				cb_digest = JNINativeWrapper.CreateDelegate( new Func<IntPtr, IntPtr, IntPtr>( n_Digest ) );
			return cb_digest;
		}

		static IntPtr n_Digest( IntPtr jnienv, IntPtr native__this )
		{
			var digest = Java.Lang.Object.GetObject<WfFactoryMessageDigest>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			// Hands Java a new local reference to the WfByteArray returned by the override, or a
			// null reference if it returned null.
			return JNIEnv.ToLocalJniHandle( digest.Digest() );
		}

		[Register( "digest", "()Lcom/telterex/util/lang/lang/WfByteArray;", "GetDigestHandler" )]
		public virtual unsafe Com.Telterex.Util.Lang.Lang.WfByteArray Digest()
		{
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod( "digest.()Lcom/telterex/util/lang/lang/WfByteArray;", this, null );
			// The digest arrives as a WfByteArray peer object, and ownership of its local
			// reference passes to the wrapper.
			return Java.Lang.Object.GetObject<Com.Telterex.Util.Lang.Lang.WfByteArray>( result.Handle, JniHandleOwnership.TransferLocalRef );
		}

		static Delegate GetResetHandler()
		{
			if ( cb_reset == null )
				cb_reset = JNINativeWrapper.CreateDelegate( new Action<IntPtr, IntPtr>( n_Reset ) );
			return cb_reset;
		}

		static void n_Reset( IntPtr jnienv, IntPtr native__this )
		{
			var digest = Java.Lang.Object.GetObject<WfFactoryMessageDigest>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			// Forwards Java's reset call to the managed Reset, which may be an override.
			digest.Reset();
		}

		[Register( "reset", "()V", "GetResetHandler" )]
		public virtual unsafe void Reset()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod( "reset.()V", this, null );
		}

		static Delegate GetUpdate_arrayBIIHandler()
		{
			if ( cb_update_arrayBII == null )
				cb_update_arrayBII = JNINativeWrapper.CreateDelegate( new Action<IntPtr, IntPtr, IntPtr, int, int>( n_Update_arrayBII ) );
			return cb_update_arrayBII;
		}

		static void n_Update_arrayBII( IntPtr jnienv, IntPtr native__this, IntPtr native_input, int offset, int len )
		{
			var digest = Java.Lang.Object.GetObject<WfFactoryMessageDigest>( jnienv, native__this, JniHandleOwnership.DoNotTransfer );
			// Java keeps ownership of the array; after the override runs, the managed copy is
			// written back so that any changes reach the Java caller.
			var input = (byte[]) JNIEnv.GetArray( native_input, JniHandleOwnership.DoNotTransfer, typeof( byte ) );
			digest.Update( input, offset, len );
			if ( input != null )
				JNIEnv.CopyArray( input, native_input );
		}

		[Register( "update", "([BII)V", "GetUpdate_arrayBIIHandler" )]
		public virtual unsafe void Update( byte[] input, int offset, int len )
		{
			// Only the range from offset for len bytes is hashed, but the whole array is copied
			// both ways; for example, a 4096-byte buffer with len 10 still copies 4096 bytes in
			// and out.
			IntPtr native_input = JNIEnv.NewArray( input );
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[3];
				args[0] = new JniArgumentValue( native_input );
				args[1] = new JniArgumentValue( offset );
				args[2] = new JniArgumentValue( len );
				_members.InstanceMethods.InvokeVirtualVoidMethod( "update.([BII)V", this, args );
			}
			finally
			{
				// Copy back before releasing the local reference; a null input skips both steps.
				if ( input != null )
				{
					JNIEnv.CopyArray( native_input, input );
					JNIEnv.DeleteLocalRef( native_input );
				}
				// Keeps input reachable until the native call and the copy-back are complete.
				GC.KeepAlive( input );
			}
		}
	}
}

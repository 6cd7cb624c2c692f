// Stand-in for the Android platform / Java runtime: the adapters between System.IO streams and java.io streams.
using System;
using System.IO;

namespace Android.Runtime {

	/// <summary>A java.io.InputStream that reads a managed stream.</summary>
	public partial class InputStreamAdapter : Java.IO.InputStream {
		public Stream BaseStream { get; }

		public InputStreamAdapter (Stream stream) : base (JavaVm.NewObject ("java/io/InputStream", stream), JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
		}

		public override int Read () => BaseStream.ReadByte ();

		public static IntPtr ToLocalJniHandle (Stream value)
			=> value == null ? IntPtr.Zero : value is InputStreamInvoker i ? i.BaseInputStream.Handle : new InputStreamAdapter (value).Handle;
	}

	/// <summary>A managed stream that reads a java.io.InputStream.</summary>
	public partial class InputStreamInvoker : Stream {
		public Java.IO.InputStream BaseInputStream { get; }

		public InputStreamInvoker (Java.IO.InputStream stream) { BaseInputStream = stream; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVm.GetValue (handle) is Stream s)
				return s;
			return new InputStreamInvoker (Java.Lang.Object.GetObject<Java.IO.InputStream> (handle, transfer));
		}

		public override int Read (byte [] buffer, int offset, int count)
		{
			int n = 0;
			for (int b; n < count && (b = BaseInputStream.Read ()) >= 0; n++)
				buffer [offset + n] = (byte) b;
			return n;
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
	}

	/// <summary>A java.io.OutputStream that writes to a managed stream.</summary>
	public partial class OutputStreamAdapter : Java.IO.OutputStream {
		public Stream BaseStream { get; }

		public OutputStreamAdapter (Stream stream) : base (JavaVm.NewObject ("java/io/OutputStream", stream), JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
		}

		public override void Write (int b) => BaseStream.WriteByte ((byte) b);

		public static IntPtr ToLocalJniHandle (Stream value)
			=> value == null ? IntPtr.Zero : value is OutputStreamInvoker o ? o.BaseOutputStream.Handle : new OutputStreamAdapter (value).Handle;
	}

	/// <summary>A managed stream that writes to a java.io.OutputStream.</summary>
	public partial class OutputStreamInvoker : Stream {
		public Java.IO.OutputStream BaseOutputStream { get; }

		public OutputStreamInvoker (Java.IO.OutputStream stream) { BaseOutputStream = stream; }

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaVm.GetValue (handle) is Stream s)
				return s;
			return new OutputStreamInvoker (Java.Lang.Object.GetObject<Java.IO.OutputStream> (handle, transfer));
		}

		public override void Write (byte [] buffer, int offset, int count)
		{
			for (int i = 0; i < count; i++)
				BaseOutputStream.Write (buffer [offset + i]);
		}

		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () {}
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
	}
}

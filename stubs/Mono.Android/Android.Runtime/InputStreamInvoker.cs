// Stand-in for the Android runtime (Mono.Android), not the real one: a .NET stream over a Java
// java.io.InputStream, reading through the stream's Java read method.
using System;
using System.IO;

namespace Android.Runtime
{
	public class InputStreamInvoker : Stream
	{
		public InputStreamInvoker (Java.IO.InputStream stream)
		{
			BaseInputStream = stream ?? throw new ArgumentNullException (nameof (stream));
		}

		public Java.IO.InputStream BaseInputStream { get; }

		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var s = Java.Lang.Object.GetObject<Java.IO.InputStream> (handle, transfer);
			return s == null ? null : new InputStreamInvoker (s);
		}

		public override unsafe int Read (byte[] buffer, int offset, int count)
		{
			IntPtr klass = JNIEnv.GetObjectClass (BaseInputStream.Handle);
			IntPtr id = JNIEnv.GetMethodID (klass, "read", "([BII)I");
			IntPtr native_buffer = JNIEnv.NewArray (new byte [count]);
			try {
				JValue* args = stackalloc JValue [3];
				args [0] = new JValue (native_buffer);
				args [1] = new JValue (0);
				args [2] = new JValue (count);
				int n = JNIEnv.CallIntMethod (BaseInputStream.Handle, id, args);
				if (n <= 0)
					return 0;
				var read = new byte [count];
				JNIEnv.CopyArray (native_buffer, read);
				Array.Copy (read, 0, buffer, offset, n);
				return n;
			} finally {
				JNIEnv.DeleteLocalRef (native_buffer);
			}
		}

		public override bool CanRead => true;
		public override bool CanSeek => false;
		public override bool CanWrite => false;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override void Flush () { }
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();
		public override void Write (byte[] buffer, int offset, int count) => throw new NotSupportedException ();
	}
}

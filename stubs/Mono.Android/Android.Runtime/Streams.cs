// Stand-in for Mono.Android's stream adapters and invokers: a .NET Stream crosses into Java as a
// java.io.InputStream or OutputStream over it, and a Java stream comes back as a .NET Stream.
using System;
using System.IO;

namespace Android.Runtime {

	public class InputStreamAdapter {

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is InputStreamInvoker invoker)
				return JniRuntime.NewRef (invoker.BaseInputStream);
			return JniRuntime.NewRef (new mono.android.runtime.InputStreamAdapter (value));
		}
	}

	public class OutputStreamAdapter {

		public static IntPtr ToLocalJniHandle (Stream value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is OutputStreamInvoker invoker)
				return JniRuntime.NewRef (invoker.BaseOutputStream);
			return JniRuntime.NewRef (new mono.android.runtime.OutputStreamAdapter (value));
		}
	}

	public class InputStreamInvoker : Stream {

		internal readonly java.io.InputStream BaseInputStream;

		InputStreamInvoker (java.io.InputStream stream)
		{
			BaseInputStream = stream;
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = (java.io.InputStream) JniRuntime.Deref (handle);
			// Any transferred handle is freed with DeleteLocalRef, including a TransferGlobalRef
			// one. Mono.Android frees a global reference as a global one.
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			if (java is mono.android.runtime.InputStreamAdapter adapter)
				return adapter.Stream;
			return new InputStreamInvoker (java);
		}

		public override int Read (byte [] buffer, int offset, int count)
		{
			try {
				int n = BaseInputStream.read (buffer, offset, count);
				return n < 0 ? 0 : n;
			} catch (java.io.IOException e) {
				throw JniRuntime.Translate (e);
			}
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

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				BaseInputStream.close ();
			base.Dispose (disposing);
		}
	}

	public class OutputStreamInvoker : Stream {

		internal readonly java.io.OutputStream BaseOutputStream;

		OutputStreamInvoker (java.io.OutputStream stream)
		{
			BaseOutputStream = stream;
		}

		public static Stream FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = (java.io.OutputStream) JniRuntime.Deref (handle);
			// As in InputStreamInvoker, a global reference is also freed here as if it were local.
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JNIEnv.DeleteLocalRef (handle);
			if (java is mono.android.runtime.OutputStreamAdapter adapter)
				return adapter.Stream;
			return new OutputStreamInvoker (java);
		}

		public override void Write (byte [] buffer, int offset, int count)
		{
			try {
				BaseOutputStream.write (buffer, offset, count);
			} catch (java.io.IOException e) {
				throw JniRuntime.Translate (e);
			}
		}

		public override void Flush () => BaseOutputStream.flush ();
		public override bool CanRead => false;
		public override bool CanSeek => false;
		public override bool CanWrite => true;
		public override long Length => throw new NotSupportedException ();
		public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
		public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
		public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
		public override void SetLength (long value) => throw new NotSupportedException ();

		protected override void Dispose (bool disposing)
		{
			if (disposing)
				BaseOutputStream.close ();
			base.Dispose (disposing);
		}
	}
}

namespace mono.android.runtime {

	/// <summary>The Java side of InputStreamAdapter: a java.io.InputStream over a .NET Stream.</summary>
	public class InputStreamAdapter : java.io.InputStream {

		internal readonly System.IO.Stream Stream;

		public InputStreamAdapter (System.IO.Stream stream)
		{
			Stream = stream;
		}

		public override int read ()
		{
			try {
				return Stream.ReadByte ();
			} catch (System.IO.IOException e) {
				throw new java.io.IOException (e.Message);
			}
		}

		public override int read (byte [] b, int off, int len)
		{
			if (len == 0)
				return 0;
			try {
				int n = Stream.Read (b, off, len);
				return n == 0 ? -1 : n;
			} catch (System.IO.IOException e) {
				throw new java.io.IOException (e.Message);
			}
		}

		public override void close () => Stream.Dispose ();
	}

	/// <summary>The Java side of OutputStreamAdapter: a java.io.OutputStream over a .NET Stream.</summary>
	public class OutputStreamAdapter : java.io.OutputStream {

		internal readonly System.IO.Stream Stream;

		public OutputStreamAdapter (System.IO.Stream stream)
		{
			Stream = stream;
		}

		public override void write (int b)
		{
			try {
				Stream.WriteByte ((byte) b);
			} catch (System.IO.IOException e) {
				throw new java.io.IOException (e.Message);
			}
		}

		public override void write (byte [] b, int off, int len)
		{
			try {
				Stream.Write (b, off, len);
			} catch (System.IO.IOException e) {
				throw new java.io.IOException (e.Message);
			}
		}

		public override void flush () => Stream.Flush ();

		public override void close () => Stream.Dispose ();
	}
}

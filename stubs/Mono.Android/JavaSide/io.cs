// Stand-in for the Java side of java.io: the stream classes and IOException.
using System;

namespace java.io {

	public class IOException : java.lang.Exception {
		public IOException () {}
		public IOException (string message) : base (message) {}
		public IOException (string message, java.lang.Throwable cause) : base (message, cause) {}
	}

	public abstract class InputStream {

		public abstract int read ();

		public virtual int read (byte [] b) => read (b, 0, b.Length);

		/// <summary>
		/// An exception from a read after the first byte passes out of this loop, while Java's
		/// InputStream catches an IOException there and returns the bytes read so far.
		/// </summary>
		public virtual int read (byte [] b, int off, int len)
		{
			if (b == null)
				throw new java.lang.NullPointerException ();
			if (off < 0 || len < 0 || len > b.Length - off)
				throw new java.lang.IndexOutOfBoundsException ("off " + off + ", len " + len);
			int i = 0;
			for (; i < len; i++) {
				int c = read ();
				if (c < 0)
					break;
				b [off + i] = (byte) c;
			}
			return i == 0 && len > 0 ? -1 : i;
		}

		public virtual int available () => 0;

		public virtual void close () {}
	}

	public abstract class OutputStream {

		public abstract void write (int b);

		public virtual void write (byte [] b) => write (b, 0, b.Length);

		/// <summary>
		/// Unlike Java's OutputStream, which throws IndexOutOfBoundsException for a bad off or len
		/// before writing, this loop writes bytes until an index fails with .NET's
		/// IndexOutOfRangeException.
		/// </summary>
		public virtual void write (byte [] b, int off, int len)
		{
			if (b == null)
				throw new java.lang.NullPointerException ();
			for (int i = 0; i < len; i++)
				write (b [off + i]);
		}

		public virtual void flush () {}

		public virtual void close () {}
	}

	public class FilterOutputStream : OutputStream {

		protected OutputStream @out;

		public FilterOutputStream (OutputStream @out)
		{
			this.@out = @out;
		}

		public override void write (int b) => @out.write (b);
		public override void flush () => @out.flush ();
		/// <summary>
		/// Java's FilterOutputStream.close flushes before closing the wrapped stream; this close
		/// skips the flush.
		/// </summary>
		public override void close () => @out.close ();
	}

	public class ByteArrayInputStream : InputStream {
		readonly byte [] buf;
		int pos;
		readonly int count;

		public ByteArrayInputStream (byte [] buf) : this (buf, 0, buf.Length) {}

		public ByteArrayInputStream (byte [] buf, int offset, int length)
		{
			this.buf = buf;
			pos = offset;
			count = Math.Min (offset + length, buf.Length);
		}

		public override int read () => pos < count ? buf [pos++] : -1;
		public override int available () => count - pos;
	}
}

namespace java.math {

	/// <summary>Java's BigInteger over System.Numerics.BigInteger.</summary>
	public class BigInteger {
		internal readonly System.Numerics.BigInteger Value;

		public BigInteger (System.Numerics.BigInteger value) { Value = value; }

		public BigInteger (string val) : this (val, 10) {}

		public BigInteger (string val, int radix)
		{
			if (val == null)
				throw new java.lang.NullPointerException ();
			bool negative = val.StartsWith ("-", StringComparison.Ordinal);
			string digits = negative || val.StartsWith ("+", StringComparison.Ordinal) ? val.Substring (1) : val;
			if (digits.Length == 0)
				throw new java.lang.NumberFormatException ("Zero length BigInteger");
			var v = System.Numerics.BigInteger.Zero;
			foreach (char ch in digits) {
				int d = Convert.ToInt32 (char.IsDigit (ch) ? ch - '0' : char.IsLetter (ch) ? char.ToLowerInvariant (ch) - 'a' + 10 : 99);
				if (d >= radix)
					throw new java.lang.NumberFormatException ("For input string: \"" + val + "\"");
				v = v * radix + d;
			}
			Value = negative ? -v : v;
		}

		/// <summary>A two's-complement, big-endian value.</summary>
		public BigInteger (byte [] val)
		{
			if (val.Length == 0)
				throw new java.lang.NumberFormatException ("Zero length BigInteger");
			Value = new System.Numerics.BigInteger (val, false, true);
		}

		public BigInteger (int signum, byte [] magnitude)
		{
			var v = new System.Numerics.BigInteger (magnitude, true, true);
			if (signum < -1 || signum > 1 || (signum == 0 && !v.IsZero))
				throw new java.lang.NumberFormatException ("Invalid signum value");
			Value = signum < 0 ? -v : v;
		}

		public static BigInteger valueOf (long val) => new BigInteger (new System.Numerics.BigInteger (val));
		public virtual byte [] toByteArray () => Value.ToByteArray (false, true);
		public virtual int signum () => Value.Sign;
		public virtual int intValue () => (int) (uint) (Value & uint.MaxValue);
		public virtual long longValue () => (long) (ulong) (Value & ulong.MaxValue);
		public virtual int bitLength () => (int) (Value.Sign < 0 ? (-Value - 1).GetBitLength () : Value.GetBitLength ());
		public override string ToString () => Value.ToString ();
		public override bool Equals (object obj) => obj is BigInteger b && b.Value == Value;
		public override int GetHashCode () => Value.GetHashCode ();
	}
}

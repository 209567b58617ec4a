// Stand-in for the Java side of the rest of com.braintree.org.bouncycastle: object identifier
// tokens, the RSA public key structure, the hex encoder (each over Portable.BouncyCastle's class of
// the same name) and the licence notice.
using System;
using Bc = Org.BouncyCastle.Asn1;

namespace com.braintree.org.bouncycastle.asn1 {

	public class OIDTokenizer {
		readonly Bc.OidTokenizer tokenizer;

		public OIDTokenizer (string oid) { tokenizer = new Bc.OidTokenizer (oid); }

		public virtual bool hasMoreTokens () => tokenizer.HasMoreTokens;
		public virtual string nextToken () => tokenizer.NextToken ();
	}
}

namespace com.braintree.org.bouncycastle.asn1.x509 {

	public class RSAPublicKeyStructure : ASN1Encodable {
		readonly Org.BouncyCastle.Asn1.X509.RsaPublicKeyStructure bc;

		public RSAPublicKeyStructure (java.math.BigInteger modulus, java.math.BigInteger publicExponent)
		{
			bc = Asn1.Run (() => new Org.BouncyCastle.Asn1.X509.RsaPublicKeyStructure (ToBc (modulus), ToBc (publicExponent)));
		}

		public RSAPublicKeyStructure (ASN1Sequence seq)
		{
			bc = Asn1.Run (() => Org.BouncyCastle.Asn1.X509.RsaPublicKeyStructure.GetInstance ((Bc.Asn1Sequence) seq.Native));
		}

		static Org.BouncyCastle.Math.BigInteger ToBc (java.math.BigInteger value) =>
			value == null ? null : new Org.BouncyCastle.Math.BigInteger (value.ToString ());

		static java.math.BigInteger FromBc (Org.BouncyCastle.Math.BigInteger value) => new java.math.BigInteger (value.ToString ());

		public virtual java.math.BigInteger getModulus () => FromBc (bc.Modulus);
		public virtual java.math.BigInteger getPublicExponent () => FromBc (bc.PublicExponent);
		public override DERObject toASN1Object () => Asn1.FromBc (bc.ToAsn1Object ());

		public static RSAPublicKeyStructure getInstance (object obj)
		{
			switch (obj) {
			case null:
			case RSAPublicKeyStructure _:
				return (RSAPublicKeyStructure) obj;
			case ASN1Sequence seq:
				return new RSAPublicKeyStructure (seq);
			}
			// The message gives the type's short name, where the library's gives the class name
			// with its package.
			throw new java.lang.IllegalArgumentException ("Invalid RSAPublicKeyStructure: " + obj.GetType ().Name);
		}

		public static RSAPublicKeyStructure getInstance (ASN1TaggedObject obj, bool @explicit) => getInstance (ASN1Sequence.getInstance (obj, @explicit));
	}
}

namespace com.braintree.org.bouncycastle.util.encoders {

	public interface Encoder {
		int encode (byte [] data, int off, int length, java.io.OutputStream @out);
		int decode (byte [] data, int off, int length, java.io.OutputStream @out);
		int decode (string data, java.io.OutputStream @out);
	}

	/// <summary>The package's HexEncoder, its tables and all, writing to a Java OutputStream.</summary>
	public class HexEncoder : Org.BouncyCastle.Utilities.Encoders.HexEncoder, Encoder {

		public HexEncoder () {}

		public virtual void initialiseDecodingTable () => InitialiseDecodingTable ();

		public virtual int encode (byte [] data, int off, int length, java.io.OutputStream @out) =>
			asn1.Asn1.Run (() => Encode (data, off, length, new JavaOutput (@out)));

		public virtual int decode (byte [] data, int off, int length, java.io.OutputStream @out) =>
			asn1.Asn1.Run (() => Decode (data, off, length, new JavaOutput (@out)));

		public virtual int decode (string data, java.io.OutputStream @out) =>
			asn1.Asn1.Run (() => DecodeString (data, new JavaOutput (@out)));

		/// <summary>A .NET stream over a Java OutputStream, for the package to write.</summary>
		sealed class JavaOutput : System.IO.Stream {
			readonly java.io.OutputStream output;

			public JavaOutput (java.io.OutputStream output) { this.output = output ?? throw new java.lang.NullPointerException (); }

			public override void Write (byte [] buffer, int offset, int count) => output.write (buffer, offset, count);
			public override void WriteByte (byte value) => output.write (value);
			public override void Flush () => output.flush ();
			public override bool CanRead => false;
			public override bool CanSeek => false;
			public override bool CanWrite => true;
			public override long Length => throw new NotSupportedException ();
			public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
			public override int Read (byte [] buffer, int offset, int count) => throw new NotSupportedException ();
			public override long Seek (long offset, System.IO.SeekOrigin origin) => throw new NotSupportedException ();
			public override void SetLength (long value) => throw new NotSupportedException ();
		}
	}
}

namespace com.braintree.org.bouncycastle {

	/// <summary>The licence notice. The replacement's own short notice, not the library's text.</summary>
	public class LICENSE {
		public static string licenseText =
			"This ASN.1 and hex library is made available under the MIT licence." + Environment.NewLine +
			"Its work is done here by the Portable.BouncyCastle package, under that package's own licence.";

		public LICENSE () {}

		public static void main (string [] args) => Console.WriteLine (licenseText);
	}
}

// Stand-in for the Java side of com.braintree.org.bouncycastle.asn1's streams and parsers: the
// output streams write the package's DER or BER encodings, and ASN1StreamParser reads with the
// package's Asn1StreamParser, its parsers wrapped in the Java class of their kind.
using System;
using System.IO;
using Bc = Org.BouncyCastle.Asn1;

namespace com.braintree.org.bouncycastle.asn1 {

	public class DEROutputStream : java.io.FilterOutputStream, DERTags {

		public DEROutputStream (java.io.OutputStream os) : base (os) {}

		/// <summary>Whether BER's indefinite lengths are written where BER uses them.</summary>
		internal virtual bool Ber => false;

		internal void Write (Bc.Asn1Object o)
		{
			byte [] bytes = Ber ? o.GetEncoded () : o.GetDerEncoded ();
			@out.write (bytes, 0, bytes.Length);
		}

		public virtual void writeObject (object obj)
		{
			switch (obj) {
			case null:
				writeNull ();
				break;
			case DERObject o:
				o.encode (this);
				break;
			case DEREncodable e:
				e.getDERObject ().encode (this);
				break;
			default:
				throw new java.io.IOException ("object not DEREncodable");
			}
		}

		public virtual void writeNull () => Write (Bc.DerNull.Instance);
	}

	public class ASN1OutputStream : DEROutputStream {
		public ASN1OutputStream (java.io.OutputStream os) : base (os) {}
		internal override bool Ber => true;
	}

	public class BEROutputStream : DEROutputStream {
		public BEROutputStream (java.io.OutputStream os) : base (os) {}
		internal override bool Ber => true;
	}

	/// <summary>A .NET stream over a Java InputStream, for the package to read; reading past the limit overflows.</summary>
	sealed class JavaInput : Stream {
		readonly java.io.InputStream input;
		readonly long limit;
		long position;

		public JavaInput (java.io.InputStream input, long limit = long.MaxValue)
		{
			this.input = input ?? throw new java.lang.NullPointerException ();
			this.limit = limit;
		}

		public override int Read (byte [] buffer, int offset, int count)
		{
			if (count == 0)
				return 0;
			if (position >= limit)
				throw new Org.BouncyCastle.Utilities.IO.StreamOverflowException ("Data Overflow: more than " + limit + " bytes");
			int n = input.read (buffer, offset, (int) Math.Min (count, limit - position));
			if (n > 0)
				position += n;
			return n < 0 ? 0 : n;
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

	public class ASN1StreamParser {
		readonly Bc.Asn1StreamParser parser;

		public ASN1StreamParser (java.io.InputStream @in) { parser = new Bc.Asn1StreamParser (new JavaInput (@in)); }
		public ASN1StreamParser (java.io.InputStream @in, int limit) { parser = new Bc.Asn1StreamParser (new JavaInput (@in, limit), limit); }
		public ASN1StreamParser (byte [] encoding) { parser = new Bc.Asn1StreamParser (encoding); }

		internal Bc.Asn1StreamParser Native => parser;

		/// <summary>The next object, a parser for a constructed one; null at the end.</summary>
		public virtual DEREncodable readObject () => Asn1.FromParser (Asn1.Run (() => parser.ReadObject ()));
	}

	/// <summary>The parsers share their work: reading the next element and loading the whole object.</summary>
	public abstract class ASN1ParserObject<T> : DEREncodable, InMemoryRepresentable where T : class, Bc.IAsn1Convertible {
		internal readonly T bc;

		internal ASN1ParserObject (T bc) { this.bc = bc; }

		public virtual DERObject getLoadedObject () => Asn1.FromBc (Asn1.Run (() => bc.ToAsn1Object ()), true);

		public virtual DERObject getDERObject ()
		{
			try {
				return getLoadedObject ();
			} catch (java.io.IOException e) {
				throw new ASN1ParsingException (e.getMessage (), e);
			}
		}

		internal DEREncodable Next (Func<Bc.IAsn1Convertible> read) => Asn1.FromParser (Asn1.Run (read));
	}

	public class DERSequenceParser : ASN1ParserObject<Bc.Asn1SequenceParser>, ASN1SequenceParser {
		internal DERSequenceParser (Bc.Asn1SequenceParser bc) : base (bc) {}
		internal DERSequenceParser (ASN1Sequence seq) : base (((Bc.Asn1Sequence) seq.Native).Parser) {}
		public virtual DEREncodable readObject () => Next (bc.ReadObject);
	}

	public class BERSequenceParser : DERSequenceParser {
		internal BERSequenceParser (Bc.Asn1SequenceParser bc) : base (bc) {}
	}

	public class DERSetParser : ASN1ParserObject<Bc.Asn1SetParser>, ASN1SetParser {
		internal DERSetParser (Bc.Asn1SetParser bc) : base (bc) {}
		internal DERSetParser (ASN1Set set) : base (((Bc.Asn1Set) set.Native).Parser) {}
		public virtual DEREncodable readObject () => Next (bc.ReadObject);
	}

	public class BERSetParser : DERSetParser {
		internal BERSetParser (Bc.Asn1SetParser bc) : base (bc) {}
	}

	/// <summary>A primitive (definite-length) octet string read from an encoding.</summary>
	public class DEROctetStringParser : ASN1ParserObject<Bc.Asn1OctetStringParser>, ASN1OctetStringParser {
		internal DEROctetStringParser (Bc.Asn1OctetStringParser bc) : base (bc) {}
		public virtual java.io.InputStream getOctetStream () => new mono.android.runtime.InputStreamAdapter (bc.GetOctetStream ());
	}

	public class BEROctetStringParser : DEROctetStringParser {
		internal BEROctetStringParser (Bc.Asn1OctetStringParser bc) : base (bc) {}
	}

	public class BERApplicationSpecificParser : ASN1ParserObject<Bc.BerApplicationSpecificParser>, ASN1ApplicationSpecificParser {
		internal BERApplicationSpecificParser (Bc.BerApplicationSpecificParser bc) : base (bc) {}
		public virtual DEREncodable readObject () => Next (bc.ReadObject);
	}

	public class DERExternalParser : ASN1ParserObject<Bc.IAsn1Convertible> {

		public DERExternalParser (ASN1StreamParser parser) : base (Asn1.Run (() => new Bc.DerExternalParser (parser.Native))) {}
		internal DERExternalParser (Bc.DerExternalParser bc) : base (bc) {}

		public virtual DEREncodable readObject () => Next (((Bc.DerExternalParser) bc).ReadObject);
	}

	public class BERTaggedObjectParser : ASN1ParserObject<Bc.IAsn1Convertible>, ASN1TaggedObjectParser {
		readonly bool constructed;

		/// <summary>The tagged object whose identifier is baseTag and tagNumber and whose content the stream holds.</summary>
		protected BERTaggedObjectParser (int baseTag, int tagNumber, java.io.InputStream contentStream)
			: base (Asn1.Run (() => Read (baseTag, tagNumber, contentStream)))
		{
			constructed = (baseTag & DERTags.CONSTRUCTED) != 0;
		}

		internal BERTaggedObjectParser (Bc.BerTaggedObjectParser bc) : base (bc) { constructed = bc.IsConstructed; }

		/// <summary>
		/// The whole content stream is copied at construction and an encoding rebuilt around it is
		/// parsed, where the library's parser keeps the stream and reads from it only as its object
		/// parsers are used.
		/// </summary>
		static Bc.IAsn1Convertible Read (int baseTag, int tagNumber, java.io.InputStream contentStream)
		{
			var content = new MemoryStream ();
			new JavaInput (contentStream).CopyTo (content);
			bool constructed = (baseTag & DERTags.CONSTRUCTED) != 0;
			var bytes = new MemoryStream ();
			int first = DERTags.TAGGED | (baseTag & DERTags.CONSTRUCTED);
			if (tagNumber < 31) {
				bytes.WriteByte ((byte) (first | tagNumber));
			} else {
				bytes.WriteByte ((byte) (first | 31));
				var digits = new System.Collections.Generic.List<byte> ();
				for (int n = tagNumber; n > 0; n >>= 7)
					digits.Insert (0, (byte) ((n & 0x7f) | (digits.Count == 0 ? 0 : 0x80)));
				bytes.Write (digits.ToArray ());
			}
			if (constructed) {
				bytes.WriteByte (0x80);
				content.WriteTo (bytes);
				bytes.Write (new byte [] { 0, 0 });
			} else {
				// The length as DER writes it: an octet string's encoding without its tag.
				byte [] encoded = new Bc.DerOctetString (content.ToArray ()).GetDerEncoded ();
				bytes.Write (encoded, 1, encoded.Length - 1);
			}
			return new Bc.Asn1StreamParser (bytes.ToArray ()).ReadObject ();
		}

		public virtual bool isConstructed () => constructed;

		public virtual int getTagNo () => bc is Bc.BerTaggedObjectParser p ? p.TagNo : ((Bc.Asn1TaggedObject) bc).TagNo;

		public virtual DEREncodable getObjectParser (int tag, bool isExplicit) =>
			Next (() => bc is Bc.BerTaggedObjectParser p ? p.GetObjectParser (tag, isExplicit) : ((Bc.Asn1TaggedObject) bc).GetObjectParser (tag, isExplicit));
	}
}

// Jobs 10 to 15 and 17: ASN.1, hex and the licence through the binding's own classes; every
// expected encoding is worked out by hand from the DER and BER rules.
using System;
using System.IO;
using Com.Braintree.Org.Bouncycastle;
using Com.Braintree.Org.Bouncycastle.Asn1;
using Com.Braintree.Org.Bouncycastle.Asn1.X509;
using Com.Braintree.Org.Bouncycastle.Util.Encoders;
using Com.Braintree.Org.Bouncycastle.Util.IO;
using Xunit;

namespace Tests {

	/// <summary>
	/// Each test builds values with the binding's classes and writes them through Der, Ber or Hex
	/// into a MemoryStream, then compares the uppercase hex of the bytes; other tests parse hex
	/// back with ASN1StreamParser and check what comes out. Small nested subclasses open protected
	/// members (WriteNull, AddObject, Sort, the hex tables) so they can be called directly. The
	/// licence test swaps Console.Out and the static LicenseText and restores both in a finally
	/// block, because both are shared process state.
	/// </summary>
	public class Asn1Tests {

		/// <summary>
		/// Convert.ToHexString gives uppercase digits, so every expected string in these tests is
		/// written in uppercase, for example "0101FF" for DER TRUE.
		/// </summary>
		static string Der (Java.Lang.Object value) => Hex (s => new DEROutputStream (s).WriteObject (value));
		static string Ber (Java.Lang.Object value) => Hex (s => new BEROutputStream (s).WriteObject (value));

		/// <summary>
		/// The stream is read with ToArray after the action returns, so only what the action wrote
		/// before returning is compared.
		/// </summary>
		static string Hex (Action<Stream> write)
		{
			var s = new MemoryStream ();
			write (s);
			return Convert.ToHexString (s.ToArray ());
		}

		static byte [] Bytes (string hex) => Convert.FromHexString (hex);

		/// <summary>
		/// WriteNull is protected on DEROutputStream; this subclass exists only to call it from a
		/// test.
		/// </summary>
		class NullWriter : DEROutputStream {
			public NullWriter (Stream s) : base (s) {}
			public void Null () => WriteNull ();
		}

		[Fact]
		public void ValuesAreWrittenInDer ()
		{
			var v = new ASN1EncodableVector ();
			v.Add (new DERInteger (5));
			v.Add (new DERPrintableString ("Hi"));
			v.Add (new DERObjectIdentifier ("1.2.840.113549"));
			v.Add (new DERTaggedObject (false, 0, new DEROctetString (new byte [] { 1, 2 })));
			Assert.Equal (4, v.Size ());
			Assert.IsType<DERPrintableString> (v.Get (1));

			// Traced: INTEGER 5 is 020105, PrintableString "Hi" is 13024869, and the OID is 0606
			// followed by 2A (40*1+2) and the base-128 arcs of 840 and 113549. The implicit [0]
			// octet string is 80020102. That is 3+4+8+4 = 19 = 0x13 content bytes, hence 3013.
			Assert.Equal ("3013020105130248690606" + "2A864886F70D" + "80020102", Der (new DERSequence (v)));
			Assert.Equal ("3003020107", Der (new DERSequence (new DERInteger (7))));
			Assert.Equal ("3000", Der (new DERSequence ()));
			// Each FALSE is 010100, so two of them make 6 content bytes and the header 3006;
			// GetInstance(false) yields the same encoding as DERBoolean.False.
			Assert.Equal ("3006010100010100", Der (new DERSequence (new ASN1Encodable [] { DERBoolean.False, DERBoolean.GetInstance (false) })));
			Assert.Equal ("0101FF", Der (DERBoolean.True));
			Assert.True (new ASN1Boolean (true).IsTrue);
			Assert.Equal ("1A026162", Der (new DERVisibleString ("ab")));
			Assert.Equal ("1B026162", Der (new DERGeneralString ("ab")));
			// A BMPString stores two bytes per character, so "a" becomes 0061 with length 02.
			Assert.Equal ("1E020061", Der (new DERBMPString ("a")));
			Assert.Equal ("140161", Der (new DERT61String ("a")));
			Assert.Equal ("1C0400000061", Der (new DERUniversalString (new byte [] { 0, 0, 0, 0x61 })));
			// Application class with tag 1 and a primitive body gives identifier 0x40|1 = 41; the
			// constructed form on the next line sets 0x20 as well, so tag 2 becomes 0x62 around
			// the 3-byte INTEGER 1.
			Assert.Equal ("410105", Der (new DERApplicationSpecific (1, new byte [] { 5 })));
			Assert.Equal ("6203020101", Der (new DERApplicationSpecific (2, new DERInteger (1))));
			var external = new DERExternal (new DERObjectIdentifier ("1.2"), new DERInteger (3), null, 1, new DEROctetString (new byte [] { 9 }));
			Assert.Equal ("1.2", external.DirectReference.Id);
			Assert.Equal (1, external.Encoding);
			Assert.Equal ("0401" + "09", Der (external.ExternalContent));
			// EXTERNAL is universal tag 8, constructed, so the identifier is 0x28; only the prefix
			// is checked.
			Assert.StartsWith ("28", Der (external));
			Assert.Equal ("0500", Hex (s => new NullWriter (s).Null ()));
			// Writing a null object through ASN1OutputStream produces the same NULL encoding 0500
			// as WriteNull.
			Assert.Equal ("0500", Hex (s => new ASN1OutputStream (s).WriteObject (null)));
		}

		[Fact]
		public void StringsKeepTheirTextAndOctets ()
		{
			Assert.Equal ("Hi", new DERPrintableString ("Hi").String);
			Assert.Equal (new byte [] { 0x61, 0x62 }, new DERVisibleString ("ab").GetOctets ());
			Assert.Equal ("a", ((IASN1String) new DERBMPString ("a")).String);
			Assert.True (DERPrintableString.IsPrintableString ("Hello world"));
			Assert.False (DERPrintableString.IsPrintableString ("a@b"));
			// The second argument asks the constructor to validate the text, and '@' is outside
			// the PrintableString set, so it throws instead of storing the text.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new DERPrintableString ("a@b", true));
			// ToString goes through the overridden String property, which is why both constructors
			// yield the uppercased text.
			Assert.Equal ("AB", new ShoutingString ("ab").ToString ());
			Assert.Equal ("AB", new ShoutingString (new byte [] { 0x61, 0x62 }).ToString ());
		}

		class ShoutingString : DERVisibleString {
			public ShoutingString (string text) : base (text) {}
			public ShoutingString (byte [] octets) : base (octets) {}
			public override string String => base.String.ToUpperInvariant ();
		}

		/// <summary>
		/// AddObject does not sort, so elements stay in insertion order until Sort is called
		/// explicitly.
		/// </summary>
		class OwnSet : DERSet {
			public void Add (IDEREncodable e) => AddObject (e);
			public void SortNow () => Sort ();
			public Java.Util.Vector Elements => Set;
		}

		[Fact]
		public void ASetIsSortedByTheDerEncodingOfItsElements ()
		{
			var set = new DERSet (new ASN1Encodable [] { new DERPrintableString ("b"), new DERInteger (7), new DERPrintableString ("a") });
			// DER orders SET elements by their encodings: 020107 sorts before 130161, which sorts
			// before 130162. That is why the integer comes first and "a" is at index 1, although
			// it was given last.
			Assert.Equal ("3109020107130161130162", Der (set));
			Assert.Equal (3, set.Size ());
			Assert.Equal ("a", set.GetObjectAt (1).ToString ());
			Assert.IsType<DERInteger> (set.ToArray () [0]);

			var own = new OwnSet ();
			own.Add (new DERPrintableString ("z"));
			own.Add (new DERBoolean (true));
			Assert.Equal ("z", own.GetObjectAt (0).ToString ());
			Assert.NotNull (own.Elements);
			own.SortNow ();
			// After sorting, the BOOLEAN (tag 01) moves ahead of the PrintableString (tag 13).
			Assert.IsType<DERBoolean> (own.GetObjectAt (0));
			Assert.NotNull (own.Objects);
		}

		[Fact]
		public void TaggingIsExplicitOrImplicit ()
		{
			var @explicit = new DERTaggedObject (0, new DERInteger (1));
			var @implicit = new DERTaggedObject (false, 1, new DERInteger (1));
			// Explicit [0] wraps the whole INTEGER, giving A0 03 020101. Implicit [1] replaces the
			// INTEGER tag with 81 and keeps only its content 01.
			Assert.Equal ("A003020101", Der (@explicit));
			Assert.Equal ("810101", Der (@implicit));
			Assert.True (@explicit.IsExplicit);
			Assert.False (@implicit.IsExplicit);
			Assert.Equal (1, @implicit.TagNo);
			// A tagged object with no inner value is written as an empty explicit [0], A000.
			Assert.Equal ("A000", Der (new DERTaggedObject (0)));

			var sequence = new DERTaggedObject (false, 2, new DERSequence (new DERInteger (1)));
			// Implicit tagging keeps the constructed bit of the inner SEQUENCE, so tag 2 becomes
			// A2 rather than 82.
			Assert.Equal ("A203020101", Der (sequence));
			var back = ASN1Sequence.GetInstance (sequence, false);
			Assert.Equal ("3003020101", Der (back));
			Assert.Equal ("0101", Convert.ToHexString (ASN1OctetString.GetInstance (new DERTaggedObject (false, 0, new DEROctetString (new byte [] { 1, 1 })), false).GetOctets ()));
			// GetInstance with true treats the tag as explicit, and an implicitly tagged INTEGER
			// holds no SEQUENCE, so it throws.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => ASN1Sequence.GetInstance (@implicit, true));
		}

		[Fact]
		public void BerWritesIndefiniteLengths ()
		{
			// BER writes constructed values with length 80 and closes them with the
			// end-of-contents pair 0000; the same object written as DER gets the definite length
			// 03.
			Assert.Equal ("30800201010000", Ber (new BERSequence (new DERInteger (1))));
			Assert.Equal ("3003020101", Der (new BERSequence (new DERInteger (1))));
			Assert.Equal ("31800201010000", Ber (new BERSet (new DERInteger (1))));
			Assert.Equal ("A0800201010000", Ber (new BERTaggedObject (0, new DERInteger (1))));
			// The octet string becomes a constructed 24 with indefinite length holding one
			// primitive chunk 04 02 0102.
			Assert.Equal ("2480040201020000", Ber (new BERConstructedOctetString (new byte [] { 1, 2 })));
			var v = new ASN1EncodableVector ();
			v.Add (new DERInteger (1));
			// Unlike the BER sequence, set and tagged object above, this application-specific
			// value comes out with the definite length 03.
			Assert.Equal ("6103020101", Ber (new BERApplicationSpecific (1, v)));
			Assert.Equal ("30800201010000", Hex (s => new ASN1OutputStream (s).WriteObject (new BERSequence (v))));

			var pieces = new DERSequence (new ASN1Encodable [] { new DEROctetString (new byte [] { 1 }), new DEROctetString (new byte [] { 2 }) });
			var octets = BERConstructedOctetString.FromSequence (pieces);
			Assert.Equal (new byte [] { 1, 2 }, octets.GetOctets ());
			Assert.NotNull (octets.Objects);
		}

		[Fact]
		public void ParsingGivesAParserForEachConstructedValue ()
		{
			// The bytes hold a definite SEQUENCE (INTEGER 5, BOOLEAN false) followed by an
			// indefinite SET of INTEGER 1 that ends with 0000. Each ReadObject returns null once
			// its value or the whole stream is exhausted.
			var parser = new ASN1StreamParser (new MemoryStream (Bytes ("3006020105010100" + "3180020101" + "0000")));
			var sequence = Assert.IsType<DERSequenceParser> (parser.ReadObject ());
			Assert.Equal ("5", sequence.ReadObject ().ToString ());
			Assert.False (((DERBoolean) sequence.ReadObject ()).IsTrue);
			Assert.Null (sequence.ReadObject ());
			var set = Assert.IsType<BERSetParser> (parser.ReadObject ());
			Assert.Equal ("31800201010000", Ber (set.LoadedObject));
			Assert.Null (parser.ReadObject ());

			var loaded = new ASN1StreamParser (Bytes ("3003020101")).ReadObject ().DERObject;
			Assert.IsType<LazyDERSequence> (loaded);
			Assert.Equal (1, ((ASN1Sequence) loaded).Size ());
			// The second argument is a length limit; 7 is enough for the 7 bytes of this
			// indefinite sequence.
			Assert.IsType<BERSequenceParser> (new ASN1StreamParser (new MemoryStream (Bytes ("30800201010000")), 7).ReadObject ());
			Assert.IsType<DERSetParser> (new ASN1StreamParser (Bytes ("3103020101")).ReadObject ());

			// The two primitive chunks 040105 and 040106 inside the constructed string are joined
			// by OctetStream into the bytes 5, 6.
			var octets = Assert.IsType<BEROctetStringParser> (new ASN1StreamParser (Bytes ("2480040105040106" + "0000")).ReadObject ());
			var content = new MemoryStream ();
			octets.OctetStream.CopyTo (content);
			Assert.Equal (new byte [] { 5, 6 }, content.ToArray ());

			var tagged = Assert.IsType<BERTaggedObjectParser> (new ASN1StreamParser (Bytes ("A08030800201010000" + "0000")).ReadObject ());
			Assert.Equal (0, tagged.TagNo);
			Assert.True (tagged.IsConstructed);
			// 16 is the universal SEQUENCE tag number, and true reads the [0] as explicit, so the
			// indefinite sequence inside is handed back as a sequence parser.
			var inner = Assert.IsAssignableFrom<IASN1SequenceParser> (tagged.GetObjectParser (16, true));
			Assert.Equal ("1", inner.ReadObject ().ToString ());

			var application = Assert.IsType<BERApplicationSpecificParser> (new ASN1StreamParser (Bytes ("61800201010000")).ReadObject ());
			Assert.Equal ("1", application.ReadObject ().ToString ());

			var sequenceParser = new DERSequence (new DERInteger (9)).Parser ();
			Assert.Equal ("9", sequenceParser.ReadObject ().ToString ());
			Assert.Equal ("3003020109", Der (ASN1Sequence.GetInstance (new DERSequence (new DERInteger (9)))));
			Assert.Equal (1, new DERSet (new DERInteger (9)).Parser ().LoadedObject is ASN1Set s ? s.Size () : 0);
		}

		[Fact]
		public void BadInputIsRefused ()
		{
			// 300502 declares 5 content bytes but supplies only one, so reading the INTEGER fails
			// with IOException, and loading the whole object fails with ASN1ParsingException.
			var truncated = (IASN1SequenceParser) new ASN1StreamParser (Bytes ("300502")).ReadObject ();
			Assert.Throws<Java.IO.IOException> (() => truncated.ReadObject ());
			Assert.Throws<ASN1ParsingException> (() => ((IASN1SequenceParser) new ASN1StreamParser (Bytes ("300502")).ReadObject ()).DERObject);

			// The limit 4 is below the sequence's declared content length of 5, so loading the
			// object overflows the limit.
			var limited = (IASN1SequenceParser) new ASN1StreamParser (new MemoryStream (Bytes ("30050201050000")), 4).ReadObject ();
			Assert.Throws<StreamOverflowException> (() => limited.LoadedObject);
		}

		[Fact]
		public void ObjectIdentifiersBranchAndSplitIntoTheirNumbers ()
		{
			var id = new ASN1ObjectIdentifier ("1.2.840");
			Assert.Equal ("1.2.840", id.Id);
			Assert.Equal ("1.2.840.113549", id.Branch ("113549").Id);
			Assert.Equal ("1.2.840", DERObjectIdentifier.GetInstance (id).Id);
			// An ASN1ObjectIdentifier and a DERObjectIdentifier with the same dotted id give the
			// same hash code.
			Assert.Equal (id.GetHashCode (), new DERObjectIdentifier ("1.2.840").GetHashCode ());

			var tokens = new OIDTokenizer ("1.2.840");
			var seen = "";
			while (tokens.HasMoreTokens)
				seen += tokens.NextToken () + "|";
			Assert.Equal ("1|2|840|", seen);

			// A single arc and non-numeric arcs are both refused when the identifier is built.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new DERObjectIdentifier ("1"));
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new DERObjectIdentifier ("a.b"));
		}

		[Fact]
		public void AnRsaKeyRoundTripsThroughItsDerBytes ()
		{
			var key = new RSAPublicKeyStructure (new Java.Math.BigInteger ("3233"), new Java.Math.BigInteger ("17"));
			string der = Der (key.ToASN1Object ());
			// 3233 is 0x0CA1 and its top bit is clear, so it needs no leading zero byte: 02020CA1.
			// 17 is 020111. Together that is 4+3 = 7 bytes, hence 3007.
			Assert.Equal ("3007" + "02020CA1" + "020111", der);

			var parsed = (ASN1Sequence) new ASN1StreamParser (Bytes (der)).ReadObject ().DERObject;
			var back = new RSAPublicKeyStructure (parsed);
			Assert.Equal ("3233", back.Modulus.ToString ());
			Assert.Equal ("17", RSAPublicKeyStructure.GetInstance (parsed).PublicExponent.ToString ());
			// A negative modulus is refused by the constructor.
			Assert.Throws<Java.Lang.IllegalArgumentException> (() => new RSAPublicKeyStructure (new Java.Math.BigInteger ("-5"), new Java.Math.BigInteger ("3")));
		}

		class OwnHex : HexEncoder {
			public string Table => System.Text.Encoding.ASCII.GetString (System.Linq.Enumerable.ToArray (EncodingTable));
			public int DecodeOf (char c) => DecodingTable [c];
			public void Reinitialise () => InitialiseDecodingTable ();
		}

		[Fact]
		public void HexEncodesAndDecodes ()
		{
			var hex = new HexEncoder ();
			var s = new MemoryStream ();
			// Offset 1 and length 3 skip the leading 0 and encode 01 AB FF, giving 6 lowercase
			// characters; the return value counts output characters.
			Assert.Equal (6, hex.Encode (new byte [] { 0, 0x01, 0xAB, 0xFF }, 1, 3, s));
			Assert.Equal ("01abff", System.Text.Encoding.ASCII.GetString (s.ToArray ()));

			s = new MemoryStream ();
			// The space is skipped and uppercase digits are accepted; the return value counts the
			// decoded bytes, here 2.
			Assert.Equal (2, hex.Decode ("01 AB", s));
			Assert.Equal (new byte [] { 1, 0xAB }, s.ToArray ());
			s = new MemoryStream ();
			// Offset 2 and length 2 skip the "xx" prefix, so only "7f" is decoded.
			Assert.Equal (1, hex.Decode (System.Text.Encoding.ASCII.GetBytes ("xx7f"), 2, 2, s));
			Assert.Equal (new byte [] { 0x7F }, s.ToArray ());

			var own = new OwnHex ();
			Assert.Equal ("0123456789abcdef", own.Table);
			own.Reinitialise ();
			// After the table is rebuilt, uppercase 'A' still maps to 10.
			Assert.Equal (10, own.DecodeOf ('A'));

			Assert.Throws<Java.IO.IOException> (() => hex.Decode ("zz", new MemoryStream ()));
			// Characters outside the hex digits give IOException; "abc" has an odd count, and for
			// it the test accepts any runtime exception.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => hex.Decode ("abc", new MemoryStream ()));
		}

		[Fact]
		public void TheLicenceTextIsReadWrittenAndPrinted ()
		{
			// The original text is kept so the finally block can restore it for other tests that
			// read the static field.
			string text = LICENSE.LicenseText;
			Assert.Contains ("MIT", text);
			var output = new StringWriter ();
			var console = Console.Out;
			Console.SetOut (output);
			try {
				LICENSE.LicenseText = "Licence of this build";
				LICENSE.Main (new string [0]);
			} finally {
				Console.SetOut (console);
				LICENSE.LicenseText = text;
			}
			// Main prints the current LicenseText, so the captured output, trimmed of its line
			// ending, equals the text set above.
			Assert.Equal ("Licence of this build", output.ToString ().Trim ());
		}
	}
}

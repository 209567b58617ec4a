// Stand-in for the Java side of com.braintree.org.bouncycastle.asn1's base types: each Java ASN.1
// object holds or builds the Portable.BouncyCastle object that does its encoding, comparing and
// hashing, and objects that the package hands back are wrapped in the Java class of their kind.
using System;
using System.Collections.Generic;
using System.Linq;
using Bc = Org.BouncyCastle.Asn1;

namespace com.braintree.org.bouncycastle.asn1 {

	public interface DEREncodable {
		DERObject getDERObject ();
	}

	public interface InMemoryRepresentable {
		DERObject getLoadedObject ();
	}

	public interface ASN1OctetStringParser : DEREncodable, InMemoryRepresentable {
		java.io.InputStream getOctetStream ();
	}

	public interface ASN1SequenceParser : DEREncodable, InMemoryRepresentable {
		DEREncodable readObject ();
	}

	public interface ASN1SetParser : DEREncodable, InMemoryRepresentable {
		DEREncodable readObject ();
	}

	public interface ASN1ApplicationSpecificParser : DEREncodable, InMemoryRepresentable {
		DEREncodable readObject ();
	}

	public interface ASN1TaggedObjectParser : DEREncodable, InMemoryRepresentable {
		int getTagNo ();
		DEREncodable getObjectParser (int tag, bool isExplicit);
	}

	public interface ASN1String {
		string getString ();
	}

	public interface DERString : ASN1String {
	}

	public interface ASN1Choice {
	}

	/// <summary>
	/// Only these tags are defined here, where the library's DERTags also names the string, time,
	/// ENUMERATED and other universal tags, such as UTF8_STRING and UTC_TIME.
	/// </summary>
	public interface DERTags {
		const int BOOLEAN = 0x01;
		const int INTEGER = 0x02;
		const int BIT_STRING = 0x03;
		const int OCTET_STRING = 0x04;
		const int NULL = 0x05;
		const int OBJECT_IDENTIFIER = 0x06;
		const int EXTERNAL = 0x08;
		const int SEQUENCE = 0x10;
		const int SET = 0x11;
		const int CONSTRUCTED = 0x20;
		const int APPLICATION = 0x40;
		const int TAGGED = 0x80;
	}

	public abstract class ASN1Encodable : DEREncodable {

		public virtual DERObject getDERObject () => toASN1Object ();

		public abstract DERObject toASN1Object ();

		public override int GetHashCode () => toASN1Object ().Native.GetHashCode ();

		public override bool Equals (object o) => ReferenceEquals (this, o) || (o is DEREncodable d && toASN1Object ().Native.Equals (Asn1.ToBc (d)));
	}

	public abstract class DERObject : ASN1Encodable {

		/// <summary>The package's object that encodes, compares and hashes this one.</summary>
		internal virtual Bc.Asn1Object Native => throw new java.lang.IllegalStateException (GetType ().Name + " has no encoding");

		public override DERObject toASN1Object () => this;

		public override int GetHashCode () => Native.GetHashCode ();

		public override bool Equals (object o) => ReferenceEquals (this, o) || (o is DEREncodable d && Native.Equals (Asn1.ToBc (d)));

		public virtual void encode (DEROutputStream @out) => @out.Write (Native);

		public override string ToString () => Native.ToString ();
	}

	public abstract class ASN1Object : DERObject {

		public virtual bool asn1Equals (DERObject o) => o != null && Native.Equals (o.Native);
	}

	/// <summary>An ASN.1 value of a kind that the bindings bind no class for (NULL, BIT STRING, times, …).</summary>
	public class DERUnbound : ASN1Object {
		readonly Bc.Asn1Object bc;

		internal DERUnbound (Bc.Asn1Object bc) { this.bc = bc; }

		internal override Bc.Asn1Object Native => bc;
	}

	/// <summary>The bridge between the Java classes and the package's.</summary>
	static class Asn1 {

		internal static Bc.Asn1Object ToBc (DEREncodable e)
		{
			if (e == null)
				throw new java.lang.NullPointerException ();
			return e.getDERObject ().Native;
		}

		internal static Bc.Asn1EncodableVector ToBc (IEnumerable<DEREncodable> items)
		{
			var v = new Bc.Asn1EncodableVector ();
			foreach (var e in items)
				v.Add (ToBc (e));
			return v;
		}

		/// <summary>The Java object for one of the package's; a sequence read from an encoding comes back lazy.</summary>
		internal static DERObject FromBc (Bc.Asn1Object o, bool parsed = false)
		{
			switch (o) {
			case null: return null;
			case Bc.BerSequence s: return new BERSequence (Children (s));
			case Bc.Asn1Sequence s: return parsed ? new LazyDERSequence (Children (s)) : new DERSequence (Children (s));
			case Bc.BerSet s: return new BERSet (Children (s), false);
			case Bc.Asn1Set s: return new DERSet (Children (s), false);
			case Bc.BerOctetString s: return new BERConstructedOctetString (s);
			case Bc.Asn1OctetString s: return new DEROctetString (s.GetOctets ());
			case Bc.BerTaggedObject t: return new BERTaggedObject (t);
			case Bc.Asn1TaggedObject t: return new DERTaggedObject (t);
			case Bc.DerBoolean b: return b.IsTrue ? DERBoolean.TRUE : DERBoolean.FALSE;
			case Bc.DerInteger i: return new DERInteger (i);
			case Bc.DerObjectIdentifier id: return new ASN1ObjectIdentifier (id);
			case Bc.DerPrintableString s: return new DERPrintableString (s);
			case Bc.DerVisibleString s: return new DERVisibleString (s);
			case Bc.DerGeneralString s: return new DERGeneralString (s);
			case Bc.DerBmpString s: return new DERBMPString (s);
			case Bc.DerT61String s: return new DERT61String (s);
			case Bc.DerUniversalString s: return new DERUniversalString (s);
			case Bc.BerApplicationSpecific a: return new BERApplicationSpecific (a);
			case Bc.DerApplicationSpecific a: return new DERApplicationSpecific (a);
			case Bc.DerExternal x: return new DERExternal (x);
			}
			// A kind with no case above, NULL and BIT STRING among them, comes back as a
			// DERUnbound, where the library gives each such value its own class, such as DERNull
			// or DERBitString.
			return new DERUnbound (o);
		}

		static IEnumerable<DEREncodable> Children (System.Collections.IEnumerable items) =>
			items.Cast<Bc.Asn1Encodable> ().Select (e => (DEREncodable) FromBc (e.ToAsn1Object ())).ToList ();

		/// <summary>What the package reads from an encoding, as the Java class of its kind.</summary>
		internal static DEREncodable FromParser (Bc.IAsn1Convertible o)
		{
			switch (o) {
			case null: return null;
			case Bc.BerSequenceParser p: return new BERSequenceParser (p);
			case Bc.DerSequenceParser p: return new DERSequenceParser (p);
			case Bc.BerSetParser p: return new BERSetParser (p);
			case Bc.DerSetParser p: return new DERSetParser (p);
			case Bc.BerOctetStringParser p: return new BEROctetStringParser (p);
			case Bc.Asn1OctetStringParser p: return new DEROctetStringParser (p);
			case Bc.BerTaggedObjectParser p: return new BERTaggedObjectParser (p);
			case Bc.BerApplicationSpecificParser p: return new BERApplicationSpecificParser (p);
			case Bc.DerExternalParser p: return new DERExternalParser (p);
			case Bc.Asn1Object a: return FromBc (a, true);
			}
			return FromBc (o.ToAsn1Object (), true);
		}

		/// <summary>Runs the package's work, its failures surfacing as the Java exceptions that the library throws.</summary>
		internal static T Run<T> (Func<T> work)
		{
			try {
				return work ();
			} catch (java.lang.Throwable) {
				throw;
			} catch (Org.BouncyCastle.Utilities.IO.StreamOverflowException e) {
				throw new util.io.StreamOverflowException (e.Message);
			} catch (Bc.Asn1ParsingException e) {
				throw new ASN1ParsingException (e.Message, new java.io.IOException (e.Message));
			} catch (System.IO.IOException e) {
				throw new java.io.IOException (e.Message);
			} catch (IndexOutOfRangeException e) {
				throw new java.lang.IndexOutOfBoundsException (e.Message);
			} catch (Exception e) when (e is ArgumentException || e is FormatException) {
				throw new java.lang.IllegalArgumentException (e.Message);
			} catch (Exception e) when (e is InvalidOperationException || e is InvalidCastException || e is Bc.Asn1Exception) {
				throw new ASN1ParsingException (e.Message, new java.io.IOException (e.Message));
			}
		}

		internal static void Run (Action work) => Run (() => { work (); return 0; });

		internal static java.util.Enumeration Enumerate (IEnumerable<object> items)
		{
			var v = new java.util.Vector ();
			foreach (var i in items)
				v.addElement (i);
			return v.elements ();
		}

		/// <summary>A Java object as the package's getInstance takes it.</summary>
		internal static object Unwrap (object obj) => obj is DEREncodable e ? ToBc (e) : obj;
	}

	public class ASN1ParsingException : java.lang.IllegalStateException {
		public ASN1ParsingException (string message) : base (message) {}
		public ASN1ParsingException (string message, java.lang.Throwable cause) : base (message, cause) {}
	}
}

namespace com.braintree.org.bouncycastle.util.io {

	public class StreamOverflowException : java.io.IOException {
		public StreamOverflowException (string msg) : base (msg) {}
	}
}

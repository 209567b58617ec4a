// Stand-in for the Java side of com.braintree.org.bouncycastle.asn1's value classes, each over the
// Portable.BouncyCastle class of the same name (DerSequence, DerSet, DerOctetString, …).
using System;
using System.Collections.Generic;
using System.Linq;
using Bc = Org.BouncyCastle.Asn1;

namespace com.braintree.org.bouncycastle.asn1 {

	public class DEREncodableVector {
		internal readonly List<DEREncodable> items = new List<DEREncodable> ();

		public DEREncodableVector () {}

		public virtual void add (DEREncodable obj) => items.Add (obj);

		public virtual DEREncodable get (int i)
		{
			if (i < 0 || i >= items.Count)
				throw new java.lang.IndexOutOfBoundsException ("Index: " + i + ", Size: " + items.Count);
			return items [i];
		}

		public virtual int size () => items.Count;
	}

	public class ASN1EncodableVector : DEREncodableVector {
		public ASN1EncodableVector () {}
	}

	public abstract class ASN1Sequence : ASN1Object {
		readonly List<DEREncodable> seq = new List<DEREncodable> ();

		protected ASN1Sequence () {}

		internal ASN1Sequence (IEnumerable<DEREncodable> items) { seq.AddRange (items); }

		internal IReadOnlyList<DEREncodable> Items => seq;

		internal override Bc.Asn1Object Native => new Bc.DerSequence (Asn1.ToBc (seq));

		protected virtual void addObject (DEREncodable obj) => seq.Add (obj);
		public virtual int size () => seq.Count;
		public virtual java.util.Enumeration getObjects () => Asn1.Enumerate (seq);

		public virtual DEREncodable getObjectAt (int index)
		{
			if (index < 0 || index >= seq.Count)
				throw new java.lang.IndexOutOfBoundsException ("Index: " + index + ", Size: " + seq.Count);
			return seq [index];
		}

		/// <summary>
		/// The parser walks a newly built package sequence, so each element comes back as a new
		/// wrapper, where the library's parser hands back the sequence's own element objects.
		/// </summary>
		public virtual ASN1SequenceParser parser () => new DERSequenceParser (this);

		/// <summary>
		/// A new wrapper is built even for an ASN1Sequence passed in, which the library returns
		/// unchanged, and a lazy sequence comes back here as a plain DERSequence.
		/// </summary>
		public static ASN1Sequence getInstance (object obj) => (ASN1Sequence) Asn1.FromBc (Asn1.Run (() => Bc.Asn1Sequence.GetInstance (Asn1.Unwrap (obj))));

		public static ASN1Sequence getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(ASN1Sequence) Asn1.FromBc (Asn1.Run (() => Bc.Asn1Sequence.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERSequence : ASN1Sequence {
		public DERSequence () {}
		public DERSequence (DEREncodable obj) : base (new [] { obj }) {}
		public DERSequence (ASN1EncodableVector v) : base (v.items) {}
		public DERSequence (ASN1Encodable [] a) : base (a) {}
		internal DERSequence (IEnumerable<DEREncodable> items) : base (items) {}
	}

	public class BERSequence : DERSequence {
		public BERSequence () {}
		public BERSequence (DEREncodable obj) : base (obj) {}
		public BERSequence (ASN1EncodableVector v) : base (v) {}
		internal BERSequence (IEnumerable<DEREncodable> items) : base (items) {}

		internal override Bc.Asn1Object Native => new Bc.BerSequence (Asn1.ToBc (Items));
	}

	/// <summary>A sequence read from an encoding.</summary>
	public class LazyDERSequence : DERSequence {
		/// <summary>
		/// The elements are held already decoded, as in any DERSequence, where the library's
		/// LazyDERSequence keeps the encoding and decodes it when first asked for its elements.
		/// </summary>
		internal LazyDERSequence (IEnumerable<DEREncodable> items) : base (items) {}
	}

	public abstract class ASN1Set : ASN1Object {
		protected java.util.Vector set = new java.util.Vector ();

		protected ASN1Set () {}

		internal ASN1Set (IEnumerable<DEREncodable> items)
		{
			foreach (var i in items)
				set.addElement (i);
		}

		internal IEnumerable<DEREncodable> Items => set.toArray ().Cast<DEREncodable> ();

		internal override Bc.Asn1Object Native => new Bc.DerSet (Asn1.ToBc (Items));

		protected virtual void addObject (DEREncodable obj) => set.addElement (obj);
		public virtual int size () => set.size ();
		public virtual java.util.Enumeration getObjects () => set.elements ();
		public virtual DEREncodable getObjectAt (int index) => (DEREncodable) set.elementAt (index);
		public virtual ASN1Encodable [] toArray () => Items.Select (i => i as ASN1Encodable ?? i.getDERObject ()).ToArray ();
		public virtual ASN1SetParser parser () => new DERSetParser (this);

		/// <summary>Puts the elements in the order of their DER encodings, as the package's DerSet orders them.</summary>
		protected virtual void sort ()
		{
			var items = Items.ToList ();
			var sorted = new Bc.DerSet (Asn1.ToBc (items));
			var order = new List<DEREncodable> ();
			foreach (Bc.Asn1Encodable e in sorted) {
				var der = e.GetDerEncoded ();
				var match = items.First (i => Asn1.ToBc (i).GetDerEncoded ().SequenceEqual (der));
				items.Remove (match);
				order.Add (match);
			}
			set.clear ();
			foreach (var i in order)
				set.addElement (i);
		}

		/// <summary>
		/// A new wrapper is built even for an ASN1Set passed in, which the library returns
		/// unchanged.
		/// </summary>
		public static ASN1Set getInstance (object obj) => (ASN1Set) Asn1.FromBc (Asn1.Run (() => Bc.Asn1Set.GetInstance (Asn1.Unwrap (obj))));

		public static ASN1Set getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(ASN1Set) Asn1.FromBc (Asn1.Run (() => Bc.Asn1Set.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERSet : ASN1Set {
		public DERSet () {}
		public DERSet (DEREncodable obj) : base (new [] { obj }) {}
		public DERSet (ASN1EncodableVector v) : this (v.items, true) {}
		public DERSet (ASN1Encodable [] a) : this (a, true) {}

		internal DERSet (IEnumerable<DEREncodable> items, bool needsSorting) : base (items)
		{
			if (needsSorting)
				sort ();
		}
	}

	public class BERSet : DERSet {
		public BERSet () {}
		public BERSet (DEREncodable obj) : base (obj) {}
		public BERSet (ASN1EncodableVector v) : base (v.items, false) {}
		internal BERSet (IEnumerable<DEREncodable> items, bool needsSorting) : base (items, needsSorting) {}

		internal override Bc.Asn1Object Native => new Bc.BerSet (Asn1.ToBc (Items));
	}

	public abstract class ASN1OctetString : ASN1Object, ASN1OctetStringParser {
		internal readonly byte [] string_;

		protected ASN1OctetString (byte [] @string)
		{
			string_ = @string ?? throw new java.lang.NullPointerException ("string cannot be null");
		}

		protected ASN1OctetString (DEREncodable obj) : this (Asn1.ToBc (obj).GetDerEncoded ()) {}

		internal override Bc.Asn1Object Native => new Bc.DerOctetString (string_);

		public virtual byte [] getOctets () => string_;
		public virtual java.io.InputStream getOctetStream () => new java.io.ByteArrayInputStream (string_);
		public virtual ASN1OctetStringParser parser () => this;
		public virtual DERObject getLoadedObject () => getDERObject ();

		/// <summary>
		/// A new wrapper is built even for an ASN1OctetString passed in, which the library returns
		/// unchanged.
		/// </summary>
		public static ASN1OctetString getInstance (object obj) => (ASN1OctetString) Asn1.FromBc (Asn1.Run (() => Bc.Asn1OctetString.GetInstance (Asn1.Unwrap (obj))));

		public static ASN1OctetString getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(ASN1OctetString) Asn1.FromBc (Asn1.Run (() => Bc.Asn1OctetString.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DEROctetString : ASN1OctetString {
		public DEROctetString (byte [] @string) : base (@string) {}
		public DEROctetString (DEREncodable obj) : base (obj) {}
	}

	/// <summary>An octet string that BER writes in pieces, with an indefinite length.</summary>
	public class BERConstructedOctetString : DEROctetString {
		readonly Bc.BerOctetString ber;

		/// <summary>The octets in pieces of at most a thousand, each a piece of the BER encoding.</summary>
		public BERConstructedOctetString (byte [] @string) : base (@string)
		{
			var pieces = new List<Bc.Asn1OctetString> ();
			for (int i = 0; i < @string.Length; i += MAX_LENGTH)
				pieces.Add (new Bc.DerOctetString (@string.Skip (i).Take (MAX_LENGTH).ToArray ()));
			ber = new Bc.BerOctetString (pieces.ToArray ());
		}

		const int MAX_LENGTH = 1000;

		public BERConstructedOctetString (java.util.Vector octs) : this (Pieces (octs)) {}

		public BERConstructedOctetString (DERObject obj) : this (Asn1.ToBc (obj).GetDerEncoded ()) {}

		public BERConstructedOctetString (DEREncodable obj) : this (obj.getDERObject ()) {}

		internal BERConstructedOctetString (Bc.BerOctetString ber) : base (ber.GetOctets ()) { this.ber = ber; }

		static Bc.BerOctetString Pieces (java.util.Vector octs) =>
			new Bc.BerOctetString (octs.toArray ().Select (o => (Bc.Asn1OctetString) Asn1.ToBc ((DEREncodable) o)).ToArray ());

		internal override Bc.Asn1Object Native => ber;

		public virtual java.util.Enumeration getObjects ()
		{
			var pieces = new List<object> ();
			var e = ber.GetObjects ();
			while (e.MoveNext ())
				pieces.Add (Asn1.FromBc ((Bc.Asn1Object) e.Current));
			return Asn1.Enumerate (pieces);
		}

		public static BERConstructedOctetString fromSequence (ASN1Sequence seq) =>
			new BERConstructedOctetString (Asn1.Run (() => Bc.BerOctetString.FromSequence ((Bc.Asn1Sequence) seq.Native)));
	}

	public abstract class ASN1TaggedObject : ASN1Object, ASN1TaggedObjectParser {
		internal readonly int tagNo;
		internal readonly bool explicit_;
		internal readonly DEREncodable obj;

		protected ASN1TaggedObject (int tagNo, DEREncodable obj) : this (true, tagNo, obj) {}

		protected ASN1TaggedObject (bool @explicit, int tagNo, DEREncodable obj)
		{
			this.tagNo = tagNo;
			this.obj = obj;
			explicit_ = @explicit || obj is ASN1Choice;
		}

		internal ASN1TaggedObject (Bc.Asn1TaggedObject t) : this (t.IsExplicit (), t.TagNo, Asn1.FromBc (t.GetObject (), true)) {}

		internal override Bc.Asn1Object Native => new Bc.DerTaggedObject (explicit_, tagNo, Asn1.ToBc (obj));

		public virtual int getTagNo () => tagNo;
		public virtual bool isExplicit () => explicit_;
		public virtual bool isEmpty () => obj == null;
		public virtual DERObject getObject () => obj?.getDERObject ();
		public virtual DERObject getLoadedObject () => getDERObject ();

		/// <summary>A parser for the content read as the given universal type, explicit or implicit.</summary>
		public virtual DEREncodable getObjectParser (int tag, bool isExplicit)
		{
			switch (tag) {
			case DERTags.SET:
				return ASN1Set.getInstance (this, isExplicit).parser ();
			case DERTags.SEQUENCE:
				return ASN1Sequence.getInstance (this, isExplicit).parser ();
			case DERTags.OCTET_STRING:
				return ASN1OctetString.getInstance (this, isExplicit).parser ();
			}
			if (isExplicit)
				return getObject ();
			throw new java.lang.RuntimeException ("implicit tagging not implemented for tag: " + tag);
		}

		/// <summary>
		/// A new wrapper is built even for an ASN1TaggedObject passed in, which the library returns
		/// unchanged.
		/// </summary>
		public static ASN1TaggedObject getInstance (object obj) => (ASN1TaggedObject) Asn1.FromBc (Asn1.Run (() => Bc.Asn1TaggedObject.GetInstance (Asn1.Unwrap (obj))));

		public static ASN1TaggedObject getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(ASN1TaggedObject) Asn1.FromBc (Asn1.Run (() => Bc.Asn1TaggedObject.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERTaggedObject : ASN1TaggedObject {
		public DERTaggedObject (int tagNo) : base (false, tagNo, new DERSequence ()) {}
		public DERTaggedObject (int tagNo, DEREncodable obj) : base (tagNo, obj) {}
		public DERTaggedObject (bool @explicit, int tagNo, DEREncodable obj) : base (@explicit, tagNo, obj) {}
		internal DERTaggedObject (Bc.Asn1TaggedObject t) : base (t) {}
	}

	public class BERTaggedObject : DERTaggedObject {
		public BERTaggedObject (int tagNo) : base (false, tagNo, new BERSequence ()) {}
		public BERTaggedObject (int tagNo, DEREncodable obj) : base (tagNo, obj) {}
		public BERTaggedObject (bool @explicit, int tagNo, DEREncodable obj) : base (@explicit, tagNo, obj) {}
		internal BERTaggedObject (Bc.Asn1TaggedObject t) : base (t) {}

		internal override Bc.Asn1Object Native => new Bc.BerTaggedObject (explicit_, tagNo, Asn1.ToBc (obj));
	}

	public class DERBoolean : ASN1Object {
		public static readonly DERBoolean FALSE = new DERBoolean (false);
		public static readonly DERBoolean TRUE = new DERBoolean (true);
		readonly Bc.DerBoolean bc;

		public DERBoolean (bool value) { bc = Bc.DerBoolean.GetInstance (value); }
		public DERBoolean (byte [] value) { bc = Asn1.Run (() => new Bc.DerBoolean (value)); }

		internal override Bc.Asn1Object Native => bc;

		public virtual bool isTrue () => bc.IsTrue;

		public static DERBoolean getInstance (bool value) => value ? TRUE : FALSE;
		/// <summary>
		/// A DERBoolean passed in comes back as TRUE or FALSE rather than as itself, which is what
		/// the library returns.
		/// </summary>
		public static DERBoolean getInstance (object obj) => (DERBoolean) Asn1.FromBc (Asn1.Run (() => Bc.DerBoolean.GetInstance (Asn1.Unwrap (obj))));
		public static DERBoolean getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERBoolean) Asn1.FromBc (Asn1.Run (() => Bc.DerBoolean.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class ASN1Boolean : DERBoolean {
		public ASN1Boolean (bool value) : base (value) {}
	}

	public class DERInteger : ASN1Object {
		readonly Bc.DerInteger bc;

		public DERInteger (int value) { bc = new Bc.DerInteger (value); }
		internal DERInteger (Bc.DerInteger bc) { this.bc = bc; }

		internal override Bc.Asn1Object Native => bc;
		public virtual java.math.BigInteger getValue () => new java.math.BigInteger (bc.Value.ToString ());
	}

	public class DERObjectIdentifier : ASN1Object {
		internal readonly Bc.DerObjectIdentifier bc;

		public DERObjectIdentifier (string identifier) { bc = Asn1.Run (() => new Bc.DerObjectIdentifier (identifier)); }
		internal DERObjectIdentifier (Bc.DerObjectIdentifier bc) { this.bc = bc; }

		internal override Bc.Asn1Object Native => bc;

		public virtual string getId () => bc.Id;
		public override string ToString () => bc.Id;

		/// <summary>
		/// An identifier passed in comes back as a new ASN1ObjectIdentifier, where the library
		/// returns a DERObjectIdentifier unchanged.
		/// </summary>
		public static DERObjectIdentifier getInstance (object obj) => (DERObjectIdentifier) Asn1.FromBc (Asn1.Run (() => Bc.DerObjectIdentifier.GetInstance (Asn1.Unwrap (obj))));
		public static DERObjectIdentifier getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERObjectIdentifier) Asn1.FromBc (Asn1.Run (() => Bc.DerObjectIdentifier.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class ASN1ObjectIdentifier : DERObjectIdentifier {
		public ASN1ObjectIdentifier (string identifier) : base (identifier) {}
		internal ASN1ObjectIdentifier (Bc.DerObjectIdentifier bc) : base (bc) {}

		public virtual ASN1ObjectIdentifier branch (string branchID) => new ASN1ObjectIdentifier (Asn1.Run (() => bc.Branch (branchID)));
	}

	/// <summary>The string types: each over the package's class of the same name.</summary>
	public abstract class ASN1StringObject<T> : ASN1Object, DERString where T : Bc.DerStringBase {
		internal readonly T bc;

		internal ASN1StringObject (T bc) { this.bc = bc; }

		internal override Bc.Asn1Object Native => bc;

		public virtual string getString () => bc.GetString ();
		public override string ToString () => getString ();
	}

	public class DERPrintableString : ASN1StringObject<Bc.DerPrintableString> {
		public DERPrintableString (string @string) : this (@string, false) {}
		public DERPrintableString (string @string, bool validate) : base (Asn1.Run (() => new Bc.DerPrintableString (@string, validate))) {}
		public DERPrintableString (byte [] @string) : base (new Bc.DerPrintableString (@string)) {}
		internal DERPrintableString (Bc.DerPrintableString bc) : base (bc) {}

		public virtual byte [] getOctets () => bc.GetOctets ();
		public static bool isPrintableString (string str) => Bc.DerPrintableString.IsPrintableString (str);
		public static DERPrintableString getInstance (object obj) => (DERPrintableString) Asn1.FromBc (Asn1.Run (() => Bc.DerPrintableString.GetInstance (Asn1.Unwrap (obj))));
		public static DERPrintableString getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERPrintableString) Asn1.FromBc (Asn1.Run (() => Bc.DerPrintableString.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERVisibleString : ASN1StringObject<Bc.DerVisibleString> {
		public DERVisibleString (string @string) : base (new Bc.DerVisibleString (@string)) {}
		public DERVisibleString (byte [] @string) : base (new Bc.DerVisibleString (@string)) {}
		internal DERVisibleString (Bc.DerVisibleString bc) : base (bc) {}

		public virtual byte [] getOctets () => bc.GetOctets ();
		public static DERVisibleString getInstance (object obj) => (DERVisibleString) Asn1.FromBc (Asn1.Run (() => Bc.DerVisibleString.GetInstance (Asn1.Unwrap (obj))));
		public static DERVisibleString getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERVisibleString) Asn1.FromBc (Asn1.Run (() => Bc.DerVisibleString.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERGeneralString : ASN1StringObject<Bc.DerGeneralString> {
		public DERGeneralString (string @string) : base (new Bc.DerGeneralString (@string)) {}
		public DERGeneralString (byte [] @string) : base (new Bc.DerGeneralString (@string)) {}
		internal DERGeneralString (Bc.DerGeneralString bc) : base (bc) {}

		public virtual byte [] getOctets () => bc.GetOctets ();
		public static DERGeneralString getInstance (object obj) => (DERGeneralString) Asn1.FromBc (Asn1.Run (() => Bc.DerGeneralString.GetInstance (Asn1.Unwrap (obj))));
		public static DERGeneralString getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERGeneralString) Asn1.FromBc (Asn1.Run (() => Bc.DerGeneralString.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERBMPString : ASN1StringObject<Bc.DerBmpString> {
		public DERBMPString (string @string) : base (new Bc.DerBmpString (@string)) {}
		public DERBMPString (byte [] @string) : base (Asn1.Run (() => new Bc.DerBmpString (@string))) {}
		internal DERBMPString (Bc.DerBmpString bc) : base (bc) {}

		public static DERBMPString getInstance (object obj) => (DERBMPString) Asn1.FromBc (Asn1.Run (() => Bc.DerBmpString.GetInstance (Asn1.Unwrap (obj))));
		public static DERBMPString getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERBMPString) Asn1.FromBc (Asn1.Run (() => Bc.DerBmpString.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERT61String : ASN1StringObject<Bc.DerT61String> {
		public DERT61String (string @string) : base (new Bc.DerT61String (@string)) {}
		public DERT61String (byte [] @string) : base (new Bc.DerT61String (@string)) {}
		internal DERT61String (Bc.DerT61String bc) : base (bc) {}

		public virtual byte [] getOctets () => bc.GetOctets ();
		public static DERT61String getInstance (object obj) => (DERT61String) Asn1.FromBc (Asn1.Run (() => Bc.DerT61String.GetInstance (Asn1.Unwrap (obj))));
		public static DERT61String getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERT61String) Asn1.FromBc (Asn1.Run (() => Bc.DerT61String.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERUniversalString : ASN1StringObject<Bc.DerUniversalString> {
		public DERUniversalString (byte [] @string) : base (new Bc.DerUniversalString (@string)) {}
		internal DERUniversalString (Bc.DerUniversalString bc) : base (bc) {}

		public virtual byte [] getOctets () => bc.GetOctets ();
		public static DERUniversalString getInstance (object obj) => (DERUniversalString) Asn1.FromBc (Asn1.Run (() => Bc.DerUniversalString.GetInstance (Asn1.Unwrap (obj))));
		public static DERUniversalString getInstance (ASN1TaggedObject obj, bool @explicit) =>
			(DERUniversalString) Asn1.FromBc (Asn1.Run (() => Bc.DerUniversalString.GetInstance ((Bc.Asn1TaggedObject) obj.Native, @explicit)));
	}

	public class DERApplicationSpecific : ASN1Object {
		internal readonly Bc.DerApplicationSpecific bc;

		public DERApplicationSpecific (int tag, byte [] octets) : this (new Bc.DerApplicationSpecific (tag, octets)) {}
		public DERApplicationSpecific (int tag, DEREncodable obj) : this (true, tag, obj) {}
		public DERApplicationSpecific (bool @explicit, int tag, DEREncodable obj) : this (Asn1.Run (() => new Bc.DerApplicationSpecific (@explicit, tag, Asn1.ToBc (obj)))) {}
		public DERApplicationSpecific (int tagNo, ASN1EncodableVector vec) : this (Asn1.Run (() => new Bc.DerApplicationSpecific (tagNo, Asn1.ToBc (vec.items)))) {}
		internal DERApplicationSpecific (Bc.DerApplicationSpecific bc) { this.bc = bc; }

		internal override Bc.Asn1Object Native => bc;

		public virtual bool isConstructed () => bc.IsConstructed ();
		public virtual byte [] getContents () => bc.GetContents ();
		public virtual int getApplicationTag () => bc.ApplicationTag;
		public virtual DERObject getObject () => Asn1.FromBc (Asn1.Run (() => bc.GetObject ()), true);
		public virtual DERObject getObject (int derTagNo) => Asn1.FromBc (Asn1.Run (() => bc.GetObject (derTagNo)), true);
	}

	public class BERApplicationSpecific : DERApplicationSpecific {
		public BERApplicationSpecific (int tagNo, ASN1EncodableVector vec) : base (Asn1.Run (() => new Bc.BerApplicationSpecific (tagNo, Asn1.ToBc (vec.items)))) {}
		internal BERApplicationSpecific (Bc.DerApplicationSpecific bc) : base (bc) {}
	}

	public class DERExternal : ASN1Object {
		readonly Bc.DerExternal bc;

		public DERExternal (ASN1EncodableVector vector) : this (Asn1.Run (() => new Bc.DerExternal (Asn1.ToBc (vector.items)))) {}

		public DERExternal (DERObjectIdentifier directReference, DERInteger indirectReference, ASN1Object dataValueDescriptor, DERTaggedObject externalData)
			: this (Asn1.Run (() => new Bc.DerExternal ((Bc.DerObjectIdentifier) directReference?.Native, (Bc.DerInteger) indirectReference?.Native, dataValueDescriptor?.Native, (Bc.DerTaggedObject) externalData.Native))) {}

		public DERExternal (DERObjectIdentifier directReference, DERInteger indirectReference, ASN1Object dataValueDescriptor, int encoding, DERObject externalData)
			: this (Asn1.Run (() => new Bc.DerExternal ((Bc.DerObjectIdentifier) directReference?.Native, (Bc.DerInteger) indirectReference?.Native, dataValueDescriptor?.Native, encoding, externalData?.Native))) {}

		internal DERExternal (Bc.DerExternal bc) { this.bc = bc; }

		internal override Bc.Asn1Object Native => bc;

		public virtual DERObjectIdentifier getDirectReference () => (DERObjectIdentifier) Asn1.FromBc (bc.DirectReference);
		public virtual DERInteger getIndirectReference () => (DERInteger) Asn1.FromBc (bc.IndirectReference);
		public virtual ASN1Object getDataValueDescriptor () => (ASN1Object) Asn1.FromBc (bc.DataValueDescriptor);
		public virtual int getEncoding () => bc.Encoding;
		public virtual DERObject getExternalContent () => Asn1.FromBc (bc.ExternalContent);
	}
}

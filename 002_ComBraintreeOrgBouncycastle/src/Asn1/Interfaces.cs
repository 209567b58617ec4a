/*
 * Declares C# counterparts of Java ASN.1 interfaces used by the encodable classes and the stream
 * parsers. Each interface's Register names the Java interface and, third, an Invoker type that
 * wraps a Java object known only through that interface. Each member's Register gives the Java
 * method name, its JNI signature and a connector made of a handler getter, a colon, then a type
 * and assembly. The getter builds the delegate through which Java calls a managed implementation.
 * IDEREncodable is the root, implemented by ASN1Encodable. Five parser interfaces extend it and
 * IInMemoryRepresentable, and three of them share ReadObject, which Program calls until it returns
 * null.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='DEREncodable']"
	[Register ("com/braintree/org/bouncycastle/asn1/DEREncodable", "", "Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodableInvoker")]
	public partial interface IDEREncodable : IJavaObject {

		/// <summary>
		/// Java's getDERObject. ASN1Encodable implements this through its own virtual DERObject
		/// property, whose Register carries a short connector that is looked up on ASN1Encodable
		/// itself. Here the connector names IDEREncodableInvoker in the ComBraintreeOrgBouncycastle
		/// assembly, so the delegate getter is looked up on that invoker class and not on the
		/// interface. Acw.Resolve splits such a connector at its colon and loads that type with
		/// Type.GetType, which throws if the type cannot be found.
		/// </summary>
		global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject DERObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='DEREncodable']/method[@name='getDERObject' and count(parameter)=0]"
			[Register ("getDERObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetDERObjectHandler:Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodableInvoker, ComBraintreeOrgBouncycastle")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='InMemoryRepresentable']"
	[Register ("com/braintree/org/bouncycastle/asn1/InMemoryRepresentable", "", "Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker")]
	public partial interface IInMemoryRepresentable : IJavaObject {

		/// <summary>
		/// Java's getLoadedObject, read-only like DERObject. All five parser interfaces below
		/// extend this one together with IDEREncodable, so an object seen through any of them
		/// offers both a DERObject and a LoadedObject getter, each bound to its own Java method.
		/// </summary>
		global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='InMemoryRepresentable']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler:Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentableInvoker, ComBraintreeOrgBouncycastle")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1OctetStringParser']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1OctetStringParser", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker")]
	public partial interface IASN1OctetStringParser : global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		/// <summary>
		/// Java's getOctetStream. Its JNI signature returns java/io/InputStream, yet the binding
		/// exposes a System.IO.Stream, so the Java stream reaches managed code through
		/// Mono.Android's stream wrapping and not as a Java object. Like the other members, its
		/// handler getter lives on the interface's invoker class.
		/// </summary>
		global::System.IO.Stream OctetStream {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1OctetStringParser']/method[@name='getOctetStream' and count(parameter)=0]"
			[Register ("getOctetStream", "()Ljava/io/InputStream;", "GetGetOctetStreamHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1OctetStringParserInvoker, ComBraintreeOrgBouncycastle")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1SequenceParser']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1SequenceParser", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker")]
	public partial interface IASN1SequenceParser : global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1SequenceParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParserInvoker, ComBraintreeOrgBouncycastle")]
		global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1SetParser']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1SetParser", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParserInvoker")]
	public partial interface IASN1SetParser : global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1SetParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParserInvoker, ComBraintreeOrgBouncycastle")]
		global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1ApplicationSpecificParser']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1ApplicationSpecificParser", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker")]
	public partial interface IASN1ApplicationSpecificParser : global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1ApplicationSpecificParser']/method[@name='readObject' and count(parameter)=0]"
		[Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1ApplicationSpecificParserInvoker, ComBraintreeOrgBouncycastle")]
		global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1TaggedObjectParser']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1TaggedObjectParser", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker")]
	public partial interface IASN1TaggedObjectParser : global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable, global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable {

		int TagNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1TaggedObjectParser']/method[@name='getTagNo' and count(parameter)=0]"
			[Register ("getTagNo", "()I", "GetGetTagNoHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, ComBraintreeOrgBouncycastle")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1TaggedObjectParser']/method[@name='getObjectParser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("getObjectParser", "(IZ)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetGetObjectParser_IZHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1TaggedObjectParserInvoker, ComBraintreeOrgBouncycastle")]
		global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable GetObjectParser (int p0, bool p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1String']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1String", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1StringInvoker")]
	public partial interface IASN1String : IJavaObject {

		/// <summary>
		/// Java's getString returns java/lang/String, which the binding converts to a C# string.
		/// IDERString adds no member of its own and only ties the Java DERString interface to this
		/// one. IASN1Choice declares nothing, so implementing it only marks a type as the Java
		/// ASN1Choice.
		/// </summary>
		string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1String']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler:Com.Braintree.Org.Bouncycastle.Asn1.IASN1StringInvoker, ComBraintreeOrgBouncycastle")] get;
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='DERString']"
	[Register ("com/braintree/org/bouncycastle/asn1/DERString", "", "Com.Braintree.Org.Bouncycastle.Asn1.IDERStringInvoker")]
	public partial interface IDERString : global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1String {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/interface[@name='ASN1Choice']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1Choice", "", "Com.Braintree.Org.Bouncycastle.Asn1.IASN1ChoiceInvoker")]
	public partial interface IASN1Choice : IJavaObject {
	}
}

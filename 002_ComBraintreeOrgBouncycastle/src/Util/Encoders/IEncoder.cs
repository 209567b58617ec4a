using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Util.Encoders {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/interface[@name='Encoder']"
	[Register ("com/braintree/org/bouncycastle/util/encoders/Encoder", "", "Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoderInvoker")]
	public partial interface IEncoder : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler:Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoderInvoker, ComBraintreeOrgBouncycastle")]
		int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler:Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoderInvoker, ComBraintreeOrgBouncycastle")]
		int Decode (string p0, global::System.IO.Stream p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/interface[@name='Encoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler:Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoderInvoker, ComBraintreeOrgBouncycastle")]
		int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3);
	}
}

/*
 * Binds the Java ASN1ParsingException, an IllegalStateException subclass, so that when Java throws
 * one it reaches managed code under its own type.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1ParsingException']"
	[Register ("com/braintree/org/bouncycastle/asn1/ASN1ParsingException", DoNotGenerateAcw=true)]
	public class ASN1ParsingException : global::Java.Lang.IllegalStateException {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1ParsingException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1ParsingException); }
		}

		/// <summary>
		/// The only constructor takes an existing Java reference, so managed code wraps instances
		/// that come from Java instead of creating new ones.
		/// </summary>
		protected ASN1ParsingException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds the Java DEROutputStream, a FilterOutputStream subclass, to managed code. InterfaceConsts
 * mirrors the ASN.1 tag numbers and identifier flag bits declared on the Java side. The
 * constructor wraps a .NET Stream as a java.io.OutputStream and builds the Java peer. WriteNull
 * and WriteObject call into Java, choosing virtual or nonvirtual dispatch by comparing GetType()
 * with ThresholdType. Their n_ callbacks route Java calls back to managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DEROutputStream", DoNotGenerateAcw=true)]
	public class DEROutputStream : global::Java.IO.FilterOutputStream {
		/// <summary>
		/// Universal tag numbers, such as Integer 2 and Sequence 16, together with the flag bits
		/// Constructed 0x20, Application 0x40 and Tagged 0x80, which are ORed into an identifier
		/// byte. Every tag number listed is at most 30, so each fits in the low five bits of a
		/// single identifier byte.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.RegisterAttribute ("APPLICATION")]
			public const int Application = 64;
			[global::Android.Runtime.RegisterAttribute ("BIT_STRING")]
			public const int BitString = 3;
			[global::Android.Runtime.RegisterAttribute ("BMP_STRING")]
			public const int BmpString = 30;
			[global::Android.Runtime.RegisterAttribute ("BOOLEAN")]
			public const int Boolean = 1;
			/// <summary>
			/// Example: Constructed | Sequence = 32 | 16 = 48 (0x30), the identifier byte of a DER
			/// SEQUENCE; Constructed | Set = 49 (0x31).
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("CONSTRUCTED")]
			public const int Constructed = 32;
			[global::Android.Runtime.RegisterAttribute ("ENUMERATED")]
			public const int Enumerated = 10;
			[global::Android.Runtime.RegisterAttribute ("EXTERNAL")]
			public const int External = 8;
			[global::Android.Runtime.RegisterAttribute ("GENERALIZED_TIME")]
			public const int GeneralizedTime = 24;
			[global::Android.Runtime.RegisterAttribute ("GENERAL_STRING")]
			public const int GeneralString = 27;
			[global::Android.Runtime.RegisterAttribute ("GRAPHIC_STRING")]
			public const int GraphicString = 25;
			[global::Android.Runtime.RegisterAttribute ("IA5_STRING")]
			public const int Ia5String = 22;
			[global::Android.Runtime.RegisterAttribute ("INTEGER")]
			public const int Integer = 2;
			[global::Android.Runtime.RegisterAttribute ("NULL")]
			public const int Null = 5;
			[global::Android.Runtime.RegisterAttribute ("NUMERIC_STRING")]
			public const int NumericString = 18;
			[global::Android.Runtime.RegisterAttribute ("OBJECT_IDENTIFIER")]
			public const int ObjectIdentifier = 6;
			[global::Android.Runtime.RegisterAttribute ("OCTET_STRING")]
			public const int OctetString = 4;
			[global::Android.Runtime.RegisterAttribute ("PRINTABLE_STRING")]
			public const int PrintableString = 19;
			/// <summary>
			/// Sequence and SequenceOf share 16, and Set and SetOf share 17, because ASN.1 encodes
			/// both forms with the same tag, so the two cannot be told apart by tag value.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("SEQUENCE")]
			public const int Sequence = 16;
			[global::Android.Runtime.RegisterAttribute ("SEQUENCE_OF")]
			public const int SequenceOf = 16;
			[global::Android.Runtime.RegisterAttribute ("SET")]
			public const int Set = 17;
			[global::Android.Runtime.RegisterAttribute ("SET_OF")]
			public const int SetOf = 17;
			[global::Android.Runtime.RegisterAttribute ("T61_STRING")]
			public const int T61String = 20;
			/// <summary>
			/// Tagged sets the top bit. Tagged | Constructed | 0 = 128 + 32 + 0 = 160 (0xA0), the
			/// identifier of constructed context-specific tag number 0.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TAGGED")]
			public const int Tagged = 128;
			[global::Android.Runtime.RegisterAttribute ("UNIVERSAL_STRING")]
			public const int UniversalString = 28;
			[global::Android.Runtime.RegisterAttribute ("UTC_TIME")]
			public const int UtcTime = 23;
			[global::Android.Runtime.RegisterAttribute ("UTF8_STRING")]
			public const int Utf8String = 12;
			[global::Android.Runtime.RegisterAttribute ("VIDEOTEX_STRING")]
			public const int VideotexString = 21;
			[global::Android.Runtime.RegisterAttribute ("VISIBLE_STRING")]
			public const int VisibleString = 26;
		}
		
		/// <summary>
		/// Hides the base field so DEROutputStream caches its own Java class reference, filled by
		/// FindClass the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DEROutputStream", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DEROutputStream); }
		}

		/// <summary>
		/// Constructor ID, looked up on the first direct DEROutputStream construction and reused
		/// after that.
		/// </summary>
		static IntPtr id_ctor_Ljava_io_OutputStream_;
		/// <summary>
		/// Wraps an existing Java instance; ASN1OutputStream chains to this constructor for the
		/// same purpose.
		/// </summary>
		protected DEROutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DEROutputStream']/constructor[@name='DEROutputStream' and count(parameter)=1 and parameter[1][@type='java.io.OutputStream']]"
		[Register (".ctor", "(Ljava/io/OutputStream;)V", "")]
		public unsafe DEROutputStream (global::System.IO.Stream p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the .NET Stream into a java.io.OutputStream local reference, which the Java
			// constructor takes as the stream to filter.
			IntPtr local_p0 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p0);
			// Managed subclasses such as ASN1OutputStream take this branch, so the Java object is
			// created from the subclass's own registered Java class.
			if (GetType () != typeof (DEROutputStream)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/OutputStream;)V", new JValue (local_p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/OutputStream;)V", new JValue (local_p0));
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_p0);
				return;
			}

			if (id_ctor_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/OutputStream;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_OutputStream_, new JValue (local_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_OutputStream_, new JValue (local_p0));
			// Dropping the local reference after construction keeps repeated construction from
			// filling the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_p0);
		}
		static Delegate cb_writeNull;
#pragma warning disable 0169
		/// <summary>
		/// Named in WriteNull's Register attribute; it creates the delegate to n_WriteNull once and
		/// reuses it on every later request.
		/// </summary>
		static Delegate GetWriteNullHandler ()
		{
			if (cb_writeNull == null)
				cb_writeNull = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_WriteNull);
			return cb_writeNull;
		}

		/// <summary>
		/// Wraps the receiver without taking ownership and runs the virtual WriteNull, so a managed
		/// override handles Java's call.
		/// </summary>
		static void n_WriteNull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WriteNull ();
		}
#pragma warning restore 0169

		static IntPtr id_writeNull;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DEROutputStream']/method[@name='writeNull' and count(parameter)=0]"
		[Register ("writeNull", "()V", "GetWriteNullHandler")]
		protected virtual unsafe void WriteNull ()
		{
			if (id_writeNull == IntPtr.Zero)
				id_writeNull = JNIEnv.GetMethodID (class_ref, "writeNull", "()V");
			// WriteNull is protected, so only subclasses reach it. A subclass override that calls
			// base.WriteNull takes the nonvirtual branch and runs the Java implementation
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeNull);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeNull);
		}
		static Delegate cb_writeObject_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWriteObject_Ljava_lang_Object_Handler ()
		{
			if (cb_writeObject_Ljava_lang_Object_ == null)
				cb_writeObject_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteObject_Ljava_lang_Object_);
			return cb_writeObject_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped as a plain Java.Lang.Object whatever its Java class, with
		/// DoNotTransfer, because the caller keeps its reference.
		/// </summary>
		static void n_WriteObject_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WriteObject (p0);
		}
#pragma warning restore 0169

		static IntPtr id_writeObject_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DEROutputStream']/method[@name='writeObject' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("writeObject", "(Ljava/lang/Object;)V", "GetWriteObject_Ljava_lang_Object_Handler")]
		public virtual unsafe void WriteObject (global::Java.Lang.Object p0)
		{
			if (id_writeObject_Ljava_lang_Object_ == IntPtr.Zero)
				id_writeObject_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "writeObject", "(Ljava/lang/Object;)V");
			// Takes any Java object; the JValue carries its JNI handle. The threshold check keeps
			// a managed override's base.WriteObject call from re-entering that override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeObject_Ljava_lang_Object_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_writeObject_Ljava_lang_Object_, new JValue (p0));
		}

	}
}

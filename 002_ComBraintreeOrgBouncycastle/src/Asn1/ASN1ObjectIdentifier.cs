/*
 * Wraps a Java ASN.1 object identifier class so .NET code can create one from a string and branch
 * from it, building on the managed DERObjectIdentifier wrapper. The constructor creates the Java
 * object and attaches its handle to this managed peer. Branch calls the Java method and wraps the
 * Java object it returns. Class and method IDs are looked up once and kept in static fields. Each
 * call picks virtual or non-virtual Java dispatch by comparing the runtime type with
 * ThresholdType.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	/// <summary>
	/// <para>Class representing the ASN.1 OBJECT IDENTIFIER datatype</para>
	/// </summary>
	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/ASN1ObjectIdentifier
	/// </java-name>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1ObjectIdentifier", DoNotGenerateAcw=true)]
	public class ASN1ObjectIdentifier : global::Com.Braintree.Org.Bouncycastle.Asn1.DERObjectIdentifier {
		/// <summary>
		/// Hides the base class's field so that this class keeps its own Java class reference;
		/// FindClass fills it the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1ObjectIdentifier", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1ObjectIdentifier); }
		}

		protected ASN1ObjectIdentifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/constructor[@name='ASN1ObjectIdentifier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public ASN1ObjectIdentifier (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, returning here keeps a second Java object from
			// being created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A managed subclass needs a Java instance of its own registered Java type, so
			// creation goes through GetType() instead of this class's cached constructor ID.
			if (GetType () != typeof (ASN1ObjectIdentifier)) {
				// Allocation and the Java constructor run as separate steps, so the handle is
				// attached before the Java constructor body runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// The constructor ID is resolved once and reused; zero means it has not been looked up
			// yet.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		static Delegate cb_branch_Ljava_lang_String_;
#pragma warning restore 0169
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback the runtime uses when Java invokes branch on a managed subclass;
		/// the delegate is built on first request and then reused.
		/// </summary>
		static Delegate GetBranch_Ljava_lang_String_Handler ()
		{
			if (cb_branch_Ljava_lang_String_ == null)
				cb_branch_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Branch_Ljava_lang_String_);
			return cb_branch_Ljava_lang_String_;
		}

		/// <summary>
		/// Turns the JNI arguments back into the managed object and string, calls the managed
		/// Branch, and hands the result to Java as a local JNI handle.
		/// </summary>
		static IntPtr n_Branch_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Branch (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_branch_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1ObjectIdentifier']/method[@name='branch' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("branch", "(Ljava/lang/String;)Lcom/braintree/org/bouncycastle/asn1/ASN1ObjectIdentifier;", "GetBranch_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1ObjectIdentifier Branch (string p0)
		{
			if (id_branch_Ljava_lang_String_ == IntPtr.Zero)
				id_branch_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "branch", "(Ljava/lang/String;)Lcom/braintree/org/bouncycastle/asn1/ASN1ObjectIdentifier;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1ObjectIdentifier __ret;
			// Only the exact wrapper type calls Java virtually. A managed subclass calls this
			// class's Java method non-virtually, so Java dispatch cannot route back into the
			// subclass's override and recurse.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (JNIEnv.CallObjectMethod  (Handle, id_branch_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1ObjectIdentifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_branch_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The Java string was needed only for the call, so its local reference is freed once
			// the result has been wrapped.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}

/*
 * Binds a Java octet-string class that extends DEROctetString. It has four constructors (byte
 * array, encodable, object, vector), an Objects enumeration, an Encode method Java can call back
 * into, and a static FromSequence factory. Each constructor creates the Java peer in two steps,
 * StartCreateInstance and then FinishCreateInstance, and takes a different path depending on
 * whether the managed type is exactly this class or a subclass. Instance members reuse class_ref
 * and the threshold pair to call Java virtually or nonvirtually. FromSequence is static, so it
 * makes no such choice.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/BERConstructedOctetString
	/// </java-name>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/BERConstructedOctetString", DoNotGenerateAcw=true)]
	public class BERConstructedOctetString : global::Com.Braintree.Org.Bouncycastle.Asn1.DEROctetString {
		/// <summary>
		/// Holds the cached JNI handle for this class. It is separate from the one DEROctetString
		/// keeps for its own Java class.
		/// </summary>
		internal static IntPtr java_class_handle;

		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/BERConstructedOctetString", ref java_class_handle);
			}
		}

		/// <summary>
		/// The threshold pair names this class rather than the base one. This makes a managed
		/// subclass of this type still use nonvirtual calls that land on this class's Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BERConstructedOctetString); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for instance one returned from Java such as
		/// the result of FromSequence. transfer decides who owns it.
		/// </summary>
		protected BERConstructedOctetString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for the byte[] overload. It is resolved only the first time this exact
		/// type is constructed directly.
		/// </summary>
		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/constructor[@name='BERConstructedOctetString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe BERConstructedOctetString (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, nothing more is created. Continuing would build
			// a second Java instance and replace the handle.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte[], which both construction steps
			// receive as their argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// A managed subclass is built by signature string through its own registered Java
			// type. This way the Java object created matches the subclass rather than this class,
			// and no cached ID is needed.
			if (GetType () != typeof (BERConstructedOctetString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
				// Copies the Java array back into p0 so any change the Java constructor made shows
				// up in the caller's array, then frees the local reference. When p0 is null, both
				// steps are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return;
			}

			// Exact-type path: look up the <init> ID once and construct directly against
			// class_ref.
			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
			// Does the same copy-back and release as in the subclass branch, so both paths leave
			// p0 and the JNI reference table in the same state.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Constructor ID for the encodable overload. Java's overload resolution depends on the
		/// descriptor string, not on this field's name.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/constructor[@name='BERConstructedOctetString' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public unsafe BERConstructedOctetString (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Object arguments go across as JValue wrappers around their handles. Unlike the
			// byte[] overload, there is no temporary array to copy back or free.
			if (GetType () != typeof (BERConstructedOctetString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}

		/// <summary>
		/// Constructor ID for the DERObject overload, filled on the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/constructor[@name='BERConstructedOctetString' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DERObject']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)V", "")]
		public unsafe BERConstructedOctetString (global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the same two-step creation as the encodable overload. Only the descriptor
			// differs, and that is what selects the DERObject constructor in Java.
			if (GetType () != typeof (BERConstructedOctetString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObject_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObject_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObject_, new JValue (p0));
		}

		/// <summary>
		/// Constructor ID for the Vector overload, which passes a Java collection through
		/// unchanged.
		/// </summary>
		static IntPtr id_ctor_Ljava_util_Vector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/constructor[@name='BERConstructedOctetString' and count(parameter)=1 and parameter[1][@type='java.util.Vector']]"
		[Register (".ctor", "(Ljava/util/Vector;)V", "")]
		public unsafe BERConstructedOctetString (global::Java.Util.Vector p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The subclass branch builds the registered Java subtype from the descriptor string.
			// The exact-type branch below uses the cached ID.
			if (GetType () != typeof (BERConstructedOctetString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/util/Vector;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/util/Vector;)V", new JValue (p0));
				return;
			}

			if (id_ctor_Ljava_util_Vector_ == IntPtr.Zero)
				id_ctor_Ljava_util_Vector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/util/Vector;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_util_Vector_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_util_Vector_, new JValue (p0));
		}

		/// <summary>
		/// Holds the callback delegate for getObjects, created on first request.
		/// </summary>
		static Delegate cb_getObjects;
		#pragma warning disable 0169
		static Delegate GetGetObjectsHandler ()
		{
			if (cb_getObjects == null)
				cb_getObjects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjects);
			return cb_getObjects;
		}

		/// <summary>
		/// Java calls this to read Objects. It borrows the receiver and returns the enumeration as
		/// a new local reference.
		/// </summary>
		static IntPtr n_GetObjects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Objects);
		}
		#pragma warning restore 0169

		static IntPtr id_getObjects;
		/// <summary>
		/// Returns a Java Enumeration wrapped as IEnumeration, and resolves the method ID on first
		/// use.
		/// </summary>
		public virtual unsafe global::Java.Util.IEnumeration Objects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/method[@name='getObjects' and count(parameter)=0]"
			[Register ("getObjects", "()Ljava/util/Enumeration;", "GetGetObjectsHandler")]
			get {
				if (id_getObjects == IntPtr.Zero)
					id_getObjects = JNIEnv.GetMethodID (class_ref, "getObjects", "()Ljava/util/Enumeration;");

				// Nonvirtual for managed subclasses, so an override that calls the base version
				// reaches the Java code and not itself.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_getObjects), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObjects), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the callback delegate for encode. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_;
		#pragma warning disable 0169
		static Delegate GetEncode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_Handler ()
		{
			if (cb_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_ == null)
				cb_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_);
			return cb_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_;
		}

		/// <summary>
		/// Java calls this with an output stream. Both the receiver and the stream are wrapped
		/// without taking ownership, because those references belong to the Java caller for the
		/// duration of the call.
		/// </summary>
		static void n_Encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream p0 = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/method[@name='encode' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEROutputStream']]"
		[Register ("encode", "(Lcom/braintree/org/bouncycastle/asn1/DEROutputStream;)V", "GetEncode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_Handler")]
		public virtual unsafe void Encode (global::Com.Braintree.Org.Bouncycastle.Asn1.DEROutputStream p0)
		{
			// Resolves the encode method ID once, keyed by its DEROutputStream descriptor.
			if (id_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_ == IntPtr.Zero)
				id_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "(Lcom/braintree/org/bouncycastle/asn1/DEROutputStream;)V");

			// No value comes back. The same virtual-or-nonvirtual choice as the getters applies,
			// with p0 passed as a JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_encode_Lcom_braintree_org_bouncycastle_asn1_DEROutputStream_, new JValue (p0));
		}

		/// <summary>
		/// Method ID for the static fromSequence factory, resolved with GetStaticMethodID and not
		/// GetMethodID.
		/// </summary>
		static IntPtr id_fromSequence_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='BERConstructedOctetString']/method[@name='fromSequence' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1Sequence']]"
		[Register ("fromSequence", "(Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;)Lcom/braintree/org/bouncycastle/asn1/BERConstructedOctetString;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString FromSequence (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence p0)
		{
			// A static call needs no instance, so there is no threshold check: it always goes
			// through class_ref. The local reference returned becomes owned by the new wrapper
			// through TransferLocalRef.
			if (id_fromSequence_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_ == IntPtr.Zero)
				id_fromSequence_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_ = JNIEnv.GetStaticMethodID (class_ref, "fromSequence", "(Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;)Lcom/braintree/org/bouncycastle/asn1/BERConstructedOctetString;");
			global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.BERConstructedOctetString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromSequence_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}

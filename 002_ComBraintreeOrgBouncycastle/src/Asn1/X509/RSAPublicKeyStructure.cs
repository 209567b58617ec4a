/*
 * Managed wrapper over the Java RSAPublicKeyStructure, an ASN1Encodable that can be built from two
 * BigIntegers or from an ASN1Sequence. It can also be obtained through the static GetInstance
 * overloads, and it exposes Modulus, PublicExponent and ToASN1Object. Every member resolves its
 * JNI method ID lazily into a static field and reuses it. Instance calls use a virtual call when
 * the object is exactly this type and a nonvirtual one for managed subclasses. The n_ methods and
 * cached delegates let Java call managed overrides of the getters and of ToASN1Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintree.Org.Bouncycastle.Asn1.X509
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']"
    [Register ("com/braintree/org/bouncycastle/asn1/x509/RSAPublicKeyStructure", DoNotGenerateAcw=true)]
    public class RSAPublicKeyStructure : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable
    {
        /// <summary>
        /// Cache for the Java class handle; FindClass fills it on the first read of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/x509/RSAPublicKeyStructure", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RSAPublicKeyStructure); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one; transfer tells whether this peer
        /// takes over the reference.
        /// </summary>
        protected RSAPublicKeyStructure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/constructor[@name='RSAPublicKeyStructure' and count(parameter)=2 and parameter[1][@type='java.math.BigInteger'] and parameter[2][@type='java.math.BigInteger']]"
        [Register (".ctor", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", "")]
        public RSAPublicKeyStructure (Java.Math.BigInteger p0, Java.Math.BigInteger p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means the Java side is creating this peer, so no second Java
            // instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Subclass path: the Java peer class of the runtime type is created from the signature
            // text, since the cached constructor ID belongs to RSAPublicKeyStructure only.
            if (GetType () != typeof (RSAPublicKeyStructure)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V", new JValue (p0), new JValue (p1));
            } else {
                // The constructor ID is looked up once and shared by every later direct
                // construction.
                if (id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_ == IntPtr.Zero)
                    id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/math/BigInteger;Ljava/math/BigInteger;)V");
                // Creation is split into a start and a finish step with the same arguments; p0 and
                // p1 keep their order in both, matching the two-BigInteger signature.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_math_BigInteger_Ljava_math_BigInteger_, new JValue (p0), new JValue (p1));
            }
        }

        /// <summary>
        /// Static cache for the sequence-taking constructor ID, separate from the two-argument one
        /// because the signature differs.
        /// </summary>
        static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/constructor[@name='RSAPublicKeyStructure' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1Sequence']]"
        [Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;)V", "")]
        public RSAPublicKeyStructure (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the other constructor: a peer made for an existing Java object
            // keeps its handle.
            if (Handle != IntPtr.Zero)
                return;

            // Subclasses again build through their own runtime type, passing the sequence as the
            // single argument.
            if (GetType () != typeof (RSAPublicKeyStructure)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;)V", new JValue (p0));
            } else {
                // Looked up on the first direct construction and reused afterwards.
                if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_ == IntPtr.Zero)
                    id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1Sequence_, new JValue (p0));
            }
        }

        static Delegate cb_getModulus;
#pragma warning disable 0169
        /// <summary>
        /// Built once and reused; the Register attribute on Modulus names this method as its
        /// handler source.
        /// </summary>
        static Delegate GetGetModulusHandler ()
        {
            if (cb_getModulus == null)
                cb_getModulus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModulus);
            return cb_getModulus;
        }

        /// <summary>
        /// Runs when Java calls getModulus on an object whose managed type overrides Modulus; the
        /// peer lookup does not take ownership of native__this.
        /// </summary>
        static IntPtr n_GetModulus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle hands Java a fresh local reference to the managed result.
            return JNIEnv.ToLocalJniHandle (__this.Modulus);
        }
#pragma warning restore 0169

        static IntPtr id_getModulus;
        public virtual Java.Math.BigInteger Modulus {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getModulus' and count(parameter)=0]"
            [Register ("getModulus", "()Ljava/math/BigInteger;", "GetGetModulusHandler")]
            get {
                // The ID is resolved against this class, so it stays valid for subclasses reached
                // through the nonvirtual call below.
                if (id_getModulus == IntPtr.Zero)
                    id_getModulus = JNIEnv.GetMethodID (class_ref, "getModulus", "()Ljava/math/BigInteger;");
                // Exact type uses a virtual call; a managed subclass uses a nonvirtual call so the
                // Java side does not route back into the managed override and loop.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getModulus), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getModulus), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPublicExponent;
#pragma warning disable 0169
        /// <summary>
        /// Cached like the Modulus handler and named in the Register attribute on PublicExponent.
        /// </summary>
        static Delegate GetGetPublicExponentHandler ()
        {
            if (cb_getPublicExponent == null)
                cb_getPublicExponent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPublicExponent);
            return cb_getPublicExponent;
        }

        /// <summary>
        /// Reverse call path for getPublicExponent, forwarding to the managed property and
        /// returning a local reference.
        /// </summary>
        static IntPtr n_GetPublicExponent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PublicExponent);
        }
#pragma warning restore 0169

        static IntPtr id_getPublicExponent;
        public virtual Java.Math.BigInteger PublicExponent {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getPublicExponent' and count(parameter)=0]"
            [Register ("getPublicExponent", "()Ljava/math/BigInteger;", "GetGetPublicExponentHandler")]
            get {
                // Resolved on first read and reused for every later read on any instance.
                if (id_getPublicExponent == IntPtr.Zero)
                    id_getPublicExponent = JNIEnv.GetMethodID (class_ref, "getPublicExponent", "()Ljava/math/BigInteger;");
                // Same dispatch split as Modulus: virtual for the exact type, nonvirtual for
                // subclasses.
                if (GetType () == ThresholdType)
                    return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallObjectMethod (Handle, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
                else
                    return Java.Lang.Object.GetObject<Java.Math.BigInteger> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getPublicExponent), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
        [Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/x509/RSAPublicKeyStructure;", "")]
        public static global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
        {
            // Static methods need a static method ID, looked up once against this class.
            if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
                id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/x509/RSAPublicKeyStructure;");
            try {
                // The boolean is passed through unchanged; the returned local reference is taken
                // over by the new wrapper.
                global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        static IntPtr id_getInstance_Ljava_lang_Object_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/x509/RSAPublicKeyStructure;", "")]
        public static global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure GetInstance (Java.Lang.Object p0)
        {
            // This overload's ID is cached apart from the tagged-object overload because the
            // signatures differ.
            if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
                id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/x509/RSAPublicKeyStructure;");
            try {
                // The argument goes to Java as a plain object reference, so any Java object can be
                // passed; what is accepted is decided by the Java method.
                global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
            }
        }

        static Delegate cb_toASN1Object;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate behind the Register attribute on ToASN1Object, used when Java reaches a
        /// managed override.
        /// </summary>
        static Delegate GetToASN1ObjectHandler ()
        {
            if (cb_toASN1Object == null)
                cb_toASN1Object = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToASN1Object);
            return cb_toASN1Object;
        }

        /// <summary>
        /// Called from Java; forwards to the managed ToASN1Object and returns its result as a local
        /// reference.
        /// </summary>
        static IntPtr n_ToASN1Object (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.X509.RSAPublicKeyStructure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ToASN1Object ());
        }
#pragma warning restore 0169

        static IntPtr id_toASN1Object;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1.x509']/class[@name='RSAPublicKeyStructure']/method[@name='toASN1Object' and count(parameter)=0]"
        [Register ("toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetToASN1ObjectHandler")]
        public override global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject ToASN1Object ()
        {
            // Resolved against this class on first call and kept in a static field.
            if (id_toASN1Object == IntPtr.Zero)
                id_toASN1Object = JNIEnv.GetMethodID (class_ref, "toASN1Object", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
            // The override keeps the same dispatch split, so subclass calls go nonvirtually to
            // this class's Java method.
            if (GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_toASN1Object), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_toASN1Object), JniHandleOwnership.TransferLocalRef);
        }

    }
}

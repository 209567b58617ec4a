/*
 * Managed wrapper over a Java OIDTokenizer, which is built from one string and then read through
 * HasMoreTokens and NextToken. Each member looks up its JNI method ID on first call and keeps it
 * in a static field. Calls go straight to Java when the object is exactly this type, and through a
 * nonvirtual call when it is a managed subclass. The n_ callbacks and their cached delegates serve
 * the reverse direction, where Java invokes an override written in managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='OIDTokenizer']"
    [Register ("com/braintree/org/bouncycastle/asn1/OIDTokenizer", DoNotGenerateAcw=true)]
    public class OIDTokenizer : Java.Lang.Object
    {
        /// <summary>
        /// Filled by FindClass on the first read of class_ref and reused after that.
        /// </summary>
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/OIDTokenizer", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (OIDTokenizer); }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed peer is needed; transfer says
        /// who owns the reference.
        /// </summary>
        protected OIDTokenizer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Ljava_lang_String_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='OIDTokenizer']/constructor[@name='OIDTokenizer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public OIDTokenizer (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the peer is being made for an existing Java object,
            // in which case no new Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Java copy of the argument; each branch frees it after both creation steps have used
            // it.
            var jobject_this = JNIEnv.NewString (p0);
            // A managed subclass needs its own Java peer class, so creation goes by its runtime
            // type and the signature text rather than the cached OIDTokenizer constructor ID.
            if (GetType () != typeof (OIDTokenizer)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (jobject_this)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (jobject_this));
                JNIEnv.DeleteLocalRef (jobject_this);
            } else {
                if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
                    id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (jobject_this)), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (jobject_this));
                JNIEnv.DeleteLocalRef (jobject_this);
            }
        }

        static Delegate cb_hasMoreTokens;
#pragma warning disable 0169
        static Delegate GetHasMoreTokensHandler ()
        {
            if (cb_hasMoreTokens == null)
                cb_hasMoreTokens = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMoreTokens);
            return cb_hasMoreTokens;
        }

        /// <summary>
        /// Entry point when Java calls hasMoreTokens on an object whose managed type overrides it;
        /// the peer is looked up without taking ownership of the handle.
        /// </summary>
        static bool n_HasMoreTokens (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintree.Org.Bouncycastle.Asn1.OIDTokenizer __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.OIDTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasMoreTokens;
        }
#pragma warning restore 0169

        static IntPtr id_hasMoreTokens;
        public virtual bool HasMoreTokens {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='OIDTokenizer']/method[@name='hasMoreTokens' and count(parameter)=0]"
            [Register ("hasMoreTokens", "()Z", "GetHasMoreTokensHandler")]
            get {
                if (id_hasMoreTokens == IntPtr.Zero)
                    id_hasMoreTokens = JNIEnv.GetMethodID (class_ref, "hasMoreTokens", "()Z");
                // Subclasses get a nonvirtual call: a virtual call would reach the Java override
                // that calls back into the managed override and loop.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_hasMoreTokens);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasMoreTokens);
            }
        }

        static Delegate cb_nextToken;
#pragma warning disable 0169
        static Delegate GetNextTokenHandler ()
        {
            if (cb_nextToken == null)
                cb_nextToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_NextToken);
            return cb_nextToken;
        }

        static IntPtr n_NextToken (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintree.Org.Bouncycastle.Asn1.OIDTokenizer __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.OIDTokenizer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString turns the managed result into a Java string reference that is returned to
            // the caller.
            return JNIEnv.NewString (__this.NextToken ());
        }
#pragma warning restore 0169

        static IntPtr id_nextToken;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='OIDTokenizer']/method[@name='nextToken' and count(parameter)=0]"
        [Register ("nextToken", "()Ljava/lang/String;", "GetNextTokenHandler")]
        public virtual string NextToken ()
        {
            if (id_nextToken == IntPtr.Zero)
                id_nextToken = JNIEnv.GetMethodID (class_ref, "nextToken", "()Ljava/lang/String;");
            if (GetType () == ThresholdType)
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_nextToken), JniHandleOwnership.TransferLocalRef);
            else
                return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_nextToken), JniHandleOwnership.TransferLocalRef);
        }

    }
}

/*
 * Managed peer for the Java LazyDERSequence class, adding only type wiring to its DERSequence
 * base: it resolves and caches its own Java class and reports itself as the threshold type, so
 * inherited calls dispatch against this class. It can only be built around an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='LazyDERSequence']"
    [global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/LazyDERSequence", DoNotGenerateAcw=true)]
    public class LazyDERSequence : global::Com.Braintree.Org.Bouncycastle.Asn1.DERSequence
    {
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/LazyDERSequence", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LazyDERSequence); }
        }

        protected LazyDERSequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }
}

/*
 * Managed wrapper over the Java LICENSE class: a read-write static LicenseText string field, a
 * no-argument constructor and a static Main taking a string array. The field ID and method IDs are
 * looked up on first use and cached in static fields; every access goes through class_ref, which
 * resolves the Java class once. Main copies its array into Java, calls the method, then copies the
 * elements back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintree.Org.Bouncycastle
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle']/class[@name='LICENSE']"
    [Register ("com/braintree/org/bouncycastle/LICENSE", DoNotGenerateAcw=true)]
    public class LICENSE : Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.braintree.org.bouncycastle']/class[@name='LICENSE']/field[@name='licenseText']"
        [Register ("licenseText")]
        public static string LicenseText {
            get {
                // The field ID is shared by getter and setter, so whichever runs first resolves
                // it.
                if (licenseText_jfieldId == IntPtr.Zero)
                    licenseText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "licenseText", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, licenseText_jfieldId);
                // GetString converts the Java string and releases the local reference returned by
                // GetStaticObjectField.
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (licenseText_jfieldId == IntPtr.Zero)
                    licenseText_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "licenseText", "Ljava/lang/String;");
                // The managed string is turned into a Java string, stored, and the local reference
                // is freed right after; the field's value stays reachable from Java through the
                // class.
                IntPtr native_value = JNIEnv.NewString (value);
                JNIEnv.SetStaticField (class_ref, licenseText_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }
        /// <summary>
        /// Null until the first get or set of LicenseText.
        /// </summary>
        static IntPtr licenseText_jfieldId;

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/braintree/org/bouncycastle/LICENSE", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LICENSE); }
        }

        protected LICENSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle']/class[@name='LICENSE']/constructor[@name='LICENSE' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public LICENSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already set means a peer for an existing Java object is being made, so no
            // new instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass is created through its own runtime type; the cached constructor
            // ID is for LICENSE itself.
            if (GetType () != typeof (LICENSE)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
            } else {
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            }
        }

        static IntPtr id_main_arrayLjava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle']/class[@name='LICENSE']/method[@name='main' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
        [Register ("main", "([Ljava/lang/String;)V", "")]
        public static void Main (string[] p0)
        {
            if (id_main_arrayLjava_lang_String_ == IntPtr.Zero)
                id_main_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "main", "([Ljava/lang/String;)V");
            // The managed array is copied into a new Java String array for the call.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            JNIEnv.CallStaticVoidMethod  (class_ref, id_main_arrayLjava_lang_String_, new JValue (native_p0));
            // Java may change array elements, so they are copied back into p0; with a null p0
            // there is no array to copy back or free.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}

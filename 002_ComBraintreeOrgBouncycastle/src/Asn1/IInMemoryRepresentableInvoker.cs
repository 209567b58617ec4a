/*
 * Wraps a Java object that implements the InMemoryRepresentable interface so managed code can call
 * its getLoadedObject method. The constructor first checks the handle's Java type. It then keeps a
 * global reference to the object's runtime class, and the LoadedObject getter looks up its method
 * ID against that class. The static n_GetLoadedObject path runs the other way, letting Java reach
 * a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
    [Register ("com/braintree/org/bouncycastle/asn1/InMemoryRepresentable", DoNotGenerateAcw=true)]
    internal class IInMemoryRepresentableInvoker : global::Java.Lang.Object, IInMemoryRepresentable
    {
        /// <summary>
        /// Resolved once when the type is first used; Validate tests every incoming handle against
        /// this interface class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/InMemoryRepresentable");

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, owned by this
        /// instance and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static IInMemoryRepresentable GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IInMemoryRepresentable> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so a handle of the wrong Java
            // type is rejected with InvalidCastException instead of being wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.asn1.InMemoryRepresentable"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the release means a second Dispose finds nothing to delete.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IInMemoryRepresentableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference; it is promoted to a global one so it
            // outlives the current JNI frame, then the local copy is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (IInMemoryRepresentableInvoker); }
        }

        static Delegate cb_getLoadedObject;
#pragma warning disable 0169
        static Delegate GetGetLoadedObjectHandler ()
        {
            // The delegate is built on first request and reused, so each later request returns the
            // same instance.
            if (cb_getLoadedObject == null)
                cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
            return cb_getLoadedObject;
        }

        static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IInMemoryRepresentable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The returned local reference becomes the result Java receives from getLoadedObject.
            return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
        }
#pragma warning restore 0169

        IntPtr id_getLoadedObject;
        public global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
            get {
                // The method ID is kept per instance because it is resolved against class_ref,
                // which also belongs to this instance.
                if (id_getLoadedObject == IntPtr.Zero)
                    id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // CallObjectMethod.
                return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}

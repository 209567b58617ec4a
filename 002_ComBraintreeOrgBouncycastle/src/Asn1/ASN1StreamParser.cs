/*
 * Wraps a Java ASN1StreamParser so managed code can build one from a stream or a byte array and
 * read DEREncodable objects from it one at a time through ReadObject. Each constructor converts
 * its argument to a JNI local reference, creates the Java object either from the Java class itself
 * or, for a managed subclass, from GetType(), and then releases that reference. Constructor and
 * method IDs are looked up once and cached in static fields. ReadObject follows the same
 * ThresholdType dispatch rule as the other wrappers here, with n_ReadObject serving Java calls
 * into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1StreamParser", DoNotGenerateAcw=true)]
	public class ASN1StreamParser : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1StreamParser", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1StreamParser); }
		}

		protected ASN1StreamParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_io_InputStream_;
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;)V", "")]
		public unsafe ASN1StreamParser (global::System.IO.Stream p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so the constructor only
			// completes the managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// InputStreamAdapter presents the managed Stream to Java as a java.io.InputStream. The
			// returned local reference is deleted once construction is done, on both paths.
			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			if (GetType () != typeof (ASN1StreamParser)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;)V", new JValue (native_p0));
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			if (id_ctor_Ljava_io_InputStream_ == IntPtr.Zero)
				id_ctor_Ljava_io_InputStream_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_ctor_arrayB;
		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public unsafe ASN1StreamParser (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// NewArray copies the contents of p0 into a new Java byte array before the constructor
			// call.
			IntPtr native_p0 = JNIEnv.NewArray ((byte[])p0);
			if (GetType () != typeof (ASN1StreamParser)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
				// After the Java constructor returns, CopyArray writes the Java array back into
				// p0, so a change made on the Java side shows up in the managed array. The copy
				// and the release of the local reference happen only when p0 is non-null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return;
			}

			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_io_InputStream_I;
		/// <summary>
		/// Works like the single-stream constructor, with p1 passed as a Java int after the stream.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/io/InputStream;I)V", "")]
		public unsafe ASN1StreamParser (global::System.IO.Stream p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
			if (GetType () != typeof (ASN1StreamParser)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/io/InputStream;I)V", new JValue (native_p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/io/InputStream;I)V", new JValue (native_p0), new JValue (p1));
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			if (id_ctor_Ljava_io_InputStream_I == IntPtr.Zero)
				id_ctor_Ljava_io_InputStream_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/io/InputStream;I)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_io_InputStream_I, new JValue (native_p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_io_InputStream_I, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_readObject;
		static IntPtr id_readObject;
		static Delegate GetReadObjectHandler ()
		{
			if (cb_readObject == null)
				cb_readObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ReadObject);
			return cb_readObject;
		}

		/// <summary>
		/// Called from Java when readObject is invoked on an instance of a managed subclass; the
		/// managed result goes back as a new local reference.
		/// </summary>
		static IntPtr n_ReadObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1StreamParser __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1StreamParser> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReadObject ());
		}

		[global::Android.Runtime.Register ("readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetReadObjectHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable ReadObject ()
		{
			if (id_readObject == IntPtr.Zero)
				id_readObject = JNIEnv.GetMethodID (class_ref, "readObject", "()Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");

			// Virtual call when the object is exactly ASN1StreamParser; otherwise non-virtual on
			// ThresholdClass, so an override calling base does not re-enter itself. The returned
			// local reference is handed to the wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_readObject), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_readObject), JniHandleOwnership.TransferLocalRef);
		}

	}
}

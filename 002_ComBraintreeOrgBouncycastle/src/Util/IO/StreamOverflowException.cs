/*
 * Managed counterpart of a Java exception class that extends java.io.IOException, so it can be
 * thrown and caught as Java.IO.IOException. Its public constructor builds the Java object from a
 * message string, and the protected one wraps an existing Java instance.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Util.IO {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.io']/class[@name='StreamOverflowException']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/util/io/StreamOverflowException", DoNotGenerateAcw=true)]
	public class StreamOverflowException : global::Java.IO.IOException {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/util/io/StreamOverflowException", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreamOverflowException); }
		}

		protected StreamOverflowException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached method ID of the Java (String) constructor, looked up only when the exact type is
		/// built; subclasses create their own Java type through StartCreateInstance instead.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.io']/class[@name='StreamOverflowException']/constructor[@name='StreamOverflowException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public StreamOverflowException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns at once if a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes one local Java string used by both creation paths, and each path
			// deletes it after FinishCreateInstance has used it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () != typeof (StreamOverflowException)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

	}
}

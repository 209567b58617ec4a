/*
 * Wraps a Java object known only as an implementation of the Java Encoder interface, so managed
 * code can use it as IEncoder. The constructor first checks the object with Validate, then keeps a
 * global reference to the object's actual runtime class. Each method resolves its method ID
 * against that class on first use and caches it in an instance field, and Dispose releases the
 * class reference. The static n_ methods carry calls the other way, from Java into a managed
 * IEncoder implementation.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Util.Encoders {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/interface[@name='IEncoder']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/util/encoders/Encoder", DoNotGenerateAcw=true)]
	internal class IEncoderInvoker : global::Java.Lang.Object, IEncoder {

		/// <summary>
		/// Class reference for the Encoder interface, looked up once when the type initialises;
		/// only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/braintree/org/bouncycastle/util/encoders/Encoder");

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this wrapper. It is
		/// made in the constructor, deleted in Dispose, and used as ThresholdClass and for every
		/// method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Passes the handle to Java.Lang.Object.GetObject typed as IEncoder; new hides the
		/// inherited member of that name.
		/// </summary>
		public static new IEncoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle to an object that is not an Encoder throws
		/// InvalidCastException naming its class, and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.braintree.org.bouncycastle.util.encoders.Encoder"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that ends with the current JNI frame, so a
			// global reference is made for the field and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEncoderInvoker); }
		}

		static Delegate cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Lets Java call decode on a managed IEncoder implementation, then copies the managed
		/// buffer back into the Java array.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Held per instance rather than static, because IDs are resolved against class_ref, which
		/// can differ between wrapped objects.
		/// </summary>
		IntPtr id_decode_arrayBIILjava_io_OutputStream_;

		/// <summary>
		/// Always dispatches through CallIntMethod, so the wrapped object's own implementation
		/// runs. The array is marshalled, then copied back and released when non-null.
		/// </summary>
		public int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_decode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler ()
		{
			if (cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ == null)
				cb_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Decode_Ljava_lang_String_Ljava_io_OutputStream_);
			return cb_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		}

		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;

		/// <summary>
		/// Sends the string and the stream as new local references and deletes both after the call;
		/// nothing is copied back because a Java string cannot change.
		/// </summary>
		public int Decode (string p0, global::System.IO.Stream p1)
		{
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_encode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetEncode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_encode_arrayBIILjava_io_OutputStream_ == null)
				cb_encode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Encode_arrayBIILjava_io_OutputStream_);
			return cb_encode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Java-to-managed entry for encode, marshalled like the decode callback.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Encode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encode_arrayBIILjava_io_OutputStream_;

		/// <summary>
		/// Forwards to the object's encode with the same marshalling and copy-back as
		/// Decode(byte[], int, int, Stream).
		/// </summary>
		public int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_encode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

	}
}

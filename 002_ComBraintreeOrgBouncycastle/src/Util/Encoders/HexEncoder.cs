/*
 * Exposes a Java class to managed code through JNI. Each member looks up its Java field ID or
 * method ID once, caches it in a static, and forwards the call with arguments converted to JNI
 * handles. Managed callers reach the Java side through Decode, Encode, InitialiseDecodingTable and
 * the two byte-array properties. Java calls reach managed overrides through the static n_ methods,
 * whose delegates come from the Get...Handler methods named in each Register attribute. In each of
 * the four forwarding methods, comparing GetType() with ThresholdType decides whether the call is
 * virtual or pinned to this class's Java implementation.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Util.Encoders {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/util/encoders/HexEncoder", DoNotGenerateAcw=true)]
	public class HexEncoder : global::Java.Lang.Object, global::Com.Braintree.Org.Bouncycastle.Util.Encoders.IEncoder {


		/// <summary>
		/// JNI field ID of the Java decodingTable byte array. IntPtr.Zero means it has not been
		/// looked up yet; the first get or set of DecodingTable fills it in, and every instance
		/// reuses it after that.
		/// </summary>
		static IntPtr decodingTable_jfieldId;

		/// <summary>
		/// Same lazy cache as decodingTable_jfieldId, for EncodingTable.
		/// </summary>
		static IntPtr encodingTable_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/field[@name='decodingTable']"
		[Register ("decodingTable")]
		protected global::System.Collections.Generic.IList<byte> DecodingTable {
			get {
				if (decodingTable_jfieldId == IntPtr.Zero)
					decodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingTable", "[B");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the JavaArray wrapper, so it is not deleted here.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, decodingTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (decodingTable_jfieldId == IntPtr.Zero)
					decodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "decodingTable", "[B");
				// The managed list becomes a Java byte[] behind a local reference. Once SetField
				// stores it, the field keeps the array reachable, so the local reference is
				// deleted and does not pile up in the JNI local reference table.
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, decodingTable_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/field[@name='encodingTable']"
		[Register ("encodingTable")]
		protected global::System.Collections.Generic.IList<byte> EncodingTable {
			get {
				if (encodingTable_jfieldId == IntPtr.Zero)
					encodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "encodingTable", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, encodingTable_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (encodingTable_jfieldId == IntPtr.Zero)
					encodingTable_jfieldId = JNIEnv.GetFieldID (class_ref, "encodingTable", "[B");
				IntPtr native_value = JavaArray<byte>.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, encodingTable_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached handle for the Java class: FindClass fills java_class_handle on the first read
		/// and returns the cached value afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/util/encoders/HexEncoder", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation a non-virtual call runs, used by the forwarding
		/// methods when GetType() differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HexEncoder); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected HexEncoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. The constructor below returns at once if
		/// a Java peer is already attached. For a managed subclass it creates the Java object from
		/// the subclass's own Java type, so Java can call back into its overrides. Only for the
		/// exact HexEncoder type does it use this ID on class_ref.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/constructor[@name='HexEncoder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public HexEncoder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (HexEncoder)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of decode(byte[], int, int, OutputStream), built on
		/// the first request; the static field keeps it alive while the type is loaded.
		/// </summary>
		static Delegate cb_decode_arrayBIILjava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetDecode_arrayBIILjava_io_OutputStream_Handler ()
		{
			if (cb_decode_arrayBIILjava_io_OutputStream_ == null)
				cb_decode_arrayBIILjava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int>) n_Decode_arrayBIILjava_io_OutputStream_);
			return cb_decode_arrayBIILjava_io_OutputStream_;
		}

		/// <summary>
		/// Runs when Java calls decode on an object backed by a managed subclass. It finds the
		/// managed peer, builds a managed byte[] and a Stream over the OutputStream, then calls the
		/// virtual Decode.
		/// </summary>
		static int n_Decode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			HexEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.HexEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1, p2, p3);
			// Writes the managed array back into the Java array so that in-place changes made by
			// the override reach the Java caller; a null array has nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_decode_arrayBIILjava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/method[@name='decode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("decode", "([BIILjava/io/OutputStream;)I", "GetDecode_arrayBIILjava_io_OutputStream_Handler")]
		public virtual int Decode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			// Decode turns p0 into a new Java array and p3 into a Java OutputStream, calls Java
			// decode, copies the array back, and frees both local references.
			if (id_decode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_decode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			int __ret;
			// An exact HexEncoder dispatches normally. A managed subclass calls non-virtually on
			// ThresholdClass, so base.Decode runs the Java implementation instead of looping back
			// into its own override.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_decode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_decode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			// Only a non-null p0 produced an array; copying it back lets Java's changes to the
			// array show up in the caller's byte[].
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

		/// <summary>
		/// Same callback route as the byte-array overload, but a Java String arrives as an
		/// immutable managed string, so nothing is copied back.
		/// </summary>
		static int n_Decode_Ljava_lang_String_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			HexEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.HexEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream p1 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Decode (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_decode_Ljava_lang_String_Ljava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/method[@name='decode' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.io.OutputStream']]"
		[Register ("decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I", "GetDecode_Ljava_lang_String_Ljava_io_OutputStream_Handler")]
		public virtual int Decode (string p0, global::System.IO.Stream p1)
		{
			// String overload: p0 goes over as a Java String and p1 as an OutputStream, dispatch
			// follows the byte-array Decode, and both local references are freed afterwards.
			if (id_decode_Ljava_lang_String_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_decode_Ljava_lang_String_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "decode", "(Ljava/lang/String;Ljava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p1);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, new JValue (native_p0), new JValue (native_p1));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_decode_Ljava_lang_String_Ljava_io_OutputStream_, new JValue (native_p0), new JValue (native_p1));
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
		/// Java-to-managed entry for encode: arguments are converted as in the Decode callback, and
		/// the buffer is copied back afterwards.
		/// </summary>
		static int n_Encode_arrayBIILjava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, IntPtr native_p3)
		{
			HexEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.HexEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IO.Stream p3 = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Encode (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_encode_arrayBIILjava_io_OutputStream_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/method[@name='encode' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("encode", "([BIILjava/io/OutputStream;)I", "GetEncode_arrayBIILjava_io_OutputStream_Handler")]
		public virtual int Encode (byte[] p0, int p1, int p2, global::System.IO.Stream p3)
		{
			// Encode forwards to Java encode with the same marshalling, dispatch rule and
			// copy-back as the byte-array Decode.
			if (id_encode_arrayBIILjava_io_OutputStream_ == IntPtr.Zero)
				id_encode_arrayBIILjava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "encode", "([BIILjava/io/OutputStream;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p3 = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (p3);
			int __ret;
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod  (Handle, id_encode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_encode_arrayBIILjava_io_OutputStream_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (native_p3));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_initialiseDecodingTable;
#pragma warning disable 0169
		static Delegate GetInitialiseDecodingTableHandler ()
		{
			if (cb_initialiseDecodingTable == null)
				cb_initialiseDecodingTable = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitialiseDecodingTable);
			return cb_initialiseDecodingTable;
		}

		static void n_InitialiseDecodingTable (IntPtr jnienv, IntPtr native__this)
		{
			HexEncoder __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Util.Encoders.HexEncoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InitialiseDecodingTable ();
		}
#pragma warning restore 0169

		static IntPtr id_initialiseDecodingTable;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.util.encoders']/class[@name='HexEncoder']/method[@name='initialiseDecodingTable' and count(parameter)=0]"
		[Register ("initialiseDecodingTable", "()V", "GetInitialiseDecodingTableHandler")]
		protected virtual void InitialiseDecodingTable ()
		{
			// Has no arguments or result, so its only effect is on the Java object; dispatch is
			// virtual for HexEncoder and non-virtual on ThresholdClass for subclasses.
			if (id_initialiseDecodingTable == IntPtr.Zero)
				id_initialiseDecodingTable = JNIEnv.GetMethodID (class_ref, "initialiseDecodingTable", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_initialiseDecodingTable);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initialiseDecodingTable);
		}

	}
}

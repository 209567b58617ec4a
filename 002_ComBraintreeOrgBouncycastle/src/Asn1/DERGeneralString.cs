/*
 * Binds the Java class DERGeneralString, which sits under the ASN1Object wrapper here. Managed
 * code can build one from a string or a byte array, read its text and octets, get one through the
 * static getInstance conversions, and get its Java hash code. The constructors turn the argument
 * into a JNI local reference, create the Java object, and then release that reference. Instance
 * members cache their JNI method IDs on first use. They use virtual dispatch for this exact type
 * and a nonvirtual call on ThresholdClass for managed subclasses. The n_ callbacks let Java reach
 * managed overrides of getString, getOctets and hashCode.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERGeneralString", DoNotGenerateAcw=true)]
	public class DERGeneralString : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDERString, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1String {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared new because the ASN1Object base has its own class_ref. This one resolves the
		/// DERGeneralString class and caches it in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERGeneralString", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERGeneralString); }
		}

		protected DERGeneralString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/constructor[@name='DERGeneralString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		
		public unsafe DERGeneralString (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java peer already exists, so construction stops before
			// creating another one.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string. Both paths below delete that
			// local reference once the Java constructor has finished.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// For a managed subclass, the Java object is created from the subclass's own Java type
			// with this constructor signature.
			if (GetType () != typeof (DERGeneralString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// The constructor method ID is resolved against class_ref only once and cached for
			// later instances.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			// native_p0 is released only after FinishCreateInstance, because the Java constructor
			// reads the string through that reference.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/constructor[@name='DERGeneralString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		
		public unsafe DERGeneralString (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are placed in a new Java byte[], which is passed to the Java
			// constructor.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () != typeof (DERGeneralString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
				// After construction, CopyArray writes the Java array's contents back into p0, so
				// any change the Java constructor made to the bytes shows up in the caller's
				// array. The array's local reference is then deleted. When p0 is null, both steps
				// are skipped.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return;
			}

			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
			// Same write-back into p0 and release of the Java array as on the subclass path above.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getString callback, built once on first request. cb_getOctets
		/// and cb_hashCode below work the same way.
		/// </summary>
		static Delegate cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Java-to-managed callback for getString. The managed String value, which may come from an
		/// override, is returned to Java as a new Java string reference.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		static IntPtr id_getString;
		public virtual unsafe string String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// The Java string comes back as a local reference. JNIEnv.GetString converts it to
				// a managed string, and TransferLocalRef lets it release that reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERGeneralString;", "")]
		public static unsafe Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString GetInstance (Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// Static getInstance(ASN1TaggedObject, boolean). The static method ID is cached once,
			// and the call goes straight to class_ref with no virtual or nonvirtual choice. p1 is
			// passed as a JNI boolean.
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERGeneralString;");
			Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString __ret = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_getInstance_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERGeneralString;", "")]
		public static unsafe Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString GetInstance (global::Java.Lang.Object p0)
		{
			// Overload that takes any Java object. Which inputs are accepted or rejected is
			// decided by the Java getInstance, and the result is wrapped as DERGeneralString.
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERGeneralString;");
			Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString __ret = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_getOctets;
#pragma warning disable 0169
		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctets);
			return cb_getOctets;
		}

		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte[] returned by GetOctets, which may be overridden, is placed in a
			// new Java array for the Java caller.
			return JNIEnv.NewArray (__this.GetOctets ());
		}
#pragma warning restore 0169

		static IntPtr id_getOctets;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='getOctets' and count(parameter)=0]"
		[Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			if (id_getOctets == IntPtr.Zero)
				id_getOctets = JNIEnv.GetMethodID (class_ref, "getOctets", "()[B");
			// JNIEnv.GetArray turns the returned Java byte[] into a managed byte[] of element type
			// byte. With TransferLocalRef it takes over the local reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Java hashCode callback. It forwards to the managed GetHashCode, which a subclass may
		/// override.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString __this = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERGeneralString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERGeneralString']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Overrides the managed GetHashCode with the Java hashCode result, so hashing in .NET
			// collections follows the Java object. A managed subclass still gets this class's Java
			// hashCode through the nonvirtual call.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}

	}
}

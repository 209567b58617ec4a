/*
 * Wraps a Java ASN.1 BMP string class so C# code can build, read and compare it through JNI. Each
 * C# call looks up the Java method ID on first use, caches it in a static field and forwards the
 * call to the Java object held in Handle. The n_ callbacks and their Get…Handler factories go the
 * other way: Java calls them, they find the C# peer and run its possibly overridden member. Every
 * instance call checks whether the runtime type is exactly this class, so a C# subclass reaches
 * the Java base implementation without looping back into its own override.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	[Register ("com/braintree/org/bouncycastle/asn1/DERBMPString", DoNotGenerateAcw = true)]
	public class DERBMPString : ASN1Object, IDERString, IASN1String
	{
		/// <summary>
		/// Filled in by JNIEnv.FindClass on the first read of class_ref and reused after that, so
		/// the class lookup runs once per process.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERBMPString", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (DERBMPString); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the peer whether it now owns
		/// that reference or must leave it alone.
		/// </summary>
		protected DERBMPString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_arrayB;
		[Register (".ctor", "([B)V", "")]
		public DERBMPString (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer was already attached during base construction,
			// so creating a second Java object here would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			// A C# subclass needs a Java object of its own matching type, so creation goes by
			// GetType() and signature; the exact class can use the cached constructor ID on
			// class_ref instead.
			if (GetType () != typeof (DERBMPString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "([B)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", __args);
			} else {
				if (id_ctor_arrayB == IntPtr.Zero)
					id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, __args);
			}
			// After construction the Java array's contents are copied back into the managed p0, so
			// any change the Java constructor made shows up in the caller's array; the local
			// reference is freed only when an array was created.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public DERBMPString (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (native_p0);
			if (GetType () != typeof (DERBMPString)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", __args);
			} else {
				if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, __args);
			}
			// Frees the temporary Java string once the constructor has run, so local references
			// don't pile up when many strings are built.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_getString;
		/// <summary>
		/// Builds the delegate once and caches it; Java's getString binds to this when a C#
		/// subclass overrides String.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetString));
			return cb_getString;
		}

		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the Java caller and must not be
			// released by the peer lookup.
			DERBMPString __this = Java.Lang.Object.GetObject<DERBMPString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.String);
		}

		static IntPtr id_getString;
		public virtual string String {
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");

				// For the exact class a normal virtual call is fine; for a subclass a non-virtual
				// call on ThresholdClass runs the Java base method, so an override that calls
				// base.String does not reenter itself through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
		static Delegate GetAsn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_Handler ()
		{
			if (cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ == null)
				cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, bool> (n_Asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_));
			return cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
		}

		static bool n_Asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			DERBMPString __this = Java.Lang.Object.GetObject<DERBMPString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or wraps the Java argument as a DERObject without taking ownership, then
			// hands it to the C# Asn1Equals, which a subclass may override.
			DERObject p0 = Java.Lang.Object.GetObject<DERObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Asn1Equals (p0);
		}

		static IntPtr id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
		[Register ("asn1Equals", "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)Z", "GetAsn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_Handler")]
		protected virtual bool Asn1Equals (DERObject p0)
		{
			if (id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ == IntPtr.Zero)
				id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ = JNIEnv.GetMethodID (class_ref, "asn1Equals", "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)Z");

			// Single-element argument array matching the (DERObject)Z signature registered above.
			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_, __args);
		}

		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		[Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERBMPString;", "")]
		public static DERBMPString GetInstance (ASN1TaggedObject p0, bool p1)
		{
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERBMPString;");

			JValue[] __args = new JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is taken over by the wrapper (TransferLocalRef), so the
			// caller need not delete it.
			return Java.Lang.Object.GetObject<DERBMPString> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static calls need no threshold check because there is no override to bypass; both
		/// GetInstance overloads go straight to class_ref.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_Object_;
		[Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERBMPString;", "")]
		public static DERBMPString GetInstance (Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERBMPString;");

			JValue[] __args = new JValue [1];
			__args [0] = new JValue (p0);
			return Java.Lang.Object.GetObject<DERBMPString> (JNIEnv.CallStaticObjectMethod (class_ref, id_getInstance_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHashCode));
			return cb_hashCode;
		}

		/// <summary>
		/// Lets Java's hashCode reach a C# override of GetHashCode.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			DERBMPString __this = Java.Lang.Object.GetObject<DERBMPString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

		static IntPtr id_hashCode;
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");

			// Same virtual/non-virtual split as String, so a subclass override that calls
			// base.GetHashCode() gets the Java value instead of recursing.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_hashCode);
		}
	}
}

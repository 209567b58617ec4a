/*
 * Exposes a Java DERUniversalString object to managed code over JNI. Its single public constructor
 * copies a managed byte array into a Java array and builds the Java instance from it. String,
 * GetOctets and GetHashCode call the matching Java methods on the stored handle, and the two
 * static GetInstance overloads return wrapped Java results. Method IDs, the class reference and
 * the callback delegates are cached in static fields shared by every instance. The n_ methods
 * route Java calls back to a managed subclass's overrides.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/DERUniversalString
	/// </java-name>
	[Register("com/braintree/org/bouncycastle/asn1/DERUniversalString", DoNotGenerateAcw = true)]
	public class DERUniversalString : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDERString, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1String
	{
		/// <summary>
		/// Global reference to the Java class, filled in by FindClass when class_ref is first read
		/// and reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		private static IntPtr id_ctor_arrayB;
		private static Delegate cb_getString;
		private static IntPtr id_getString;
		private static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		private static IntPtr id_getInstance_Ljava_lang_Object_;
		private static Delegate cb_getOctets;
		private static IntPtr id_getOctets;
		private static Delegate cb_hashCode;
		private static IntPtr id_hashCode;

		/// <summary>
		/// All JNI lookups and nonvirtual calls in this class go through this reference.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/braintree/org/bouncycastle/asn1/DERUniversalString", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// owns the passed reference.
		/// </summary>
		protected DERUniversalString(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "([B)V", "")]
		public DERUniversalString(byte[] p0)
			: base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached, for example when the object was
			// built from the Java side.
			if (Handle == global::System.IntPtr.Zero)
			{
				IntPtr local0 = global::Android.Runtime.JNIEnv.NewArray(p0);
				// A managed subclass needs its own Java peer class, so the instance is created
				// from GetType() rather than from class_ref.
				if (GetType() != typeof(global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString))
				{
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "([B)V",
						new JValue(local0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "([B)V", new JValue(local0));
				}
				else
				{
					// The constructor ID is fetched once and reused for every later exact-type
					// construction.
					if (id_ctor_arrayB == IntPtr.Zero)
						id_ctor_arrayB = JNIEnv.GetMethodID(class_ref, "<init>",
							"([B)V");
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_arrayB,
						new JValue(local0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_arrayB, new JValue(local0));
				}
				// Copies the Java array back into p0 after construction, then releases the array's
				// local reference.
				if (p0 != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(local0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(local0);
				}
			}
		}

		/// <summary>
		/// Supplies the delegate named in the String getter's Register attribute, creating it only
		/// once.
		/// </summary>
		private static Delegate GetGetStringHandler()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Called from Java on a subclass-backed object. It looks up the managed object without
		/// taking ownership and returns its String as a new Java string reference.
		/// </summary>
		private static IntPtr n_GetString(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString(__this.String);
		}

		/// <java-name>
		/// getString
		/// </java-name>
		public virtual string String
		{
			[Register("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get
			{
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID(class_ref, "getString",
					"()Ljava/lang/String;");
				// Subclasses get a nonvirtual call against class_ref, so the Java implementation
				// runs instead of re-entering a managed override.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERUniversalString;", "")]
		public static global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString GetInstance(global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// Static method ID, looked up once through GetStaticMethodID because getInstance is a
			// class method.
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID(class_ref, "getInstance",
					"(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERUniversalString;");
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new Android.Runtime.JValue(p0), new Android.Runtime.JValue(p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERUniversalString;", "")]
		public static global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString GetInstance(global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance",
					"(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERUniversalString;");
			// The local reference from Java is transferred to the wrapper that GetObject returns,
			// so it is not left open.
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Ljava_lang_Object_, new Android.Runtime.JValue(p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		private static Delegate GetGetOctetsHandler()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOctets);
			return cb_getOctets;
		}

		/// <summary>
		/// Java-to-managed path for getOctets: the managed result is copied into a new Java byte
		/// array for the caller.
		/// </summary>
		private static IntPtr n_GetOctets(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray(__this.GetOctets());
		}

		/// <java-name>
		/// getOctets
		/// </java-name>
		[Register("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual byte[] GetOctets()
		{
			if (id_getOctets == IntPtr.Zero)
				id_getOctets = JNIEnv.GetMethodID(class_ref, "getOctets",
					"()[B");
			// Exact type calls getOctets virtually. A subclass calls it nonvirtually, to avoid
			// looping through its own override. The result is copied into a managed array.
			if (GetType() == ThresholdType)
				return (byte[])global::Android.Runtime.JNIEnv.GetArray(JNIEnv.CallObjectMethod(this.Handle, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof(byte));
			else
				return (byte[])global::Android.Runtime.JNIEnv.GetArray(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof(byte));
		}

		private static Delegate GetGetHashCodeHandler()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Lets Java's hashCode reach a managed GetHashCode override on a subclass-backed object.
		/// </summary>
		private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERUniversalString>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode();
		}

		/// <java-name>
		/// hashCode
		/// </java-name>
		[Register("hashCode", "()I", "GetGetHashCodeHandler")]
		public override int GetHashCode()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID(class_ref, "hashCode",
					"()I");
			// The nonvirtual branch keeps a subclass's base call on the Java implementation
			// instead of dispatching back to its override.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(this.Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, id_hashCode);
		}
	}
}

/*
 * Exposes a Java DERT61String object to managed code over JNI. Each constructor creates a Java
 * instance and keeps its handle. Each member looks up a Java method ID on first use, calls that
 * method on the handle, and turns the returned local reference into a managed string, byte array,
 * int or wrapper. Method IDs, the class reference and the callback delegates sit in static fields
 * that all instances share. The n_ methods run the other way: they let Java calls on a managed
 * subclass reach its overrides of String, GetOctets and GetHashCode, through delegates handed out
 * by the Get...Handler methods.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	/// <java-name>
	/// com/braintree/org/bouncycastle/asn1/DERT61String
	/// </java-name>
	[Register("com/braintree/org/bouncycastle/asn1/DERT61String", DoNotGenerateAcw = true)]
	public class DERT61String : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDERString, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1String
	{
		/// <summary>
		/// Global class reference that JNIEnv.FindClass stores on the first read of class_ref and
		/// returns on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID below starts as IntPtr.Zero and is looked up on the first call that
		/// needs it, then reused by all later calls and instances.
		/// </summary>
		private static IntPtr id_ctor_Ljava_lang_String_;
		private static IntPtr id_ctor_arrayB;
		/// <summary>
		/// Callback delegates are built on first request and held in static fields so they stay
		/// reachable while native code may call them.
		/// </summary>
		private static Delegate cb_getString;
		private static IntPtr id_getString;
		private static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		private static IntPtr id_getInstance_Ljava_lang_Object_;
		private static Delegate cb_getOctets;
		private static IntPtr id_getOctets;
		private static Delegate cb_hashCode;
		private static IntPtr id_hashCode;

		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/braintree/org/bouncycastle/asn1/DERT61String", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the members below tell an exact DERT61String from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		protected DERT61String(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public DERT61String(string p0)
			: base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle == global::System.IntPtr.Zero)
			{
				IntPtr local0 = global::Android.Runtime.JNIEnv.NewString(p0);
				// For a managed subclass, the instance is created from the subclass type, so that
				// type's own Java peer class is instantiated rather than DERT61String itself.
				if (GetType() != typeof(global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String))
				{
					// Allocation and the constructor call are split, with SetHandle in between, so
					// the managed object is registered before Java constructor code can call back
					// into it.
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Ljava/lang/String;)V",
						new JValue(local0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Ljava/lang/String;)V", new JValue(local0));
				}
				else
				{
					if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
						id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "<init>",
							"(Ljava/lang/String;)V");
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Ljava_lang_String_,
						new JValue(local0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue(local0));
				}
				// The temporary Java string is only needed for the constructor call, so its local
				// reference is freed here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(local0);
			}
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register(".ctor", "([B)V", "")]
		public DERT61String(byte[] p0)
			: base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle == global::System.IntPtr.Zero)
			{
				// p0 is copied into a new Java byte array, which is what the Java constructor
				// receives.
				IntPtr local0 = global::Android.Runtime.JNIEnv.NewArray(p0);
				if (GetType() != typeof(global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String))
				{
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "([B)V",
						new JValue(local0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "([B)V", new JValue(local0));
				}
				else
				{
					if (id_ctor_arrayB == IntPtr.Zero)
						id_ctor_arrayB = JNIEnv.GetMethodID(class_ref, "<init>",
							"([B)V");
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_arrayB,
						new JValue(local0)), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_arrayB, new JValue(local0));
				}
				// After construction, the Java array's contents are copied back into p0, and then
				// its local reference is released.
				if (p0 != null)
				{
					global::Android.Runtime.JNIEnv.CopyArray(local0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(local0);
				}
			}
		}

		/// <summary>
		/// Returns the delegate that the String getter's Register attribute names, so Java can
		/// reach n_GetString.
		/// </summary>
		private static Delegate GetGetStringHandler()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Runs when Java calls getString on an object backed by a managed subclass. It finds the
		/// managed object for native__this without taking ownership and returns that object's
		/// String as a new Java string reference.
		/// </summary>
		private static IntPtr n_GetString(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
				// For the exact type, a normal virtual call is made. For a subclass, a nonvirtual
				// call on the DERT61String class runs the Java implementation directly, so a base
				// call from a managed override does not dispatch back into that override and loop.
				if (GetType() == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString(JNIEnv.CallObjectMethod(this.Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(this.Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERT61String;", "")]
		public static global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String GetInstance(global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// getInstance is static on the Java class, so it is found with GetStaticMethodID and
			// called on class_ref with no instance handle.
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID(class_ref, "getInstance",
					"(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERT61String;");
			// TransferLocalRef gives the returned local reference to the wrapper, which then
			// releases it.
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new Android.Runtime.JValue(p0), new Android.Runtime.JValue(p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <java-name>
		/// getInstance
		/// </java-name>
		[Register("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERT61String;", "")]
		public static global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String GetInstance(global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID(class_ref, "getInstance",
					"(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERT61String;");
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String>(JNIEnv.CallStaticObjectMethod(class_ref, id_getInstance_Ljava_lang_Object_, new Android.Runtime.JValue(p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		private static Delegate GetGetOctetsHandler()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetOctets);
			return cb_getOctets;
		}

		private static IntPtr n_GetOctets(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// The returned Java byte[] is copied into a new managed array, and its local reference
			// is released.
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
		/// Java-to-managed entry for hashCode, so a managed GetHashCode override answers when Java
		/// asks this object for its hash.
		/// </summary>
		private static int n_GetHashCode(IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERT61String>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			// Same split as in String: subclasses take the nonvirtual path, so a base call from
			// their override does not re-enter the override through Java.
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(this.Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod(this.Handle, ThresholdClass, id_hashCode);
		}
	}
}

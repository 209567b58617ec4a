/*
 * Binds the Java DERBoolean class so that managed calls to its constructors, static fields and
 * methods are forwarded over JNI to a Java peer. Java calls to isTrue, asn1Equals and hashCode on
 * a managed subclass come back through the n_ callbacks. Method and field IDs are looked up on
 * first use and kept in static fields, and class_ref caches the Java class. Instance calls compare
 * GetType() with ThresholdType to choose a virtual call or a non-virtual call on ThresholdClass,
 * so a managed override that calls base reaches the Java code instead of calling itself again.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERBoolean", DoNotGenerateAcw=true)]
	public class DERBoolean : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Cached JNI field ID for the static FALSE field; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr FALSE_jfieldId;
		[global::Android.Runtime.Register ("FALSE")]
		public static global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean False {
			get {
				if (FALSE_jfieldId == IntPtr.Zero)
					FALSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALSE", "Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FALSE_jfieldId);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// GetStaticObjectField.
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (FALSE_jfieldId == IntPtr.Zero)
					FALSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FALSE", "Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
				// The managed value becomes a temporary local reference. SetStaticField stores the
				// object in the Java field, so the temporary reference can be deleted right after.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, FALSE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr TRUE_jfieldId;
		[global::Android.Runtime.Register ("TRUE")]
		public static global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean True {
			get {
				if (TRUE_jfieldId == IntPtr.Zero)
					TRUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUE", "Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRUE_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (TRUE_jfieldId == IntPtr.Zero)
					TRUE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRUE", "Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, TRUE_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[global::Android.Runtime.Register (".ctor", "([B)V", "")]
		public  unsafe DERBoolean (byte[] p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the runtime is wrapping an existing Java object,
			// so no new one is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// NewArray copies p0 into a fresh Java byte array, which is then passed to the Java
			// constructor.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __o = new global::Android.Runtime.JValue [1];
				__o [0] = new JValue (native_p0);
				// For a managed subclass, the Java object is created through the subclass's own
				// registered type; for DERBoolean itself, through the cached ([B)V constructor ID.
				// In both branches StartCreateInstance yields the new handle, SetHandle stores it
				// with ownership, and FinishCreateInstance then completes construction.
				if (GetType () != typeof (DERBoolean)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "([B)V", __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "([B)V", __o);
				} else {
					if (id_ctor_arrayB == IntPtr.Zero)
						id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_arrayB, __o);
				}
			} finally {
				// After construction, even if it failed, the Java array's contents are copied back
				// into p0 and the array's local reference is released; nothing is done when p0 is
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Z)V", "")]
		public  unsafe DERBoolean (bool p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Uses the same steps as the byte[] constructor, with a boolean argument and no array
			// to copy or free.
			try {
				var __o = new global::Android.Runtime.JValue [1];
				__o [0] = new JValue (p0);
				if (GetType () != typeof (DERBoolean)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Z)V", __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Z)V", __o);
				} else {
					if (id_ctor_Z == IntPtr.Zero)
						id_ctor_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Z)V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Z, __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Z, __o);
				}
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the Java class once and keeps it in java_class_handle for
				// later calls.
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERBoolean", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class that the dispatch checks below use for non-virtual calls made from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERBoolean); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		protected DERBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor_arrayB;
		static IntPtr id_ctor_Z;

		static Delegate cb_isTrue;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on IsTrue. It builds the delegate
		/// that Java's isTrue is bound to once and reuses it afterwards.
		/// </summary>
		static Delegate GetIsTrueHandler ()
		{
			if (cb_isTrue == null)
				cb_isTrue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTrue);
			return cb_isTrue;
		}

		/// <summary>
		/// Entered from Java: it finds the managed object for the Java this without taking
		/// ownership, since the caller keeps its reference, and returns its IsTrue, which may be a
		/// managed override.
		/// </summary>
		static bool n_IsTrue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsTrue;
		}
#pragma warning restore 0169

		static IntPtr id_isTrue;
		public virtual unsafe bool IsTrue {
			[global::Android.Runtime.Register ("isTrue", "()Z", "GetIsTrueHandler")]
			get {
				if (id_isTrue == IntPtr.Zero)
					id_isTrue = JNIEnv.GetMethodID (class_ref, "isTrue", "()Z");
				// The exact type makes a normal virtual call. A subclass makes a non-virtual call
				// on ThresholdClass, so a managed override that calls base.IsTrue runs the Java
				// body instead of landing back in itself through n_IsTrue.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isTrue);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isTrue);
			}
		}

		static Delegate cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
#pragma warning disable 0169
		static Delegate GetAsn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_Handler ()
		{
			if (cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ == null)
				cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_);
			return cb_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
		}

		/// <summary>
		/// Wraps both Java references without taking ownership and passes the argument on to the
		/// managed Asn1Equals, which may be overridden.
		/// </summary>
		static bool n_Asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject p0 = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Asn1Equals (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_;
		[global::Android.Runtime.Register ("asn1Equals", "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)Z", "GetAsn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_Handler")]
		protected virtual unsafe bool Asn1Equals (global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject p0)
		{
			if (id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ == IntPtr.Zero)
				id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_ = JNIEnv.GetMethodID (class_ref, "asn1Equals", "(Lcom/braintree/org/bouncycastle/asn1/DERObject;)Z");
			 bool __rm;
			// Dispatch follows the same rule as IsTrue, and p0 is sent to Java as an object
			// reference inside a JValue.
			if (GetType () == ThresholdType)
				__rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_, new JValue (p0));
			else
				__rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_asn1Equals_Lcom_braintree_org_bouncycastle_asn1_DERObject_, new JValue (p0));
			return __rm;
		}

		static IntPtr id_getInstance_Z;
		[global::Android.Runtime.Register ("getInstance", "(Z)Lcom/braintree/org/bouncycastle/asn1/DERBoolean;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean GetInstance (bool p0)
		{
			if (id_getInstance_Z == IntPtr.Zero)
				id_getInstance_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Z)Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
			try {
				// Static calls need no dispatch choice, and the new wrapper takes ownership of the
				// reference the Java method returns.
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		[global::Android.Runtime.Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERBoolean;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
			try {
				 // Passes the tagged object and the boolean to Java's static getInstance, then
				 // wraps the returned reference with ownership.
				 global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean __ret = global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getInstance_Ljava_lang_Object_;
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERBoolean;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean GetInstance (global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERBoolean;");
			try {
				// p0 is sent as a plain Java object reference, so which inputs are accepted is
				// decided entirely by the Java method.
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			// Lets a call to hashCode made in Java reach a managed GetHashCode override.
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERBoolean> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		static IntPtr id_hashCode;
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Routes managed GetHashCode to Java hashCode so that hashing matches the Java
			// object's own value; the ThresholdType check works as it does in IsTrue.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_hashCode);
		}

	}
}

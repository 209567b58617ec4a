/*
 * Binds the Java DEREncodableVector, a container of DEREncodable items with add, get by index and
 * size. Each managed method forwards to the Java method through a cached ID, while the n_
 * callbacks carry calls made in Java back into managed overrides. Subclasses such as
 * ASN1EncodableVector inherit these methods and are told apart by ThresholdType.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Braintree.Org.Bouncycastle.Asn1;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DEREncodableVector", DoNotGenerateAcw=true)]
	public class DEREncodableVector : global::Java.Lang.Object {

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public  unsafe DEREncodableVector ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means an existing Java object is being wrapped, so no
			// new vector is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __o = new global::Android.Runtime.JValue [0];
				// Subclasses are created through their own Java type; this class is created
				// through the cached no-argument constructor ID.
				if (GetType () != typeof (DEREncodableVector)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", __o);
				} else {
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, __o),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, __o);
				}
			} finally {
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class reference is resolved on first access and cached in java_class_handle.
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DEREncodableVector", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DEREncodableVector); }
		}

		/// <summary>
		/// Wraps an existing Java vector from a reference; transfer decides whether the wrapper
		/// takes ownership of it.
		/// </summary>
		protected DEREncodableVector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;

		static Delegate cb_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's add is bound to, creating it only on the first request.
		/// </summary>
		static Delegate GetAdd_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_Handler ()
		{
			if (cb_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == null)
				cb_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_);
			return cb_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		}

		static void n_Add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references are borrowed from the Java caller, hence DoNotTransfer; the item is
			// wrapped as an IDEREncodable before it goes to Add.
			global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0 = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		static IntPtr id_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		[global::Android.Runtime.Register ("add", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "GetAdd_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_Handler")]
		public virtual unsafe void Add (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0)
		{
			if (id_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			// The exact type calls Java add virtually. A subclass calls DEREncodableVector's add
			// non-virtually, so a managed override that calls base does not re-enter itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_add_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}

		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Get_I);
			return cb_get_I;
		}

		/// <summary>
		/// Entered when Java calls get(int) on a managed subclass.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is what Java expects
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
#pragma warning restore 0169

		static IntPtr id_get_I;
		[global::Android.Runtime.Register ("get", "(I)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetGet_IHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable Get (int p0)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// The wrapper takes ownership of Java's returned local reference and exposes it
			// through the IDEREncodable interface; p0 is the index, passed straight to Java get.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_get_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DEREncodableVector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Size, so a subclass override is the value Java sees.
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Makes the same dispatch choice as Add and Get, and the count comes straight from
			// Java size.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_size);
		}

	}
}

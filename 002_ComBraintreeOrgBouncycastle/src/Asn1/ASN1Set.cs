/*
 * Exposes a Java ASN1Set object to managed code through JNI. Each member looks up its Java field
 * or method ID once, caches it in a static field, and then calls into the Java object referred to
 * by Handle. Calls also run from Java to managed code: every overridable member is paired with a
 * static n_ callback and a Get...Handler that builds the delegate Java uses when it calls that
 * method on an object whose class comes from a managed subclass. ThresholdType and ThresholdClass
 * decide whether a managed call dispatches virtually in Java or goes straight to the ASN1Set
 * implementation. ASN1SetInvoker supplies the concrete type used to wrap Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;



namespace Com.Braintree.Org.Bouncycastle.Asn1 {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java-callable wrapper class is produced for this type itself;
	/// it maps onto the existing Java class named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Set", DoNotGenerateAcw=true)]
	public abstract class ASN1Set : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object {

		/// <summary>
		/// Cached JNI field ID for the Java field "set". It stays zero until the Set property is
		/// first read or written, and both accessors then reuse it.
		/// </summary>
		private static IntPtr set_jfieldId;
		[Register ("set")]
		protected global::Java.Util.Vector Set {
			get {
				if (set_jfieldId == IntPtr.Zero)
					set_jfieldId = JNIEnv.GetFieldID (class_ref, "set", "Ljava/util/Vector;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the returned wrapper so it is released there.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, set_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (set_jfieldId == IntPtr.Zero)
					set_jfieldId = JNIEnv.GetFieldID (class_ref, "set", "Ljava/util/Vector;");
				// The local reference is needed only for the SetField call, so it is deleted right
				// after; the Java field holds its own reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, set_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass resolves the Java class on first access and stores it in java_class_handle, so
		/// later reads reuse it. The "new" modifier hides the base class's class_ref, so each
		/// wrapper type resolves its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1Set", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation the non-virtual call paths below invoke
		/// when the managed type differs from ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1Set); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base whether this wrapper
		/// takes over the given reference or only borrows it.
		/// </summary>
		protected ASN1Set (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ASN1Set () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, as when Java created it and
			// is now building its managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the class registered for
			// GetType(). Java-side calls of overridden methods then reach managed code through the
			// n_ callbacks.
			if (GetType () != typeof (ASN1Set)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the Java ASN1Set no-argument constructor is called directly, with its
			// method ID cached after the first lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static Delegate cb_getObjects;
		static IntPtr id_getObjects;
		/// <summary>
		/// Returns the delegate named in the Register attribute on Objects. It is built once and
		/// kept in cb_getObjects, so the same delegate is handed out and stays referenced.
		/// </summary>
		static Delegate GetGetObjectsHandler ()
		{
			if (cb_getObjects == null)
				cb_getObjects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjects);
			return cb_getObjects;
		}

		/// <summary>
		/// Entry point for Java calls of getObjects on a managed subclass. It wraps the borrowed
		/// this-reference, reads the managed Objects property (which may be overridden), and
		/// returns the result as a new local reference.
		/// </summary>
		static IntPtr n_GetObjects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Objects);
		}

		public virtual unsafe global::Java.Util.IEnumeration Objects {
			[global::Android.Runtime.Register ("getObjects", "()Ljava/util/Enumeration;", "GetGetObjectsHandler")]
			get {
				if (id_getObjects == IntPtr.Zero)
					id_getObjects = JNIEnv.GetMethodID (class_ref, "getObjects", "()Ljava/util/Enumeration;");

				// This dispatch rule is shared by every instance member below. When the runtime
				// type is exactly ThresholdType, a normal virtual Java call is made. For a managed
				// subclass, the call is non-virtual on ThresholdClass, so a base call from an
				// override reaches ASN1Set's Java code instead of the subclass's Java method,
				// which would call back into the same override and recurse.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_getObjects), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObjects), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		static IntPtr id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		static Delegate GetAddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_Handler ()
		{
			if (cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == null)
				cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_);
			return cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		}

		static void n_AddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the JNI call frame, which is why DoNotTransfer is used for
			// the object and for the argument.
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0 = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddObject (p0);
		}

		/// <summary>
		/// Forwards to the Java addObject, passing p0 as a JNI object argument wrapped in JValue.
		/// </summary>
		[global::Android.Runtime.Register ("addObject", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "GetAddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_Handler")]
		protected virtual unsafe void AddObject (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0)
		{
			if (id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "addObject", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}

		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		/// <summary>
		/// This is a static Java call, so the ThresholdType rule does not apply; it always goes to
		/// the class in class_ref. p1 is passed as a Java boolean alongside the tagged object.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1Set;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1Set;");
			try {
				global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getInstance_Ljava_lang_Object_;
		/// <summary>
		/// Overload taking any Java object. The local reference Java returns is wrapped as ASN1Set,
		/// with ownership taken over.
		/// </summary>
		[global::Android.Runtime.Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1Set;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set GetInstance (global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1Set;");
			try {
				global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_getObjectAt_I;
		static IntPtr id_getObjectAt_I;
		static Delegate GetGetObjectAt_IHandler ()
		{
			if (cb_getObjectAt_I == null)
				cb_getObjectAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetObjectAt_I);
			return cb_getObjectAt_I;
		}

		/// <summary>
		/// p0 is passed through unchanged as a Java int; no index check is made on the managed
		/// side.
		/// </summary>
		static IntPtr n_GetObjectAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObjectAt (p0));
		}

		[global::Android.Runtime.Register ("getObjectAt", "(I)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetGetObjectAt_IHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable GetObjectAt (int p0)
		{
			if (id_getObjectAt_I == IntPtr.Zero)
				id_getObjectAt_I = JNIEnv.GetMethodID (class_ref, "getObjectAt", "(I)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");

			// Same dispatch rule as Objects; the returned local reference is wrapped as
			// IDEREncodable.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_getObjectAt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObjectAt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hashCode;
		static IntPtr id_hashCode;
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

		/// <summary>
		/// Overrides the .NET GetHashCode with the Java hashCode, so managed hash-based collections
		/// use the Java value.
		/// </summary>
		[global::Android.Runtime.Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");

			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}

		static Delegate cb_parser;
		static IntPtr id_parser;
		static Delegate GetParserHandler ()
		{
			if (cb_parser == null)
				cb_parser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Parser);
			return cb_parser;
		}

		static IntPtr n_Parser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser ());
		}

		/// <summary>
		/// The Java result is wrapped through the IASN1SetParser interface type rather than a
		/// concrete class.
		/// </summary>
		[global::Android.Runtime.Register ("parser", "()Lcom/braintree/org/bouncycastle/asn1/ASN1SetParser;", "GetParserHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParser Parser ()
		{
			if (id_parser == IntPtr.Zero)
				id_parser = JNIEnv.GetMethodID (class_ref, "parser", "()Lcom/braintree/org/bouncycastle/asn1/ASN1SetParser;");

			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParser> (JNIEnv.CallObjectMethod  (Handle, id_parser), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SetParser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_parser), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_size;
		static IntPtr id_size;
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}

		[global::Android.Runtime.Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");

			// Same dispatch rule; the int comes back unchanged from Java.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_size);
		}

		static Delegate cb_sort;
		static IntPtr id_sort;
		static Delegate GetSortHandler ()
		{
			if (cb_sort == null)
				cb_sort = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Sort);
			return cb_sort;
		}

		static void n_Sort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sort ();
		}

		/// <summary>
		/// Protected, like AddObject, so only subclasses can call it; it follows the same dispatch
		/// rule.
		/// </summary>
		[global::Android.Runtime.Register ("sort", "()V", "GetSortHandler")]
		protected virtual unsafe void Sort ()
		{
			if (id_sort == IntPtr.Zero)
				id_sort = JNIEnv.GetMethodID (class_ref, "sort", "()V");

			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_sort);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sort);
		}

		static Delegate cb_toArray;
		static IntPtr id_toArray;
		static Delegate GetToArrayHandler ()
		{
			if (cb_toArray == null)
				cb_toArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToArray);
			return cb_toArray;
		}

		/// <summary>
		/// NewArray turns the managed ASN1Encodable[] from ToArray into a Java array for the
		/// calling Java code.
		/// </summary>
		static IntPtr n_ToArray (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ToArray ());
		}

		[global::Android.Runtime.Register ("toArray", "()[Lcom/braintree/org/bouncycastle/asn1/ASN1Encodable;", "GetToArrayHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable[] ToArray ()
		{
			if (id_toArray == IntPtr.Zero)
				id_toArray = JNIEnv.GetMethodID (class_ref, "toArray", "()[Lcom/braintree/org/bouncycastle/asn1/ASN1Encodable;");

			// GetArray builds a managed ASN1Encodable[] from the Java array and takes over the
			// local reference to it.
			if (GetType () == ThresholdType)
				return (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable));
			else
				return (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_toArray), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Encodable));
		}

	}

	/// <summary>
	/// Concrete type used when a Java ASN1Set must be wrapped, since the abstract ASN1Set cannot be
	/// instantiated in C#.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Set", DoNotGenerateAcw=true)]
	internal class ASN1SetInvoker : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Set {

		public ASN1SetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Because ThresholdType is the invoker type itself, GetType() == ThresholdType holds for
		/// every invoker. Its calls therefore always use virtual dispatch and reach whichever Java
		/// subclass the object really is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1SetInvoker); }
		}
	}
}

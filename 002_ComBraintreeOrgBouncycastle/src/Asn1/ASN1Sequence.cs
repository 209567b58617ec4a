/*
 * Exposes the abstract Java ASN1Sequence to managed code. Each instance member looks up its JNI
 * method ID on the first call and caches it. It then calls the Java method virtually when the
 * object's type is the threshold type, and nonvirtually on ASN1Sequence's Java class otherwise, so
 * a managed override that calls its base does not loop back into itself. For each overridable
 * member, a Get…Handler lazily builds a delegate to a static n_ callback, which turns JNI handles
 * into managed objects and calls the virtual member, so Java calls reach managed overrides. The
 * GetInstance overloads call Java statics directly.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1Sequence", DoNotGenerateAcw=true)]
	public abstract class ASN1Sequence : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Hides the base field so ASN1Sequence keeps its own cached Java class reference, filled
		/// by FindClass the first time class_ref is read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1Sequence", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass names the Java class used for nonvirtual calls; ThresholdType names the
		/// managed type for which plain virtual dispatch is used.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ASN1Sequence); }
		}

		/// <summary>
		/// Wraps an existing Java object; ASN1SequenceInvoker passes through here when the runtime
		/// wraps Java instances of this abstract class.
		/// </summary>
		protected ASN1Sequence (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/constructor[@name='ASN1Sequence' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ASN1Sequence ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returning early when a handle already exists keeps a peer that was created from the
			// Java side from being constructed a second time.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must get a Java object of that subclass's registered Java class,
			// so that Java calls to overridden methods come back through the n_ callbacks;
			// creation therefore goes by the runtime type.
			if (GetType () != typeof (ASN1Sequence)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		static Delegate cb_getObjects;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on Objects. It builds the delegate to
		/// n_GetObjects on the first request and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetObjectsHandler ()
		{
			if (cb_getObjects == null)
				cb_getObjects = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjects);
			return cb_getObjects;
		}

		/// <summary>
		/// Java calls land here. The receiver handle is wrapped without taking ownership, the
		/// virtual Objects getter runs so any managed override applies, and the result goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetObjects (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Objects);
		}
#pragma warning restore 0169

		static IntPtr id_getObjects;
		public virtual unsafe global::Java.Util.IEnumeration Objects {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getObjects' and count(parameter)=0]"
			[Register ("getObjects", "()Ljava/util/Enumeration;", "GetGetObjectsHandler")]
			get {
				if (id_getObjects == IntPtr.Zero)
					id_getObjects = JNIEnv.GetMethodID (class_ref, "getObjects", "()Ljava/util/Enumeration;");
				// If the object is exactly the threshold type, a virtual call lets Java pick the
				// concrete implementation. Otherwise the call is nonvirtual on ThresholdClass, so
				// a managed override that reads base.Objects runs the Java implementation and does
				// not re-enter itself. TransferLocalRef hands the returned reference to the
				// wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallObjectMethod  (Handle, id_getObjects), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Util.IEnumeration> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObjects), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
#pragma warning disable 0169
		static Delegate GetAddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_Handler ()
		{
			if (cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == null)
				cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_);
			return cb_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		}

		/// <summary>
		/// Java still owns the reference it passed, so the argument is wrapped with DoNotTransfer
		/// before the protected virtual AddObject is called.
		/// </summary>
		static void n_AddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0 = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddObject (p0);
		}
#pragma warning restore 0169

		static IntPtr id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='addObject' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register ("addObject", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "GetAddObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_Handler")]
		protected virtual unsafe void AddObject (global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p0)
		{
			if (id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
				id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "addObject", "(Lcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			// Same dispatch rule as Objects. The managed argument is passed by its JNI handle
			// inside a JValue.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addObject_Lcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0));
		}
		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			// Java statics cannot be overridden, so this call has no threshold check. Both the
			// tagged object and the boolean are passed through unchanged.
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;");
			// Because ASN1Sequence is abstract, the wrapper GetObject returns is always of some
			// concrete managed subtype, such as ASN1SequenceInvoker. It owns the returned local
			// reference.
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static IntPtr id_getInstance_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence GetInstance (global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1Sequence;");
			// Accepts any Java object and leaves it to the Java method to produce a sequence from
			// it. The result is wrapped the same way as in the tagged overload.
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		static Delegate cb_getObjectAt_I;
#pragma warning disable 0169
		static Delegate GetGetObjectAt_IHandler ()
		{
			if (cb_getObjectAt_I == null)
				cb_getObjectAt_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetObjectAt_I);
			return cb_getObjectAt_I;
		}

		/// <summary>
		/// The int index is passed through as is, and ToLocalJniHandle turns the returned managed
		/// element into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetObjectAt_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObjectAt (p0));
		}
#pragma warning restore 0169

		static IntPtr id_getObjectAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='getObjectAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getObjectAt", "(I)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetGetObjectAt_IHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable GetObjectAt (int p0)
		{
			if (id_getObjectAt_I == IntPtr.Zero)
				id_getObjectAt_I = JNIEnv.GetMethodID (class_ref, "getObjectAt", "(I)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// The index is forwarded with no managed range check, and the element comes back as an
			// IDEREncodable interface wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_getObjectAt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObjectAt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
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
		/// Calls the managed virtual GetHashCode, so a managed override supplies the value that
		/// Java's hashCode returns.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Overrides Object.GetHashCode with the Java hashCode, so hashing a wrapper in managed
			// collections gives the same value the Java object reports.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}
		static Delegate cb_parser;
#pragma warning disable 0169
		static Delegate GetParserHandler ()
		{
			if (cb_parser == null)
				cb_parser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Parser);
			return cb_parser;
		}

		/// <summary>
		/// Wraps the receiver and returns the parser from the virtual Parser() as a local
		/// reference, so a managed override replaces Java's parser.
		/// </summary>
		static IntPtr n_Parser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Parser ());
		}
#pragma warning restore 0169

		static IntPtr id_parser;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='parser' and count(parameter)=0]"
		[Register ("parser", "()Lcom/braintree/org/bouncycastle/asn1/ASN1SequenceParser;", "GetParserHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParser Parser ()
		{
			if (id_parser == IntPtr.Zero)
				id_parser = JNIEnv.GetMethodID (class_ref, "parser", "()Lcom/braintree/org/bouncycastle/asn1/ASN1SequenceParser;");
			// The parser comes back as an IASN1SequenceParser interface wrapper; dispatch follows
			// the same threshold rule as the other members.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParser> (JNIEnv.CallObjectMethod  (Handle, id_parser), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1SequenceParser> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_parser), JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Size);
			return cb_size;
		}

		/// <summary>
		/// Returns the element count from the virtual Size(), so a managed override decides what
		/// Java sees.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Sequence> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Size ();
		}
#pragma warning restore 0169

		static IntPtr id_size;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1Sequence']/method[@name='size' and count(parameter)=0]"
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// Each call crosses JNI, so a loop over GetObjectAt is better off reading Size() once
			// before it starts.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_size);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_size);
		}
	}
}

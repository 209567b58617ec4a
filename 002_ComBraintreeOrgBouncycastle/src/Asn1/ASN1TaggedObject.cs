/*
 * Exposes the Java ASN1TaggedObject class to managed code by forwarding each property, constructor
 * and static factory over JNI to the Java object held in Handle. Each member looks up its JNI
 * method ID on first use and caches it in a static field. It then calls the Java method either
 * virtually or, when the instance is a managed subclass, nonvirtually against ThresholdClass.
 * Calls from Java come back the other way: each Register attribute names a handler whose delegate
 * wraps an n_ function, which finds the managed instance and reads the matching virtual member.
 * ASN1TaggedObjectInvoker is the concrete type used to wrap an existing Java reference, because
 * the abstract class cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1TaggedObject", DoNotGenerateAcw=true)]
	public abstract class ASN1TaggedObject : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IASN1TaggedObjectParser {
		/// <summary>
		/// Cache for the JNI class reference; it starts as IntPtr.Zero and is filled by the first
		/// FindClass call made through class_ref.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup, static call and nonvirtual call in this class resolves the Java
		/// class through this property, so the class lookup runs once and is then reused.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/ASN1TaggedObject", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType. When the runtime type differs from ThresholdType, members
		/// call the Java method nonvirtually on this class, so a managed override that calls base
		/// reaches Java's implementation instead of looping back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare GetType() against this value to pick between virtual and nonvirtual JNI
		/// calls. The invoker overrides it with its own type, so wrapped Java objects use virtual
		/// dispatch.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ASN1TaggedObject); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether this
		/// wrapper takes ownership of that reference or leaves it with the caller.
		/// </summary>
		protected ASN1TaggedObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java constructor taking (boolean, int, DEREncodable), in the same order
		/// as p0, p1 and p2 below.
		/// </summary>
		static IntPtr id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/constructor[@name='ASN1TaggedObject' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public ASN1TaggedObject (bool p0, int p1, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a peer is already attached, for example because Java created the object and the
			// runtime is binding a managed instance to it, no second Java object is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

			// A managed subclass needs a Java peer of its own type, so creation goes by the
			// managed type and JNI signature rather than by this class's constructor ID.
			if (((object) this).GetType () != typeof (ASN1TaggedObject))
			{
				// SetHandle with TransferLocalRef hands the new local reference to this wrapper,
				// which then owns the Java peer.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the peer. This call runs the Java constructor
				// with the same three arguments, and the peer is not usable until it has run.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1), new JValue (p2));
				return;
			}

			// The constructor ID is looked up once and kept for every later construction.
			if (id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
			id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			// The allocate-then-initialize pair is used here too, but against this class's own
			// constructor ID.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Cached ID of the Java constructor taking (int, DEREncodable), matching p0 and p1 below.
		/// The body follows the same three paths as the three-argument constructor.
		/// </summary>
		static IntPtr id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/constructor[@name='ASN1TaggedObject' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public ASN1TaggedObject (int p0, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An instance that already has a Java peer is left as it is.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

			// Subclass path: the Java peer is created for the managed runtime type.
			if (((object) this).GetType () != typeof (ASN1TaggedObject))
			{
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1));
				return;
			}

			// Direct path: the constructor ID is resolved on first use and then reused.
			if (id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
			id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1));
		}

		/// <summary>
		/// Delegate for Java calls to isEmpty. It is built once and handed out by the handler that
		/// the Register attribute on IsEmpty names.
		/// </summary>
		static Delegate cb_isEmpty;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns that same instance on every later call.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Entry point for Java's isEmpty on an object that has a managed peer. Reading IsEmpty
		/// dispatches to any C# override.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the JNI reference belongs to the calling Java frame,
			// not to this wrapper.
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmpty;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isEmpty; IntPtr.Zero means not yet resolved.
		/// </summary>
		static IntPtr id_isEmpty;
		public virtual unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='isEmpty' and count(parameter)=0]"
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// Resolved lazily; any JNI lookup failure surfaces on the first read, not at class
				// load.
				if (id_isEmpty == IntPtr.Zero)
					id_isEmpty = JNIEnv.GetMethodID (class_ref, "isEmpty", "()Z");
				// Example: on an ASN1TaggedObjectInvoker, GetType() equals ThresholdType, so the
				// call is virtual and reaches the concrete Java class. On a C# subclass, the
				// nonvirtual call runs this Java class's isEmpty.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isEmpty);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isEmpty);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isExplicit, built once through the handler below.
		/// </summary>
		static Delegate cb_isExplicit;
		#pragma warning disable 0169
		static Delegate GetIsExplicitHandler ()
		{
			if (cb_isExplicit == null)
				cb_isExplicit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExplicit);
			return cb_isExplicit;
		}

		/// <summary>
		/// Routes Java's isExplicit to the managed IsExplicit, so a C# override answers Java
		/// callers.
		/// </summary>
		static bool n_IsExplicit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExplicit;
		}
		#pragma warning restore 0169

		static IntPtr id_isExplicit;
		public virtual unsafe bool IsExplicit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='isExplicit' and count(parameter)=0]"
			[Register ("isExplicit", "()Z", "GetIsExplicitHandler")]
			get {
				// The method ID is looked up on first read and cached; the same dispatch rule as
				// IsEmpty follows.
				if (id_isExplicit == IntPtr.Zero)
					id_isExplicit = JNIEnv.GetMethodID (class_ref, "isExplicit", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isExplicit);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isExplicit);
			}
		}

		static Delegate cb_getLoadedObject;
		#pragma warning disable 0169
		static Delegate GetGetLoadedObjectHandler ()
		{
			if (cb_getLoadedObject == null)
				cb_getLoadedObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLoadedObject);
			return cb_getLoadedObject;
		}

		/// <summary>
		/// Java-side entry for getLoadedObject. The managed result goes back to Java as a fresh
		/// local reference made by ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetLoadedObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LoadedObject);
		}
		#pragma warning restore 0169

		static IntPtr id_getLoadedObject;
		/// <summary>
		/// Wraps Java's getLoadedObject. The returned local reference is owned by the resulting
		/// DERObject wrapper because of TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject LoadedObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='getLoadedObject' and count(parameter)=0]"
			[Register ("getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetLoadedObjectHandler")]
			get {
				if (id_getLoadedObject == IntPtr.Zero)
					id_getLoadedObject = JNIEnv.GetMethodID (class_ref, "getLoadedObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// Virtual call when the type is exactly ThresholdType, nonvirtual otherwise, as in
				// the other members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getLoadedObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getObject;
		#pragma warning disable 0169
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObject);
			return cb_getObject;
		}

		/// <summary>
		/// Java-side entry for getObject. It returns the managed Object value as a local JNI
		/// reference.
		/// </summary>
		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}
		#pragma warning restore 0169

		static IntPtr id_getObject;
		/// <summary>
		/// Wraps Java's getObject. It uses the same caching, dispatch and ownership steps as
		/// LoadedObject but calls a different Java method.
		/// </summary>
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='getObject' and count(parameter)=0]"
			[Register ("getObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetObjectHandler")]
			get {
				if (id_getObject == IntPtr.Zero)
					id_getObject = JNIEnv.GetMethodID (class_ref, "getObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod  (Handle, id_getObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTagNo;
		#pragma warning disable 0169
		static Delegate GetGetTagNoHandler ()
		{
			if (cb_getTagNo == null)
				cb_getTagNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTagNo);
			return cb_getTagNo;
		}

		/// <summary>
		/// Java-side entry for getTagNo. It returns the managed TagNo, so an override's value
		/// reaches Java.
		/// </summary>
		static int n_GetTagNo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TagNo;
		}
		#pragma warning restore 0169

		static IntPtr id_getTagNo;
		/// <summary>
		/// Wraps Java's getTagNo, an int result that needs no reference handling.
		/// </summary>
		public virtual unsafe int TagNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='getTagNo' and count(parameter)=0]"
			[Register ("getTagNo", "()I", "GetGetTagNoHandler")]
			get {
				if (id_getTagNo == IntPtr.Zero)
					id_getTagNo = JNIEnv.GetMethodID (class_ref, "getTagNo", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTagNo);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getTagNo);
			}
		}

		/// <summary>
		/// Cached static method ID for the two-argument getInstance. Static calls ignore
		/// ThresholdType because there is no instance to dispatch on.
		/// </summary>
		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;");
			// p0 travels as its Java handle and p1 as a JNI boolean. The returned local reference
			// is wrapped with TransferLocalRef.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached static method ID for getInstance taking any java.lang.Object.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;", "")]
		public static unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject GetInstance (global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;");
			// Whatever Java returns is wrapped as an ASN1TaggedObject, with ownership of the local
			// reference passed to the wrapper.
			var __ret = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to getObjectParser(int, boolean), built once.
		/// </summary>
		static Delegate cb_getObjectParser_IZ;
		#pragma warning disable 0169
		static Delegate GetGetObjectParser_IZHandler ()
		{
			if (cb_getObjectParser_IZ == null)
				cb_getObjectParser_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, IntPtr>) n_GetObjectParser_IZ);
			return cb_getObjectParser_IZ;
		}

		/// <summary>
		/// The int and boolean arrive already converted by JNI and are passed straight to the
		/// managed GetObjectParser, whose result is returned as a local reference.
		/// </summary>
		static IntPtr n_GetObjectParser_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObjectParser (p0, p1));
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getObjectParser; the signature returns DEREncodable, exposed here
		/// as IDEREncodable.
		/// </summary>
		static IntPtr id_getObjectParser_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='getObjectParser' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("getObjectParser", "(IZ)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;", "GetGetObjectParser_IZHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable GetObjectParser (int p0, bool p1)
		{
			if (id_getObjectParser_IZ == IntPtr.Zero)
				id_getObjectParser_IZ = JNIEnv.GetMethodID (class_ref, "getObjectParser", "(IZ)Lcom/braintree/org/bouncycastle/asn1/DEREncodable;");
			// The result is wrapped as the IDEREncodable interface type, not a concrete class.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallObjectMethod  (Handle, id_getObjectParser_IZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getObjectParser_IZ, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java calls to hashCode, so Java hashing of a managed subclass uses its C#
		/// GetHashCode.
		/// </summary>
		static Delegate cb_hashCode;
		#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Calls the managed GetHashCode, which by default comes back to Java through the
		/// nonvirtual path.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for hashCode.
		/// </summary>
		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='ASN1TaggedObject']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Overriding GetHashCode this way makes managed hash-based collections use the Java
			// hash value.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}
	}
	
	/// <summary>
	/// Registered under the same Java class name, so wrapping a Java reference typed as
	/// ASN1TaggedObject can produce this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/ASN1TaggedObject", DoNotGenerateAcw=true)]
	internal class ASN1TaggedObjectInvoker : ASN1TaggedObject {
		/// <summary>
		/// Only wraps existing references; it has no path that creates a new Java object.
		/// </summary>
		public ASN1TaggedObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning its own type makes GetType() equal ThresholdType, so every inherited member
		/// calls Java virtually and reaches the real Java subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ASN1TaggedObjectInvoker); }
		}
	}

}

/*
 * Wraps the Java DERExternal class so managed code can build and read it through JNI. Each
 * constructor either returns at once because a Java peer is already attached, or creates the Java
 * object and stores its handle. The property getters and GetHashCode look up a Java method ID
 * once, cache it in a static field, and call the Java method on Handle. The static cb_ and n_
 * pairs work the other way: Java calls on a managed subclass reach the managed override through
 * them. All static class and method handles start as IntPtr.Zero and are filled on first use.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERExternal", DoNotGenerateAcw=true)]
	public class DERExternal : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object
	{
		/// <summary>
		/// Cache slot for the JNI class reference; FindClass fills it on the first read of
		/// class_ref and reuses it afterwards, and `new` hides the base class field of the same
		/// name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		/// <summary>
		/// Every method ID lookup and every nonvirtual call in this class goes through this
		/// reference, so it must resolve before any Java member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERExternal", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Names the Java class whose own methods run when a managed subclass calls a member; the
		/// getters pass it to the nonvirtual calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		/// <summary>
		/// The getters compare GetType() with this type: an exact match calls Java virtually, and
		/// any managed subclass takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DERExternal); }
		}
		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// over the given reference or leaves it to the caller.
		/// </summary>
		protected DERExternal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/constructor[@name='DERExternal' and count(parameter)=1 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public DERExternal (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1EncodableVector p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side created the object first and the managed
			// peer is only being attached, so creating a second Java object must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object must be of the subclass's own Java peer type,
			// so creation goes by GetType() and the signature string, not by the cached
			// DERExternal constructor ID.
			if (GetType () != typeof (DERExternal)) {
				// StartCreateInstance only allocates the Java object; TransferLocalRef lets
				// SetHandle take over the local reference it returns.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// The Java constructor body runs only in this second step, with the same vector
				// argument, once Handle is set.
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0));
				return;
			}

			// The constructor ID is looked up once per process; later constructions reuse the
			// value held in the static field below.
			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V");
			// The exact-type path allocates an instance of class_ref, so the object is a plain
			// Java DERExternal.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			// Allocation and the constructor call are split so that Handle is already stored when
			// the Java constructor runs.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0));
		}

		/// <summary>
		/// Zero until the first exact-type construction with a vector, then the JNI ID of the
		/// one-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/constructor[@name='DERExternal' and count(parameter)=5 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DERObjectIdentifier'] and parameter[2][@type='com.braintree.org.bouncycastle.asn1.DERInteger'] and parameter[3][@type='com.braintree.org.bouncycastle.asn1.ASN1Object'] and parameter[4][@type='int'] and parameter[5][@type='com.braintree.org.bouncycastle.asn1.DERObject']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;ILcom/braintree/org/bouncycastle/asn1/DERObject;)V", "")]
		public DERExternal (global::Com.Braintree.Org.Bouncycastle.Asn1.DERObjectIdentifier p0, global::Com.Braintree.Org.Bouncycastle.Asn1.DERInteger p1, global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object p2, int p3, global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the vector constructor: an attached Java peer means
			// construction is already done.
			if (Handle != IntPtr.Zero)
				return;

			// The int argument p3 goes to Java as a JValue like the object arguments; its meaning
			// is left to the Java constructor.
			if (GetType () != typeof (DERExternal)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;ILcom/braintree/org/bouncycastle/asn1/DERObject;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;ILcom/braintree/org/bouncycastle/asn1/DERObject;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
				return;
			}

			// The ID is keyed by the full five-argument signature, so it cannot be mixed up with
			// the other two constructors' IDs.
			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_ILcom_braintree_org_bouncycastle_asn1_DERObject_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_ILcom_braintree_org_bouncycastle_asn1_DERObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;ILcom/braintree/org/bouncycastle/asn1/DERObject;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_ILcom_braintree_org_bouncycastle_asn1_DERObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_ILcom_braintree_org_bouncycastle_asn1_DERObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3), new JValue (p4));
		}

		/// <summary>
		/// Cached JNI ID of the five-argument constructor; it is filled only on the exact-type
		/// path.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_ILcom_braintree_org_bouncycastle_asn1_DERObject_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/constructor[@name='DERExternal' and count(parameter)=4 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.DERObjectIdentifier'] and parameter[2][@type='com.braintree.org.bouncycastle.asn1.DERInteger'] and parameter[3][@type='com.braintree.org.bouncycastle.asn1.ASN1Object'] and parameter[4][@type='com.braintree.org.bouncycastle.asn1.DERTaggedObject']]"
		[Register (".ctor", "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;Lcom/braintree/org/bouncycastle/asn1/DERTaggedObject;)V", "")]
		public DERExternal (global::Com.Braintree.Org.Bouncycastle.Asn1.DERObjectIdentifier p0, global::Com.Braintree.Org.Bouncycastle.Asn1.DERInteger p1, global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object p2, global::Com.Braintree.Org.Bouncycastle.Asn1.DERTaggedObject p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The four-argument form differs from the five-argument one in that its last argument
			// is a DERTaggedObject and there is no int.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DERExternal)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;Lcom/braintree/org/bouncycastle/asn1/DERTaggedObject;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;Lcom/braintree/org/bouncycastle/asn1/DERTaggedObject;)V", new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
				return;
			}

			// The lookup uses the signature that ends in DERTaggedObject; a mismatch with the
			// Register attribute would make GetMethodID fail to find the constructor.
			if (id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_Lcom_braintree_org_bouncycastle_asn1_DERTaggedObject_ == IntPtr.Zero)
				id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_Lcom_braintree_org_bouncycastle_asn1_DERTaggedObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;Lcom/braintree/org/bouncycastle/asn1/DERInteger;Lcom/braintree/org/bouncycastle/asn1/ASN1Object;Lcom/braintree/org/bouncycastle/asn1/DERTaggedObject;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_Lcom_braintree_org_bouncycastle_asn1_DERTaggedObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_Lcom_braintree_org_bouncycastle_asn1_DERTaggedObject_, new JValue (p0), new JValue (p1), new JValue (p2), new JValue (p3));
		}

		/// <summary>
		/// Cached JNI ID of the four-argument constructor.
		/// </summary>
		static IntPtr id_ctor_Lcom_braintree_org_bouncycastle_asn1_DERObjectIdentifier_Lcom_braintree_org_bouncycastle_asn1_DERInteger_Lcom_braintree_org_bouncycastle_asn1_ASN1Object_Lcom_braintree_org_bouncycastle_asn1_DERTaggedObject_;
		/// <summary>
		/// Created on first request and then shared, so one delegate instance serves every Java
		/// call to getDataValueDescriptor on managed subclasses.
		/// </summary>
		static Delegate cb_getDataValueDescriptor;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on DataValueDescriptor names this method as a string; it hands
		/// the delegate to the runtime when a subclass's Java method is bound to managed code.
		/// </summary>
		static Delegate GetGetDataValueDescriptorHandler ()
		{
			if (cb_getDataValueDescriptor == null)
				cb_getDataValueDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataValueDescriptor);
			return cb_getDataValueDescriptor;
		}

		/// <summary>
		/// Runs when Java calls getDataValueDescriptor on a subclass's Java peer, and passes the
		/// call on to the managed property, override included.
		/// </summary>
		static IntPtr n_GetDataValueDescriptor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller; the wrapper
			// found or made here must not release it.
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned object is turned into a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.DataValueDescriptor);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI ID of the Java getDataValueDescriptor method, cached on the first read of the
		/// property.
		/// </summary>
		static IntPtr id_getDataValueDescriptor;
		/// <summary>
		/// Example: a managed subclass whose override calls base.DataValueDescriptor has a
		/// GetType() that differs from ThresholdType, so the call is nonvirtual on class_ref.
		/// Java's own getter then runs, and does not dispatch back into n_GetDataValueDescriptor
		/// and that override again.
		/// </summary>
		public virtual new unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object DataValueDescriptor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/method[@name='getDataValueDescriptor' and count(parameter)=0]"
			[Register ("getDataValueDescriptor", "()Lcom/braintree/org/bouncycastle/asn1/ASN1Object;", "GetGetDataValueDescriptorHandler")]
			get {
				if (id_getDataValueDescriptor == IntPtr.Zero)
					id_getDataValueDescriptor = JNIEnv.GetMethodID (class_ref, "getDataValueDescriptor", "()Lcom/braintree/org/bouncycastle/asn1/ASN1Object;");
				// The Java result arrives as a local reference; GetObject takes it over with
				// TransferLocalRef and returns the managed wrapper for it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object> (JNIEnv.CallObjectMethod (Handle, id_getDataValueDescriptor), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDataValueDescriptor), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to getDirectReference on managed subclasses; it is built
		/// lazily, like cb_getDataValueDescriptor.
		/// </summary>
		static Delegate cb_getDirectReference;
#pragma warning disable 0169
		static Delegate GetGetDirectReferenceHandler ()
		{
			if (cb_getDirectReference == null)
				cb_getDirectReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectReference);
			return cb_getDirectReference;
		}

		static IntPtr n_GetDirectReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectReference);
		}
#pragma warning restore 0169

		static IntPtr id_getDirectReference;
		/// <summary>
		/// Reads the Java getDirectReference result as a DERObjectIdentifier wrapper; `new` hides
		/// any base member named DirectReference.
		/// </summary>
		public virtual new unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObjectIdentifier DirectReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/method[@name='getDirectReference' and count(parameter)=0]"
			[Register ("getDirectReference", "()Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;", "GetGetDirectReferenceHandler")]
			get {
				if (id_getDirectReference == IntPtr.Zero)
					id_getDirectReference = JNIEnv.GetMethodID (class_ref, "getDirectReference", "()Lcom/braintree/org/bouncycastle/asn1/DERObjectIdentifier;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObjectIdentifier> (JNIEnv.CallObjectMethod (Handle, id_getDirectReference), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObjectIdentifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDirectReference), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for getEncoding callbacks; its signature returns int, not a handle.
		/// </summary>
		static Delegate cb_getEncoding;
#pragma warning disable 0169
		static Delegate GetGetEncodingHandler ()
		{
			if (cb_getEncoding == null)
				cb_getEncoding = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEncoding);
			return cb_getEncoding;
		}

		/// <summary>
		/// A primitive int needs no reference conversion, so the managed value goes straight back
		/// to Java.
		/// </summary>
		static int n_GetEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Encoding;
		}
#pragma warning restore 0169

		static IntPtr id_getEncoding;
		/// <summary>
		/// The value is passed through from Java's getEncoding unchanged. Unlike the other getters
		/// this one has no `new` modifier and no object wrapping.
		/// </summary>
		public virtual unsafe int Encoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/method[@name='getEncoding' and count(parameter)=0]"
			[Register ("getEncoding", "()I", "GetGetEncodingHandler")]
			get {
				if (id_getEncoding == IntPtr.Zero)
					id_getEncoding = JNIEnv.GetMethodID (class_ref, "getEncoding", "()I");
				// The int calls follow the same virtual and nonvirtual choice as the object
				// getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getEncoding);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getEncoding);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to getExternalContent.
		/// </summary>
		static Delegate cb_getExternalContent;
#pragma warning disable 0169
		static Delegate GetGetExternalContentHandler ()
		{
			if (cb_getExternalContent == null)
				cb_getExternalContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExternalContent);
			return cb_getExternalContent;
		}

		static IntPtr n_GetExternalContent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExternalContent);
		}
#pragma warning restore 0169

		static IntPtr id_getExternalContent;
		/// <summary>
		/// Returns the Java getExternalContent result wrapped as a DERObject; the object comes back
		/// from Java as a local reference that GetObject takes over.
		/// </summary>
		public virtual new unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject ExternalContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/method[@name='getExternalContent' and count(parameter)=0]"
			[Register ("getExternalContent", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetExternalContentHandler")]
			get {
				if (id_getExternalContent == IntPtr.Zero)
					id_getExternalContent = JNIEnv.GetMethodID (class_ref, "getExternalContent", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_getExternalContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getExternalContent), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate cache for Java calls to getIndirectReference.
		/// </summary>
		static Delegate cb_getIndirectReference;
#pragma warning disable 0169
		static Delegate GetGetIndirectReferenceHandler ()
		{
			if (cb_getIndirectReference == null)
				cb_getIndirectReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIndirectReference);
			return cb_getIndirectReference;
		}

		static IntPtr n_GetIndirectReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IndirectReference);
		}
#pragma warning restore 0169

		static IntPtr id_getIndirectReference;
		/// <summary>
		/// Returns the Java getIndirectReference result wrapped as a DERInteger; the method ID is
		/// cached in id_getIndirectReference on first read.
		/// </summary>
		public virtual new unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERInteger IndirectReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/method[@name='getIndirectReference' and count(parameter)=0]"
			[Register ("getIndirectReference", "()Lcom/braintree/org/bouncycastle/asn1/DERInteger;", "GetGetIndirectReferenceHandler")]
			get {
				if (id_getIndirectReference == IntPtr.Zero)
					id_getIndirectReference = JNIEnv.GetMethodID (class_ref, "getIndirectReference", "()Lcom/braintree/org/bouncycastle/asn1/DERInteger;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERInteger> (JNIEnv.CallObjectMethod (Handle, id_getIndirectReference), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERInteger> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getIndirectReference), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java calls to hashCode on a managed subclass's Java peer.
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
		/// Java hashCode on a subclass peer arrives here and goes to the managed GetHashCode, so a
		/// managed override also answers Java callers.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERExternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERExternal']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// Overriding the .NET GetHashCode to call Java hashCode makes the managed hash equal
			// to the Java object's hash.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			// Calling nonvirtually for subclasses stops an override that calls base.GetHashCode
			// from looping back through n_GetHashCode.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}
		/// <summary>
		/// JNI ID of Java hashCode, found on DERExternal's class reference on the first call and
		/// reused afterwards.
		/// </summary>
		static IntPtr id_hashCode;
	}
}

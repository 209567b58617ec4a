/*
 * Exposes a Java DERApplicationSpecific object to managed code: the constructors create the Java
 * object from an int together with an encodable, a byte array or a vector, or from a bool, an int
 * and an encodable, and the members forward to the matching Java methods. Each forwarding member
 * looks up its JNI method ID once and caches it. It then calls virtually when the instance is
 * exactly this type, or non-virtually through ThresholdClass when it is a managed subclass. Each
 * Java method also has a cached handler delegate and an n_ callback, named in its Register
 * attribute, so that Java can call into managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1 {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']"
	[Register ("com/braintree/org/bouncycastle/asn1/DERApplicationSpecific", DoNotGenerateAcw=true)]
	public class DERApplicationSpecific : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object {
		/// <summary>
		/// Filled by the first read of class_ref and reused afterwards; BERApplicationSpecific
		/// hides it with its own field.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERApplicationSpecific", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the forwarding members which Java class holds this
		/// binding's own implementation; subclasses override both.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERApplicationSpecific); }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected DERApplicationSpecific (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/constructor[@name='DERApplicationSpecific' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public DERApplicationSpecific (int p0, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached to this instance, nothing is left to construct.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is created from its own Java type and the signature string,
			// because the cached constructor ID belongs to this class.
			if (GetType () != typeof (DERApplicationSpecific)) {
				// The handle is set between the two creation steps, so the managed instance is
				// tied to the new Java object before the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1));
			} else {
				// Looked up once; later constructions reuse the cached ID.
				if (id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
					id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1));
			}
		}

		/// <summary>
		/// The delegate is built on the first request for the handler and kept, so later requests
		/// return the same instance.
		/// </summary>
		static Delegate cb_getApplicationTag;
		static IntPtr id_getApplicationTag;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ApplicationTag; the runtime uses it to get the
		/// callback Java invokes when a managed subclass overrides the property.
		/// </summary>
		static Delegate GetGetApplicationTagHandler ()
		{
			if (cb_getApplicationTag == null)
				cb_getApplicationTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetApplicationTag);
			return cb_getApplicationTag;
		}

		/// <summary>
		/// Java passes its own reference to the object; DoNotTransfer leaves that reference with
		/// the caller, and the managed getter then runs, including any override.
		/// </summary>
		static int n_GetApplicationTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ApplicationTag;
		}
#pragma warning restore 0169

		public virtual int ApplicationTag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/method[@name='getApplicationTag' and count(parameter)=0]"
			[Register ("getApplicationTag", "()I", "GetGetApplicationTagHandler")]
			get {
				if (id_getApplicationTag == IntPtr.Zero)
					id_getApplicationTag = JNIEnv.GetMethodID (class_ref, "getApplicationTag", "()I");
				// If a managed subclass overrides this getter and calls the base, a virtual call
				// would come back to the override and recurse. For example, when a subclass
				// instance's GetType() differs from ThresholdType, the non-virtual call runs the
				// Java implementation of ThresholdClass directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getApplicationTag);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_getApplicationTag);
			}
		}

		static Delegate cb_isConstructed;
		static IntPtr id_isConstructed;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the callback Java uses when a managed subclass overrides IsConstructed; the
		/// delegate is created once and cached.
		/// </summary>
		static Delegate GetIsConstructedHandler ()
		{
			if (cb_isConstructed == null)
				cb_isConstructed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConstructed);
			return cb_isConstructed;
		}

		static bool n_IsConstructed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConstructed;
		}
#pragma warning restore 0169

		public virtual bool IsConstructed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/method[@name='isConstructed' and count(parameter)=0]"
			[Register ("isConstructed", "()Z", "GetIsConstructedHandler")]
			get {
				// The method ID is resolved against class_ref, not the runtime class, so the same
				// ID serves both call paths below.
				if (id_isConstructed == IntPtr.Zero)
					id_isConstructed = JNIEnv.GetMethodID (class_ref, "isConstructed", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isConstructed);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_isConstructed);
			}
		}

		static Delegate cb_getObject;
		static IntPtr id_getObject;
#pragma warning disable 0169
		static Delegate GetGetObjectHandler ()
		{
			if (cb_getObject == null)
				cb_getObject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObject);
			return cb_getObject;
		}

		/// <summary>
		/// Converts the managed result back to a JNI value for Java.
		/// </summary>
		static IntPtr n_GetObject (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the returned object's Java peer.
			return JNIEnv.ToLocalJniHandle (__this.Object);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/method[@name='getObject' and count(parameter)=0]"
			[Register ("getObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetObjectHandler")]
			get {
				// Looked up once; the ID belongs to the no-argument getObject overload, which is
				// separate from the int overload further down.
				if (id_getObject == IntPtr.Zero)
					id_getObject = JNIEnv.GetMethodID (class_ref, "getObject", "()Lcom/braintree/org/bouncycastle/asn1/DERObject;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_getObject), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getObject), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContents;
		static IntPtr id_getContents;
#pragma warning disable 0169
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array is copied into a new Java array so it can be returned to
			// Java.
			return JNIEnv.NewArray (__this.GetContents ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/method[@name='getContents' and count(parameter)=0]"
		[Register ("getContents", "()[B", "GetGetContentsHandler")]
		public virtual unsafe byte[] GetContents ()
		{
			if (id_getContents == IntPtr.Zero)
				id_getContents = JNIEnv.GetMethodID (class_ref, "getContents", "()[B");
			// GetArray copies the returned Java byte array into a managed byte[] and, under
			// TransferLocalRef, takes over and releases the local reference; the result is a
			// managed copy of the contents.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getContents), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getContents), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getObject_I;
		static IntPtr id_getObject_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the int overload; its delegate signature carries the extra int, which the
		/// no-argument handler lacks.
		/// </summary>
		static Delegate GetGetObject_IHandler ()
		{
			if (cb_getObject_I == null)
				cb_getObject_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetObject_I);
			return cb_getObject_I;
		}

		static IntPtr n_GetObject_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Java's int argument is passed unchanged to the managed method, which may be an
			// override.
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetObject (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/method[@name='getObject' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getObject", "(I)Lcom/braintree/org/bouncycastle/asn1/DERObject;", "GetGetObject_IHandler")]
		public virtual unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject GetObject (int p0)
		{
			// The signature string selects the overload that takes an int, keeping this ID apart
			// from id_getObject.
			if (id_getObject_I == IntPtr.Zero)
				id_getObject_I = JNIEnv.GetMethodID (class_ref, "getObject", "(I)Lcom/braintree/org/bouncycastle/asn1/DERObject;");
			// The int argument is wrapped in a JValue for both the virtual and the non-virtual
			// call.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallObjectMethod (Handle, id_getObject_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getObject_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hashCode;
		static IntPtr id_hashCode;
#pragma warning disable 0169
		/// <summary>
		/// Handler for hashCode, so a managed subclass that overrides GetHashCode is also used when
		/// Java asks for hashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERApplicationSpecific> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override int GetHashCode ()
		{
			// Because GetHashCode is overridden, .NET hashing of this wrapper, such as use as a
			// dictionary key, uses the Java hashCode result rather than a managed default.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, id_hashCode);
		}

		/// <summary>
		/// Holds the constructor ID for the int plus byte array signature.
		/// </summary>
		static IntPtr id_ctor_IarrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/constructor[@name='DERApplicationSpecific' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register (".ctor", "(I[B)V", "")]
		public DERApplicationSpecific (int p0, byte[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed array is copied into a new Java array before construction, because the
			// JNI call needs a Java reference as its argument.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			if (GetType () != typeof (DERApplicationSpecific)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(I[B)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(I[B)V", new JValue (p0), new JValue (native_p1));
			} else {
				// As in the other constructors, only the exact type uses the cached ID; subclasses
				// take the branch above.
				if (id_ctor_IarrayB == IntPtr.Zero)
					id_ctor_IarrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(I[B)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_IarrayB, new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_IarrayB, new JValue (p0), new JValue (native_p1));
			}
			// After construction, the Java array's contents are copied back into p1, so changes
			// the Java constructor made appear in the caller's array, and then the local reference
			// is freed; with a null p1 both steps are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Has the same name as the field in BERApplicationSpecific, but each class keeps its own
		/// ID, because a constructor ID belongs to the class it was looked up in.
		/// </summary>
		static IntPtr id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/constructor[@name='DERApplicationSpecific' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.braintree.org.bouncycastle.asn1.ASN1EncodableVector']]"
		[Register (".ctor", "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", "")]
		public DERApplicationSpecific (int p0, global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1EncodableVector p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the other constructors: an instance that already has a Java peer keeps
			// it.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DERApplicationSpecific)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V", new JValue (p0), new JValue (p1));
			} else {
				if (id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ == IntPtr.Zero)
					id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ILcom/braintree/org/bouncycastle/asn1/ASN1EncodableVector;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ILcom_braintree_org_bouncycastle_asn1_ASN1EncodableVector_, new JValue (p0), new JValue (p1));
			}
		}

		/// <summary>
		/// Caches the ID of the three-argument constructor whose signature starts with a boolean.
		/// </summary>
		static IntPtr id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERApplicationSpecific']/constructor[@name='DERApplicationSpecific' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='com.braintree.org.bouncycastle.asn1.DEREncodable']]"
		[Register (".ctor", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", "")]
		public DERApplicationSpecific (bool p0, int p1, global::Com.Braintree.Org.Bouncycastle.Asn1.IDEREncodable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three JValues are passed in the order bool, int, encodable, matching the
			// signature string.
			if (GetType () != typeof (DERApplicationSpecific)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V", new JValue (p0), new JValue (p1), new JValue (p2));
			} else {
				// Looked up on first use and reused by later constructions of this exact type.
				if (id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_ == IntPtr.Zero)
					id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_ = JNIEnv.GetMethodID (class_ref, "<init>", "(ZILcom/braintree/org/bouncycastle/asn1/DEREncodable;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_ZILcom_braintree_org_bouncycastle_asn1_DEREncodable_, new JValue (p0), new JValue (p1), new JValue (p2));
			}
		}
	}
}

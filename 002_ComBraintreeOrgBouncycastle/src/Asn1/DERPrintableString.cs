/*
 * Exposes a Java ASN.1 printable-string object to .NET through JNI. The constructors build the
 * Java object from a string, a string plus a boolean, or a byte array, and the members forward
 * calls to it using method IDs looked up once and kept in static fields. Each instance member
 * calls the Java method virtually when the managed type is exactly DERPrintableString. For a
 * managed subclass it calls this Java class's own implementation nonvirtually. The n_ methods
 * carry calls the other way, from Java into the managed wrapper, through delegates that the
 * Get...Handler methods create once.
 */
using System;
using Android.Runtime;

namespace Com.Braintree.Org.Bouncycastle.Asn1
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']"
	[global::Android.Runtime.Register ("com/braintree/org/bouncycastle/asn1/DERPrintableString", DoNotGenerateAcw=true)]
	public partial class DERPrintableString : global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1Object, global::Com.Braintree.Org.Bouncycastle.Asn1.IDERString {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/field[@name='class_ref']"
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first use and keeps its handle in java_class_handle. Every
		/// constructor and method ID below is looked up against this handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintree/org/bouncycastle/asn1/DERPrintableString", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and the managed type that the
		/// members compare against. When GetType() equals ThresholdType, the members call
		/// virtually. Otherwise they call nonvirtually on ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DERPrintableString); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. transfer decides whether the wrapper takes
		/// ownership of the reference, as with TransferLocalRef, or leaves it with the caller.
		/// </summary>
		protected DERPrintableString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Z;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/constructor[@name='DERPrintableString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe DERPrintableString (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound to this wrapper, the constructor keeps it and does
			// not create a second instance.
			if (Handle != IntPtr.Zero)
				return;

			// This local reference to a Java copy of p0 must stay alive through both creation
			// calls. It is deleted only after FinishCreateInstance.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// A managed subclass is created through the Java class of its own runtime type, found
			// by signature string, so the subclass's Java constructor runs. Only an exact
			// DERPrintableString takes the cached constructor ID path below.
			if (GetType () != typeof (DERPrintableString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Z)V", new JValue (native_p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				// Creation runs in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it to this wrapper. FinishCreateInstance then runs the Java
				// constructor, so any callback made during construction already finds its managed
				// peer.
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Z)V", new JValue (native_p0), new JValue (p1));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			// The constructor ID is fetched on the first exact-type construction and reused by
			// every later one.
			if (id_ctor_Ljava_lang_String_Z == IntPtr.Zero)
				id_ctor_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Z)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Z, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static IntPtr id_ctor_arrayB;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/constructor[@name='DERPrintableString' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe DERPrintableString (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array that is passed to the Java
			// constructor.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			if (GetType () != typeof (DERPrintableString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
				// After construction, the Java array's contents are copied back into p0, so the
				// caller sees any change the Java constructor made to it. The local reference is
				// then released. Both steps run only when p0 is not null.
				if (p0 != null) {
					JNIEnv.CopyArray(native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				return;
			}

			if (id_ctor_arrayB == IntPtr.Zero)
				id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
			if (p0 != null) {
				JNIEnv.CopyArray(native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Follows the same creation flow as the string-and-boolean constructor, passing only the
		/// string.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/constructor[@name='DERPrintableString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public unsafe DERPrintableString (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			if (GetType () != typeof (DERPrintableString)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;)V", new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}

			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// cb_getString caches the delegate Java uses to reach a managed override of String.
		/// id_getString caches the Java getString method ID.
		/// </summary>
		static Delegate cb_getString;
		static IntPtr id_getString;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getString' and count(parameter)=0]"
		public virtual unsafe string String {
			[Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				if (id_getString == IntPtr.Zero)
					id_getString = JNIEnv.GetMethodID (class_ref, "getString", "()Ljava/lang/String;");
				// A subclass calls this class's Java getString nonvirtually. A managed override
				// that falls through to this getter therefore reaches the Java implementation
				// instead of dispatching back into itself. The returned local reference is
				// converted to a .NET string, with ownership taken.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getString), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This handler is found by the name given in the Register attribute on String's getter. It
		/// builds the delegate on the first request and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// Entry point from Java for getString. It finds the managed wrapper for native__this
		/// without taking ownership, reads String (which may be overridden), and hands back a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.String);
		}

		/// <summary>
		/// Static Java call, so there is no threshold check. The returned local reference is owned
		/// and wrapped as a DERPrintableString. Which tagged objects are accepted, and what p1
		/// changes, is decided by the Java getInstance.
		/// </summary>
		static IntPtr id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='com.braintree.org.bouncycastle.asn1.ASN1TaggedObject'] and parameter[2][@type='boolean']]"
		[Register ("getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERPrintableString;", "")]
		public static new unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString GetInstance (global::Com.Braintree.Org.Bouncycastle.Asn1.ASN1TaggedObject p0, bool p1)
		{
			if (id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z == IntPtr.Zero)
				id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Lcom/braintree/org/bouncycastle/asn1/ASN1TaggedObject;Z)Lcom/braintree/org/bouncycastle/asn1/DERPrintableString;");
			return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Lcom_braintree_org_bouncycastle_asn1_ASN1TaggedObject_Z, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// p0 is passed as its existing Java reference. Whether it is accepted, converted or
		/// rejected is decided by the Java getInstance.
		/// </summary>
		static IntPtr id_getInstance_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERPrintableString;", "")]
		public static new unsafe global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString GetInstance (global::Java.Lang.Object p0)
		{
			if (id_getInstance_Ljava_lang_Object_ == IntPtr.Zero)
				id_getInstance_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Ljava/lang/Object;)Lcom/braintree/org/bouncycastle/asn1/DERPrintableString;");
			return global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Ljava_lang_Object_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getOctets;
		static IntPtr id_getOctets;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='getOctets' and count(parameter)=0]"
		[Register ("getOctets", "()[B", "GetGetOctetsHandler")]
		public virtual unsafe byte[] GetOctets ()
		{
			// The Java array is copied into a new .NET byte[], so writing to the result does not
			// change the Java object.
			if (id_getOctets == IntPtr.Zero)
				id_getOctets = JNIEnv.GetMethodID (class_ref, "getOctets", "()[B");
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getOctets), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetGetOctetsHandler ()
		{
			if (cb_getOctets == null)
				cb_getOctets = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOctets);
			return cb_getOctets;
		}

		/// <summary>
		/// Entry point from Java for getOctets. It copies the managed result, possibly overridden,
		/// into a new Java array.
		/// </summary>
		static IntPtr n_GetOctets (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOctets ());
		}

		static Delegate cb_hashCode;
		static IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "GetGetHashCodeHandler")]
		public override unsafe int GetHashCode ()
		{
			// The managed hash code comes from Java's hashCode, so it matches the hash the Java
			// object reports.
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_hashCode);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_hashCode);
		}

		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Entry point from Java for hashCode. It returns the managed GetHashCode of the existing
		/// wrapper.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString __this = global::Java.Lang.Object.GetObject<global::Com.Braintree.Org.Bouncycastle.Asn1.DERPrintableString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}

		static IntPtr id_isPrintableString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintree.org.bouncycastle.asn1']/class[@name='DERPrintableString']/method[@name='isPrintableString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isPrintableString", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsPrintableString (string p0)
		{
			// Runs the check entirely in Java. The temporary Java string is deleted after the
			// call, before the result is returned.
			if (id_isPrintableString_Ljava_lang_String_ == IntPtr.Zero)
				id_isPrintableString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isPrintableString", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isPrintableString_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}

/*
 * Exposes a Java class that holds four static String fields and a static method that turns a
 * string into a Bitmap. Each field becomes a read/write C# property. A read fetches the field
 * through JNI and copies it into a C# string; a write creates a Java string, stores it in the
 * field and releases the temporary local reference. Field and method IDs are looked up on first
 * use and cached in static fields, and every lookup goes through class_ref, which also caches the
 * class handle.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/data/LormedorImpactGraphicsBundle", DoNotGenerateAcw=true)]
	public class LormedorImpactGraphicsBundle : global::Java.Lang.Object {


		/// <summary>
		/// Field ID for ICON_AUDIO_MUTED_32x32; the getter and setter share it, and it stays zero
		/// until either accessor first runs.
		/// </summary>
		static IntPtr ICON_AUDIO_MUTED_32x32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']/field[@name='ICON_AUDIO_MUTED_32x32']"
		[global::Android.Runtime.Register ("ICON_AUDIO_MUTED_32x32")]
		public unsafe static string ICONAUDIOMUTED32x32 {
			get {
				// Either accessor may run first, so each one resolves the ID if it is still zero.
				if (ICON_AUDIO_MUTED_32x32_jfieldId == IntPtr.Zero)
					ICON_AUDIO_MUTED_32x32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_MUTED_32x32", "Ljava/lang/String;");
				// Returns a local reference to the string currently stored in the Java field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICON_AUDIO_MUTED_32x32_jfieldId);
				// The string is copied into C#, and the local reference is released because
				// ownership is transferred.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ICON_AUDIO_MUTED_32x32_jfieldId == IntPtr.Zero)
					ICON_AUDIO_MUTED_32x32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_MUTED_32x32", "Ljava/lang/String;");
				// Makes a Java copy of the new value as a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// After the store, the Java field keeps the string reachable on its own.
				JNIEnv.SetStaticField (class_ref, ICON_AUDIO_MUTED_32x32_jfieldId, native_value);
				// The local reference is released right away, so repeated writes do not build up
				// local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for ICON_AUDIO_MUTED_50x50, shared by its getter and setter in the same way.
		/// </summary>
		static IntPtr ICON_AUDIO_MUTED_50x50_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']/field[@name='ICON_AUDIO_MUTED_50x50']"
		[global::Android.Runtime.Register ("ICON_AUDIO_MUTED_50x50")]
		public unsafe static string ICONAUDIOMUTED50x50 {
			get {
				if (ICON_AUDIO_MUTED_50x50_jfieldId == IntPtr.Zero)
					ICON_AUDIO_MUTED_50x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_MUTED_50x50", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICON_AUDIO_MUTED_50x50_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ICON_AUDIO_MUTED_50x50_jfieldId == IntPtr.Zero)
					ICON_AUDIO_MUTED_50x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_MUTED_50x50", "Ljava/lang/String;");
				// The setter follows the same create, store, release order as the other fields.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, ICON_AUDIO_MUTED_50x50_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for ICON_AUDIO_UNMUTED_32x32, resolved lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr ICON_AUDIO_UNMUTED_32x32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']/field[@name='ICON_AUDIO_UNMUTED_32x32']"
		[global::Android.Runtime.Register ("ICON_AUDIO_UNMUTED_32x32")]
		public unsafe static string ICONAUDIOUNMUTED32x32 {
			get {
				if (ICON_AUDIO_UNMUTED_32x32_jfieldId == IntPtr.Zero)
					ICON_AUDIO_UNMUTED_32x32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_UNMUTED_32x32", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICON_AUDIO_UNMUTED_32x32_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ICON_AUDIO_UNMUTED_32x32_jfieldId == IntPtr.Zero)
					ICON_AUDIO_UNMUTED_32x32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_UNMUTED_32x32", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, ICON_AUDIO_UNMUTED_32x32_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Field ID for ICON_AUDIO_UNMUTED_50x50, resolved lazily by whichever accessor runs first.
		/// </summary>
		static IntPtr ICON_AUDIO_UNMUTED_50x50_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']/field[@name='ICON_AUDIO_UNMUTED_50x50']"
		[global::Android.Runtime.Register ("ICON_AUDIO_UNMUTED_50x50")]
		public unsafe static string ICONAUDIOUNMUTED50x50 {
			get {
				if (ICON_AUDIO_UNMUTED_50x50_jfieldId == IntPtr.Zero)
					ICON_AUDIO_UNMUTED_50x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_UNMUTED_50x50", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ICON_AUDIO_UNMUTED_50x50_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (ICON_AUDIO_UNMUTED_50x50_jfieldId == IntPtr.Zero)
					ICON_AUDIO_UNMUTED_50x50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ICON_AUDIO_UNMUTED_50x50", "Ljava/lang/String;");
				// Only the temporary Java string is freed; the field still refers to it
				// afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetStaticField (class_ref, ICON_AUDIO_UNMUTED_50x50_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the handle in java_class_handle on the first call, so the field
		/// accessors declared above trigger the class lookup at most once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/data/LormedorImpactGraphicsBundle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactGraphicsBundle); }
		}

		protected LormedorImpactGraphicsBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']/constructor[@name='LormedorImpactGraphicsBundle' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LormedorImpactGraphicsBundle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, construction stops here without
			// creating another Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Subclasses are instantiated from their own registered Java type, so the Java
				// object matches the derived managed class.
				if (GetType () != typeof (LormedorImpactGraphicsBundle)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The no-argument constructor ID is resolved once and reused for every plain
				// instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for getBitmapFromString; it stays zero until the first call.
		/// </summary>
		static IntPtr id_getBitmapFromString_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactGraphicsBundle']/method[@name='getBitmapFromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getBitmapFromString", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap GetBitmapFromString (string p0)
		{
			if (id_getBitmapFromString_Ljava_lang_String_ == IntPtr.Zero)
				id_getBitmapFromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBitmapFromString", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
			// Copies p0 into a Java string whose local reference this method owns until the
			// finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				// The Java result is wrapped as an Android Bitmap, and the wrapper takes over the
				// returned local reference.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBitmapFromString_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The argument string is released here even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

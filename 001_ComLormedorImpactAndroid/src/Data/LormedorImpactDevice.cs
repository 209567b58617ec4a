/*
 * Exposes a Java class of static device queries to C#, each as a static property or method that
 * calls the matching Java static method through JNI. Each member looks up its method ID on first
 * use, caches it in the static field declared just before it, and calls it on the class handle
 * from class_ref. String results arrive as Java local references and are converted to C# strings
 * with ownership transferred, so the local reference is released during conversion; int and bool
 * results come back as plain values. Nothing is cached on the C# side except IDs, so each read
 * calls into Java again.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/data/LormedorImpactDevice", DoNotGenerateAcw=true)]
	public class LormedorImpactDevice : global::Java.Lang.Object {

		/// <summary>
		/// Holds the Java class handle once it has been found; it stays zero until class_ref is
		/// first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Passing java_class_handle by reference lets FindClass store the handle on the first call
		/// and return the stored value afterwards, so the class is searched for only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/data/LormedorImpactDevice", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactDevice); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected LormedorImpactDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/constructor[@name='LormedorImpactDevice' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public LormedorImpactDevice () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already bound to this instance, no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived managed type has its own registered Java type, so it is instantiated
				// from that type; this keeps the Java object matching the derived class rather
				// than this base class.
				if (GetType () != typeof (LormedorImpactDevice)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"), 
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The ID of the no-argument constructor is resolved once and reused for every
				// plain instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for getAndroidId; it is zero until AndroidId is first read.
		/// </summary>
		static IntPtr id_getAndroidId;
		public static unsafe string AndroidId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getAndroidId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidId", "()Ljava/lang/String;", "GetGetAndroidIdHandler")]
			get {
				if (id_getAndroidId == IntPtr.Zero)
					id_getAndroidId = JNIEnv.GetStaticMethodID (class_ref, "getAndroidId", "()Ljava/lang/String;");
				try {
					// GetString copies the Java string, and TransferLocalRef lets it release the
					// local reference afterwards.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAndroidId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getAndroidSerial, filled in on the first read of AndroidSerial.
		/// </summary>
		static IntPtr id_getAndroidSerial;
		public static unsafe string AndroidSerial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getAndroidSerial' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAndroidSerial", "()Ljava/lang/String;", "GetGetAndroidSerialHandler")]
			get {
				if (id_getAndroidSerial == IntPtr.Zero)
					id_getAndroidSerial = JNIEnv.GetStaticMethodID (class_ref, "getAndroidSerial", "()Ljava/lang/String;");
				try {
					// Same conversion as the other string getters: the Java result is copied and
					// its local reference is released.
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getAndroidSerial), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getConnectionType, filled in on the first read.
		/// </summary>
		static IntPtr id_getConnectionType;
		public static unsafe string ConnectionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getConnectionType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConnectionType", "()Ljava/lang/String;", "GetGetConnectionTypeHandler")]
			get {
				if (id_getConnectionType == IntPtr.Zero)
					id_getConnectionType = JNIEnv.GetStaticMethodID (class_ref, "getConnectionType", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getConnectionType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// DeviceType uses the "()I" signature, so the Java int comes back as a C# int with no
		/// reference to release.
		/// </summary>
		static IntPtr id_getDeviceType;
		public static unsafe int DeviceType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getDeviceType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDeviceType", "()I", "GetGetDeviceTypeHandler")]
			get {
				if (id_getDeviceType == IntPtr.Zero)
					id_getDeviceType = JNIEnv.GetStaticMethodID (class_ref, "getDeviceType", "()I");
				try {
					// The descriptor must match the Java method exactly, or the ID lookup above
					// fails.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDeviceType);
				} finally {
				}
			}
		}

		static IntPtr id_getHardwareVersion;
		public static unsafe string HardwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getHardwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				if (id_getHardwareVersion == IntPtr.Zero)
					id_getHardwareVersion = JNIEnv.GetStaticMethodID (class_ref, "getHardwareVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getHardwareVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// IsUsingWifi uses the "()Z" signature; CallStaticBooleanMethod returns the Java boolean
		/// as a C# bool.
		/// </summary>
		static IntPtr id_isUsingWifi;
		public static unsafe bool IsUsingWifi {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='isUsingWifi' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isUsingWifi", "()Z", "GetIsUsingWifiHandler")]
			get {
				if (id_isUsingWifi == IntPtr.Zero)
					id_isUsingWifi = JNIEnv.GetStaticMethodID (class_ref, "isUsingWifi", "()Z");
				try {
					return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isUsingWifi);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getMacAddress, filled in on the first read.
		/// </summary>
		static IntPtr id_getMacAddress;
		public static unsafe string MacAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getMacAddress' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMacAddress", "()Ljava/lang/String;", "GetGetMacAddressHandler")]
			get {
				if (id_getMacAddress == IntPtr.Zero)
					id_getMacAddress = JNIEnv.GetStaticMethodID (class_ref, "getMacAddress", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getMacAddress), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getOdin1Id, filled in on the first read.
		/// </summary>
		static IntPtr id_getOdin1Id;
		public static unsafe string Odin1Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getOdin1Id' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOdin1Id", "()Ljava/lang/String;", "GetGetOdin1IdHandler")]
			get {
				if (id_getOdin1Id == IntPtr.Zero)
					id_getOdin1Id = JNIEnv.GetStaticMethodID (class_ref, "getOdin1Id", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOdin1Id), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getOpenUdid, filled in on the first read.
		/// </summary>
		static IntPtr id_getOpenUdid;
		public static unsafe string OpenUdid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getOpenUdid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getOpenUdid", "()Ljava/lang/String;", "GetGetOpenUdidHandler")]
			get {
				if (id_getOpenUdid == IntPtr.Zero)
					id_getOpenUdid = JNIEnv.GetStaticMethodID (class_ref, "getOpenUdid", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getOpenUdid), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// ScreenDensity and ScreenSize both return Java ints directly, each with its own cached
		/// ID.
		/// </summary>
		static IntPtr id_getScreenDensity;
		public static unsafe int ScreenDensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getScreenDensity' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenDensity", "()I", "GetGetScreenDensityHandler")]
			get {
				if (id_getScreenDensity == IntPtr.Zero)
					id_getScreenDensity = JNIEnv.GetStaticMethodID (class_ref, "getScreenDensity", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getScreenDensity);
				} finally {
				}
			}
		}

		static IntPtr id_getScreenSize;
		public static unsafe int ScreenSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getScreenSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScreenSize", "()I", "GetGetScreenSizeHandler")]
			get {
				if (id_getScreenSize == IntPtr.Zero)
					id_getScreenSize = JNIEnv.GetStaticMethodID (class_ref, "getScreenSize", "()I");
				try {
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getScreenSize);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getSoftwareVersion, filled in on the first read.
		/// </summary>
		static IntPtr id_getSoftwareVersion;
		public static unsafe string SoftwareVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getSoftwareVersion' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSoftwareVersion", "()Ljava/lang/String;", "GetGetSoftwareVersionHandler")]
			get {
				if (id_getSoftwareVersion == IntPtr.Zero)
					id_getSoftwareVersion = JNIEnv.GetStaticMethodID (class_ref, "getSoftwareVersion", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSoftwareVersion), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for getTelephonyId, filled in on the first read.
		/// </summary>
		static IntPtr id_getTelephonyId;
		public static unsafe string TelephonyId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getTelephonyId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTelephonyId", "()Ljava/lang/String;", "GetGetTelephonyIdHandler")]
			get {
				if (id_getTelephonyId == IntPtr.Zero)
					id_getTelephonyId = JNIEnv.GetStaticMethodID (class_ref, "getTelephonyId", "()Ljava/lang/String;");
				try {
					return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getTelephonyId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The method ID is resolved with the full descriptor, including the NetworkInterface
		/// parameter type.
		/// </summary>
		static IntPtr id_buildMacAddressFromInterface_Ljava_net_NetworkInterface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='buildMacAddressFromInterface' and count(parameter)=1 and parameter[1][@type='java.net.NetworkInterface']]"
		[global::Android.Runtime.Register ("buildMacAddressFromInterface", "(Ljava/net/NetworkInterface;)Ljava/lang/String;", "")]
		public unsafe static string BuildMacAddressFromInterface (Java.Net.NetworkInterface p0)
		{
			if (id_buildMacAddressFromInterface_Ljava_net_NetworkInterface_ == IntPtr.Zero)
				id_buildMacAddressFromInterface_Ljava_net_NetworkInterface_ = JNIEnv.GetStaticMethodID (class_ref, "buildMacAddressFromInterface", "(Ljava/net/NetworkInterface;)Ljava/lang/String;");
			try {

				// p0 is passed by its existing Java handle, so no local reference is created here
				// that would need freeing; only the returned string is converted and released.
				string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_buildMacAddressFromInterface_Ljava_net_NetworkInterface_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static IntPtr id_getInterfaceFor_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.data']/class[@name='LormedorImpactDevice']/method[@name='getInterfaceFor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInterfaceFor", "(Ljava/lang/String;)Ljava/net/NetworkInterface;", "")]
		public unsafe static global::Java.Net.NetworkInterface GetInterfaceFor (string p0)
		{
			if (id_getInterfaceFor_Ljava_lang_String_ == IntPtr.Zero)
				id_getInterfaceFor_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getInterfaceFor", "(Ljava/lang/String;)Ljava/net/NetworkInterface;");
			// Copies the C# string into a new Java string; this method owns the resulting local
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {

				// The returned Java object is wrapped as a NetworkInterface, and the wrapper takes
				// over its local reference.
				global::Java.Net.NetworkInterface __ret = global::Java.Lang.Object.GetObject<global::Java.Net.NetworkInterface> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInterfaceFor_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// This sits in finally so the Java string argument is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}

/*
 * Exposes the Java class com/lormedor/impact/android/LormedorImpact and its two nested Runnable
 * classes to C# by forwarding every member across JNI. Each member resolves the Java class through
 * class_ref and looks up its field or method ID once, caching it in a static IntPtr. It then turns
 * arguments into JNI references, makes the call, converts the result and frees any temporary local
 * references. Calls made from C# choose virtual or non-virtual dispatch by comparing GetType()
 * with ThresholdType. Calls that Java makes on a managed subclass enter through the static n_
 * methods, which the runtime finds through the delegates returned by the handler methods named in
 * each Register attribute. The six C# events share one listener implementor, held in a weak
 * reference and installed on the Java object with SetImpactListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lormedor.Impact.Android {

	/// <summary>
	/// DoNotGenerateAcw=true tells the Android runtime not to create a Java wrapper class for this
	/// type, because the named Java class is expected to exist already. This name and the one
	/// passed to FindClass in class_ref must both name exactly that Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/lormedor/impact/android/LormedorImpact", DoNotGenerateAcw=true)]
	public class LormedorImpact : Java.Lang.Object, Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, Com.Lormedor.Impact.Android.View.ILormedorImpactMainViewListener, Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebBrigeListener, Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/field[@name='cachemanager']"
		[Register ("cachemanager")]
		public static Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager Cachemanager {
			// Each read crosses JNI, and only the field ID is cached. If Java code reassigns the
			// static field between two reads, the two reads return different objects.
			get {
				// IntPtr.Zero marks an ID not looked up yet. The lookup by field name and type
				// descriptor runs on first use, and its result serves both this getter and the
				// setter.
				if (cachemanager_jfieldId == IntPtr.Zero)
					cachemanager_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cachemanager", "Lcom/lormedor/impact/android/cache/LormedorImpactCacheManager;");
				// GetStaticObjectField returns a new local reference to the field's object, or
				// IntPtr.Zero when the Java field holds null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, cachemanager_jfieldId);
				// TransferLocalRef gives that local reference to GetObject, which releases it
				// after finding or creating the managed peer. A zero handle yields null, so an
				// unset field reads as null instead of throwing.
				return GetObject<Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (cachemanager_jfieldId == IntPtr.Zero)
					cachemanager_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "cachemanager", "Lcom/lormedor/impact/android/cache/LormedorImpactCacheManager;");
				// ToLocalJniHandle produces a local reference for the managed peer, or IntPtr.Zero
				// for null, so assigning null clears the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, cachemanager_jfieldId, native_value);
				// Once stored, the Java field keeps its own reference, so the temporary local
				// reference is released at once instead of lingering in the local reference table
				// until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Shared by the Cachemanager getter and setter. Each static field below keeps its own
		/// separate ID slot in the same way.
		/// </summary>
		static IntPtr cachemanager_jfieldId;

		/// <summary>
		/// These keys are C# constants, so the compiler copies their values into every assembly
		/// that uses them. Editing a value here changes nothing in callers until they are rebuilt.
		/// The Register name ties each constant to the Java static field of that name.
		/// </summary>
		[Register ("LORMEDOR_IMPACT_OPTION_GAMERSID_KEY")]
		public const string LormedorImpactOptionGamersidKey = (string) "sid";

		[Register ("LORMEDOR_IMPACT_OPTION_MUTE_VIDEO_SOUNDS")]
		public const string LormedorImpactOptionMuteVideoSounds = (string) "muteVideoSounds";

		[Register ("LORMEDOR_IMPACT_OPTION_NOOFFERSCREEN_KEY")]
		public const string LormedorImpactOptionNoofferscreenKey = (string) "noOfferScreen";

		[Register ("LORMEDOR_IMPACT_OPTION_OPENANIMATED_KEY")]
		public const string LormedorImpactOptionOpenanimatedKey = (string) "openAnimated";

		[Register ("LORMEDOR_IMPACT_OPTION_VIDEO_USES_DEVICE_ORIENTATION")]
		public const string LormedorImpactOptionVideoUsesDeviceOrientation = (string) "useDeviceOrientationForVideo";

		/// <summary>
		/// The value is never fetched from Java at run time, so it has to be kept equal to the Java
		/// field by hand.
		/// </summary>
		[Register ("LORMEDOR_IMPACT_REWARDITEM_NAME_KEY")]
		public const string LormedorImpactRewarditemNameKey = (string) "name";

		[Register ("LORMEDOR_IMPACT_REWARDITEM_PICTURE_KEY")]
		public const string LormedorImpactRewarditemPictureKey = (string) "picture";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/field[@name='instance']"
		[Register ("instance")]
		public static LormedorImpact Instance {
			// Reads the Java static field named instance and returns whatever Java last stored
			// there. It reads null until Java or a caller of this setter stores an object.
			get {
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "instance", "Lcom/lormedor/impact/android/LormedorImpact;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, instance_jfieldId);
				return GetObject<LormedorImpact> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// There is a single static slot on the Java class, so writing here changes what every
			// Java and C# user of the class sees through instance.
			set {
				if (instance_jfieldId == IntPtr.Zero)
					instance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "instance", "Lcom/lormedor/impact/android/LormedorImpact;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, instance_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr instance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/field[@name='mainview']"
		[Register ("mainview")]
		public static Com.Lormedor.Impact.Android.View.LormedorImpactMainView Mainview {
			// Same read path as Cachemanager, with its own cached ID. The descriptor must name the
			// exact Java type of the field, or GetStaticFieldID finds no match.
			get {
				if (mainview_jfieldId == IntPtr.Zero)
					mainview_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mainview", "Lcom/lormedor/impact/android/view/LormedorImpactMainView;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, mainview_jfieldId);
				return GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mainview_jfieldId == IntPtr.Zero)
					mainview_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "mainview", "Lcom/lormedor/impact/android/view/LormedorImpactMainView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, mainview_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr mainview_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/field[@name='webdata']"
		[Register ("webdata")]
		public static Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData Webdata {
			// The type descriptor is part of the field lookup, so moving or renaming the Java data
			// class also requires changing this string.
			get {
				if (webdata_jfieldId == IntPtr.Zero)
					webdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "webdata", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, webdata_jfieldId);
				return GetObject<Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (webdata_jfieldId == IntPtr.Zero)
					webdata_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "webdata", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, webdata_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		static IntPtr webdata_jfieldId;

		/// <summary>
		/// FindClass fills this by reference on the first call and returns it unchanged afterwards,
		/// so the class is resolved once per process and shared by every member.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every ID lookup and static call in this class goes through here, so the Java
				// class is resolved on first use, not when the C# type loads.
				return JNIEnv.FindClass ("com/lormedor/impact/android/LormedorImpact", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation non-virtual calls target. It stays this class even
		/// when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each instance call. A plain LormedorImpact matches, and a
		/// normal virtual JNI call is made. For a class MyImpact : LormedorImpact the two differ,
		/// and the call is made non-virtually against ThresholdClass. That way base.ShowImpact()
		/// inside a C# override reaches the Java code instead of being routed back into the
		/// override by Java dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpact); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the wrapper takes over the given reference. A subclass needs a constructor with
		/// this signature so the runtime can create it from the Java side.
		/// </summary>
		protected LormedorImpact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the two-argument Java constructor, found under the JNI name &lt;init&gt;
		/// and reused by every construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/constructor[@name='LormedorImpact' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;)V", "")]
		public LormedorImpact (global::Android.App.Activity p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance. This
			// happens when Java created the object and the runtime is building its managed side,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// NewString creates a local reference to a Java string holding p1. Both exit paths
			// below release it after construction.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java wrapper class, so CreateInstance finds that class from GetType() and calls its
			// constructor with the same signature. Using NewObject on class_ref instead would make
			// a plain Java LormedorImpact that could never reach the C# overrides.
			if (GetType () != typeof (LormedorImpact)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;)V", new JValue (p0), new JValue (native_p1)),
						JniHandleOwnership.TransferLocalRef);
				// The string reference is needed only during construction. If the new Java object
				// keeps the string, it holds its own reference to it.
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}

			// Exact type: resolve the constructor ID once, then create the Java object directly on
			// class_ref.
			if (id_ctor_Landroid_app_Activity_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;)V");
			// SetHandle takes ownership of the local reference returned by NewObject and keeps its
			// own lasting handle, so nothing else needs releasing for the object.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_, new JValue (p0), new JValue (native_p1)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Separate cached ID for the three-argument constructor. Its signature adds the
		/// ILormedorImpactListener parameter at the end.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_Lcom_lormedor_impact_android_ILormedorImpactListener_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/constructor[@name='LormedorImpact' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.lormedor.impact.android.ILormedorImpactListener']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lormedor/impact/android/ILormedorImpactListener;)V", "")]
		public LormedorImpact (global::Android.App.Activity p0, string p1, Com.Lormedor.Impact.Android.ILormedorImpactListener p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor when a Java object is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			// p0 and p2 go in as JValues built from their existing handles, so only the string
			// needs a temporary reference. A null listener passes as a null Java reference.
			if (GetType () != typeof (LormedorImpact)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;Lcom/lormedor/impact/android/ILormedorImpactListener;)V", new JValue (p0), new JValue (native_p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p1);
				return;
			}

			if (id_ctor_Landroid_app_Activity_Ljava_lang_String_Lcom_lormedor_impact_android_ILormedorImpactListener_ == IntPtr.Zero)
				id_ctor_Landroid_app_Activity_Ljava_lang_String_Lcom_lormedor_impact_android_ILormedorImpactListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;Lcom/lormedor/impact/android/ILormedorImpactListener;)V");
			// The listener given here is stored only on the Java side. It is not recorded in
			// weak_implementor_SetImpactListener, so the C# event accessors below know nothing of
			// it.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_Lcom_lormedor_impact_android_ILormedorImpactListener_, new JValue (p0), new JValue (native_p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for getCurrentRewardItemKey. The runtime asks for it by the handler name
		/// in the Register attribute below when a managed subclass overrides the property.
		/// </summary>
		static Delegate cb_getCurrentRewardItemKey;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCurrentRewardItemKey so that a managed exception is handed to the runtime instead
		/// of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetCurrentRewardItemKeyHandler ()
		{
			if (cb_getCurrentRewardItemKey == null)
				cb_getCurrentRewardItemKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRewardItemKey);
			return cb_getCurrentRewardItemKey;
		}

		/// <summary>
		/// Runs when Java calls getCurrentRewardItemKey on a subclass's Java object. It finds the
		/// managed peer without taking ownership of the caller's reference, then reads the virtual
		/// property so the override supplies the value.
		/// </summary>
		static IntPtr n_GetCurrentRewardItemKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new Java string is returned as a local reference that the JVM frees when the
			// native call ends. A null result becomes a null Java string.
			return JNIEnv.NewString (__this.CurrentRewardItemKey);
		}
#pragma warning restore 0169

		static IntPtr id_getCurrentRewardItemKey;
		/// <summary>
		/// Each read calls into Java, and nothing is cached on the C# side, so the value always
		/// reflects the current Java state.
		/// </summary>
		public virtual string CurrentRewardItemKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='getCurrentRewardItemKey' and count(parameter)=0]"
			[Register ("getCurrentRewardItemKey", "()Ljava/lang/String;", "GetGetCurrentRewardItemKeyHandler")]
			get {
				if (id_getCurrentRewardItemKey == IntPtr.Zero)
					id_getCurrentRewardItemKey = JNIEnv.GetMethodID (class_ref, "getCurrentRewardItemKey", "()Ljava/lang/String;");
				// The descriptor ()Ljava/lang/String; means no arguments and a String result.
				// GetString with TransferLocalRef converts the result and frees its local
				// reference, giving null for a null Java string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getCurrentRewardItemKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCurrentRewardItemKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getDefaultRewardItemKey, built and cached the same way and reached through
		/// GetGetDefaultRewardItemKeyHandler.
		/// </summary>
		static Delegate cb_getDefaultRewardItemKey;
#pragma warning disable 0169
		static Delegate GetGetDefaultRewardItemKeyHandler ()
		{
			if (cb_getDefaultRewardItemKey == null)
				cb_getDefaultRewardItemKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultRewardItemKey);
			return cb_getDefaultRewardItemKey;
		}

		/// <summary>
		/// Java-to-C# path for getDefaultRewardItemKey, so a C# override decides the value that
		/// Java sees.
		/// </summary>
		static IntPtr n_GetDefaultRewardItemKey (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DefaultRewardItemKey);
		}
#pragma warning restore 0169

		static IntPtr id_getDefaultRewardItemKey;
		public virtual string DefaultRewardItemKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='getDefaultRewardItemKey' and count(parameter)=0]"
			[Register ("getDefaultRewardItemKey", "()Ljava/lang/String;", "GetGetDefaultRewardItemKeyHandler")]
			get {
				// Method IDs belong to the class, not to an object, so one lookup serves every
				// instance for the rest of the process.
				if (id_getDefaultRewardItemKey == IntPtr.Zero)
					id_getDefaultRewardItemKey = JNIEnv.GetMethodID (class_ref, "getDefaultRewardItemKey", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDefaultRewardItemKey), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getDefaultRewardItemKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for hasMultipleRewardItems. Its Func returns bool, matching the Z result in the
		/// ()Z descriptor.
		/// </summary>
		static Delegate cb_hasMultipleRewardItems;
#pragma warning disable 0169
		static Delegate GetHasMultipleRewardItemsHandler ()
		{
			if (cb_hasMultipleRewardItems == null)
				cb_hasMultipleRewardItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasMultipleRewardItems);
			return cb_hasMultipleRewardItems;
		}

		/// <summary>
		/// The override's bool goes straight back to Java, and no JNI references are created for a
		/// primitive result.
		/// </summary>
		static bool n_HasMultipleRewardItems (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasMultipleRewardItems;
		}
#pragma warning restore 0169

		static IntPtr id_hasMultipleRewardItems;
		public virtual bool HasMultipleRewardItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='hasMultipleRewardItems' and count(parameter)=0]"
			[Register ("hasMultipleRewardItems", "()Z", "GetHasMultipleRewardItemsHandler")]
			get {
				// The result is a primitive jboolean, so there are no local references to convert
				// or free on either branch.
				if (id_hasMultipleRewardItems == IntPtr.Zero)
					id_hasMultipleRewardItems = JNIEnv.GetMethodID (class_ref, "hasMultipleRewardItems", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasMultipleRewardItems);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hasMultipleRewardItems);
			}
		}

		static IntPtr id_isSupported;
		/// <summary>
		/// A static Java method, called on the class itself. There is no instance, so no virtual or
		/// non-virtual choice is made.
		/// </summary>
		public static bool IsSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='isSupported' and count(parameter)=0]"
			[Register ("isSupported", "()Z", "GetIsSupportedHandler")]
			get {
				// Static methods must be found with GetStaticMethodID; GetMethodID only finds
				// instance methods.
				if (id_isSupported == IntPtr.Zero)
					id_isSupported = JNIEnv.GetStaticMethodID (class_ref, "isSupported", "()Z");
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isSupported);
			}
		}

		/// <summary>
		/// Delegate for getRewardItemKeys, whose Java method returns a java.util.ArrayList.
		/// </summary>
		static Delegate cb_getRewardItemKeys;
#pragma warning disable 0169
		static Delegate GetGetRewardItemKeysHandler ()
		{
			if (cb_getRewardItemKeys == null)
				cb_getRewardItemKeys = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardItemKeys);
			return cb_getRewardItemKeys;
		}

		static IntPtr n_GetRewardItemKeys (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the list from the override into a Java list local reference for the Java
			// caller. A null list becomes a null reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.RewardItemKeys);
		}
#pragma warning restore 0169

		static IntPtr id_getRewardItemKeys;
		public virtual IList<string> RewardItemKeys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='getRewardItemKeys' and count(parameter)=0]"
			[Register ("getRewardItemKeys", "()Ljava/util/ArrayList;", "GetGetRewardItemKeysHandler")]
			get {
				// JNI matches the full signature, so the descriptor must say java/util/ArrayList
				// exactly as the Java method declares it. Otherwise GetMethodID finds nothing.
				if (id_getRewardItemKeys == IntPtr.Zero)
					id_getRewardItemKeys = JNIEnv.GetMethodID (class_ref, "getRewardItemKeys", "()Ljava/util/ArrayList;");
				// FromJniHandle takes over the returned local reference and presents it as
				// IList<string>. A null Java list gives null.
				if (GetType () == ThresholdType)
					return JavaList<string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getRewardItemKeys), JniHandleOwnership.TransferLocalRef);
				else
					return JavaList<string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getRewardItemKeys), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_getSDKVersion;
		/// <summary>
		/// Static getter. Every read calls getSDKVersion on the Java class and converts the String
		/// it returns, null included.
		/// </summary>
		public static string SDKVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='getSDKVersion' and count(parameter)=0]"
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for canShowCampaigns, used only when a managed subclass overrides the method.
		/// </summary>
		static Delegate cb_canShowCampaigns;
#pragma warning disable 0169
		static Delegate GetCanShowCampaignsHandler ()
		{
			if (cb_canShowCampaigns == null)
				cb_canShowCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowCampaigns);
			return cb_canShowCampaigns;
		}

		static bool n_CanShowCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override therefore decides the answer even when Java code asks canShowCampaigns
			// of this object.
			return __this.CanShowCampaigns ();
		}
#pragma warning restore 0169

		static IntPtr id_canShowCampaigns;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='canShowCampaigns' and count(parameter)=0]"
		[Register ("canShowCampaigns", "()Z", "GetCanShowCampaignsHandler")]
		public virtual bool CanShowCampaigns ()
		{
			// Both branches below use the same method ID. Only the dispatch differs, as set by the
			// ThresholdType comparison.
			if (id_canShowCampaigns == IntPtr.Zero)
				id_canShowCampaigns = JNIEnv.GetMethodID (class_ref, "canShowCampaigns", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canShowCampaigns);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canShowCampaigns);
		}

		/// <summary>
		/// Delegate for canShowImpact, following the same bool-returning callback shape as
		/// canShowCampaigns.
		/// </summary>
		static Delegate cb_canShowImpact;
#pragma warning disable 0169
		static Delegate GetCanShowImpactHandler ()
		{
			if (cb_canShowImpact == null)
				cb_canShowImpact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanShowImpact);
			return cb_canShowImpact;
		}

		static bool n_CanShowImpact (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's own canShowImpact calls on a subclass object to the C# override.
			return __this.CanShowImpact ();
		}
#pragma warning restore 0169

		static IntPtr id_canShowImpact;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='canShowImpact' and count(parameter)=0]"
		[Register ("canShowImpact", "()Z", "GetCanShowImpactHandler")]
		public virtual bool CanShowImpact ()
		{
			// The boolean comes straight from the Java canShowImpact. This class adds no checks
			// before showing.
			if (id_canShowImpact == IntPtr.Zero)
				id_canShowImpact = JNIEnv.GetMethodID (class_ref, "canShowImpact", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_canShowImpact);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_canShowImpact);
		}

		/// <summary>
		/// Delegate for changeActivity. The Action takes a third IntPtr for the Activity argument
		/// and returns nothing, matching the V in the descriptor.
		/// </summary>
		static Delegate cb_changeActivity_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetChangeActivity_Landroid_app_Activity_Handler ()
		{
			if (cb_changeActivity_Landroid_app_Activity_ == null)
				cb_changeActivity_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ChangeActivity_Landroid_app_Activity_);
			return cb_changeActivity_Landroid_app_Activity_;
		}

		static void n_ChangeActivity_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Activity arrives as a reference still owned by the Java caller, hence
			// DoNotTransfer. GetObject finds or makes its managed wrapper without freeing that
			// reference.
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ChangeActivity (p0);
		}
#pragma warning restore 0169

		static IntPtr id_changeActivity_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='changeActivity' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("changeActivity", "(Landroid/app/Activity;)V", "GetChangeActivity_Landroid_app_Activity_Handler")]
		public virtual void ChangeActivity (global::Android.App.Activity p0)
		{
			// The Activity is passed by its existing handle inside a JValue, so no extra local
			// reference is created or released here.
			if (id_changeActivity_Landroid_app_Activity_ == IntPtr.Zero)
				id_changeActivity_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "changeActivity", "(Landroid/app/Activity;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_changeActivity_Landroid_app_Activity_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_changeActivity_Landroid_app_Activity_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for getRewardItemDetailsWithKey. It takes one String and returns a Map, so the
		/// Func has three IntPtr inputs and an IntPtr result.
		/// </summary>
		static Delegate cb_getRewardItemDetailsWithKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRewardItemDetailsWithKey_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardItemDetailsWithKey_Ljava_lang_String_ == null)
				cb_getRewardItemDetailsWithKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardItemDetailsWithKey_Ljava_lang_String_);
			return cb_getRewardItemDetailsWithKey_Ljava_lang_String_;
		}

		static IntPtr n_GetRewardItemDetailsWithKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is read from a reference owned by the Java caller, so it is converted with
			// DoNotTransfer and not freed here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string> __ret = __this.GetRewardItemDetailsWithKey (p0);
			// The override's dictionary is converted into a Java Map local reference for the Java
			// caller. A null dictionary gives a null reference.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		static IntPtr id_getRewardItemDetailsWithKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='getRewardItemDetailsWithKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardItemDetailsWithKey", "(Ljava/lang/String;)Ljava/util/Map;", "GetGetRewardItemDetailsWithKey_Ljava_lang_String_Handler")]
		public virtual IDictionary<string, string> GetRewardItemDetailsWithKey (string p0)
		{
			if (id_getRewardItemDetailsWithKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardItemDetailsWithKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardItemDetailsWithKey", "(Ljava/lang/String;)Ljava/util/Map;");
			// A temporary Java string for the key. It is freed after the call, whichever dispatch
			// branch runs.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IDictionary<string, string> __ret;
			// JavaDictionary.FromJniHandle takes over the returned Map reference and exposes it as
			// IDictionary<string, string>. A null Map gives null.
			if (GetType () == ThresholdType)
				__ret = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRewardItemDetailsWithKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRewardItemDetailsWithKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The release happens only after the call returns, since Java may read the key string
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for hideImpact, whose descriptor ()Z says it takes nothing and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_hideImpact;
#pragma warning disable 0169
		static Delegate GetHideImpactHandler ()
		{
			if (cb_hideImpact == null)
				cb_hideImpact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HideImpact);
			return cb_hideImpact;
		}

		static bool n_HideImpact (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a C# override answer when Java itself calls hideImpact on a subclass object.
			return __this.HideImpact ();
		}
#pragma warning restore 0169

		static IntPtr id_hideImpact;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='hideImpact' and count(parameter)=0]"
		[Register ("hideImpact", "()Z", "GetHideImpactHandler")]
		public virtual bool HideImpact ()
		{
			// Returns whatever boolean the Java hideImpact produces. This class assigns no meaning
			// to true or false.
			if (id_hideImpact == IntPtr.Zero)
				id_hideImpact = JNIEnv.GetMethodID (class_ref, "hideImpact", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_hideImpact);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_hideImpact);
		}

		/// <summary>
		/// Delegate for onAllCampaignsReady. It has no arguments and no result, hence
		/// Action&lt;IntPtr, IntPtr&gt;: just the JNI environment and the object.
		/// </summary>
		static Delegate cb_onAllCampaignsReady;
#pragma warning disable 0169
		static Delegate GetOnAllCampaignsReadyHandler ()
		{
			if (cb_onAllCampaignsReady == null)
				cb_onAllCampaignsReady = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAllCampaignsReady);
			return cb_onAllCampaignsReady;
		}

		/// <summary>
		/// Forwards Java's calls to onAllCampaignsReady to the virtual C# method, so a subclass
		/// override sees them.
		/// </summary>
		static void n_OnAllCampaignsReady (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAllCampaignsReady ();
		}
#pragma warning restore 0169

		static IntPtr id_onAllCampaignsReady;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onAllCampaignsReady' and count(parameter)=0]"
		[Register ("onAllCampaignsReady", "()V", "GetOnAllCampaignsReadyHandler")]
		public virtual void OnAllCampaignsReady ()
		{
			// Calling this from C# runs the Java onAllCampaignsReady on this object immediately,
			// with no arguments to convert.
			if (id_onAllCampaignsReady == IntPtr.Zero)
				id_onAllCampaignsReady = JNIEnv.GetMethodID (class_ref, "onAllCampaignsReady", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAllCampaignsReady);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onAllCampaignsReady);
		}

		/// <summary>
		/// Delegate for onCampaignReady, which takes a LormedorImpactCampaignHandler from the
		/// campaign package.
		/// </summary>
		static Delegate cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
#pragma warning disable 0169
		static Delegate GetOnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler ()
		{
			if (cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == null)
				cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_);
			return cb_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		}

		static void n_OnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The campaign handler is wrapped from a reference that the Java caller still owns, so
			// nothing is released here.
			Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0 = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignReady (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onCampaignReady' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaignHandler']]"
		[Register ("onCampaignReady", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V", "GetOnCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler")]
		public virtual void OnCampaignReady (Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			// The handler is passed to Java by its existing handle. A null handler passes as a
			// null Java reference.
			if (id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == IntPtr.Zero)
				id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNIEnv.GetMethodID (class_ref, "onCampaignReady", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCampaignReady_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onCampaignUpdateStarted, with the same no-argument void shape as
		/// onAllCampaignsReady.
		/// </summary>
		static Delegate cb_onCampaignUpdateStarted;
#pragma warning disable 0169
		static Delegate GetOnCampaignUpdateStartedHandler ()
		{
			if (cb_onCampaignUpdateStarted == null)
				cb_onCampaignUpdateStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCampaignUpdateStarted);
			return cb_onCampaignUpdateStarted;
		}

		static void n_OnCampaignUpdateStarted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call so that a subclass override runs when Java reports the update start.
			__this.OnCampaignUpdateStarted ();
		}
#pragma warning restore 0169

		static IntPtr id_onCampaignUpdateStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onCampaignUpdateStarted' and count(parameter)=0]"
		[Register ("onCampaignUpdateStarted", "()V", "GetOnCampaignUpdateStartedHandler")]
		public virtual void OnCampaignUpdateStarted ()
		{
			// Cached-ID lookup followed by the usual virtual or non-virtual dispatch. There is no
			// argument or result to convert.
			if (id_onCampaignUpdateStarted == IntPtr.Zero)
				id_onCampaignUpdateStarted = JNIEnv.GetMethodID (class_ref, "onCampaignUpdateStarted", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCampaignUpdateStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCampaignUpdateStarted);
		}

		/// <summary>
		/// Delegate for onCloseImpactView, whose single argument is an org.json.JSONObject.
		/// </summary>
		static Delegate cb_onCloseImpactView_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnCloseImpactView_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onCloseImpactView_Lorg_json_JSONObject_ == null)
				cb_onCloseImpactView_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCloseImpactView_Lorg_json_JSONObject_);
			return cb_onCloseImpactView_Lorg_json_JSONObject_;
		}

		static void n_OnCloseImpactView_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSONObject stays a Java object. Only a managed wrapper around its handle is
			// made, and no JSON is parsed in C#.
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCloseImpactView (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onCloseImpactView_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onCloseImpactView' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onCloseImpactView", "(Lorg/json/JSONObject;)V", "GetOnCloseImpactView_Lorg_json_JSONObject_Handler")]
		public virtual void OnCloseImpactView (Org.Json.JSONObject p0)
		{
			// The JSONObject is handed back to Java by handle, so whatever Java stores in it stays
			// visible to both sides.
			if (id_onCloseImpactView_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onCloseImpactView_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onCloseImpactView", "(Lorg/json/JSONObject;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCloseImpactView_Lorg_json_JSONObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCloseImpactView_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onMainViewAction. Its argument is the action type nested inside
		/// LormedorImpactMainView.
		/// </summary>
		static Delegate cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_;
#pragma warning disable 0169
		static Delegate GetOnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_Handler ()
		{
			if (cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ == null)
				cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_);
			return cb_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_;
		}

		static void n_OnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The action type is a nested Java class, so its descriptor uses a dollar sign,
			// LormedorImpactMainView$LormedorImpactMainViewAction, while the C# name uses a dot.
			Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0 = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that an override receives the action object Java passed.
			__this.OnMainViewAction (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onMainViewAction' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.view.LormedorImpactMainView.LormedorImpactMainViewAction']]"
		[Register ("onMainViewAction", "(Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;)V", "GetOnMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_Handler")]
		public virtual void OnMainViewAction (Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0)
		{
			// The method lookup needs the dollar form for the nested action type in its
			// descriptor, or GetMethodID finds no match.
			if (id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ == IntPtr.Zero)
				id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_ = JNIEnv.GetMethodID (class_ref, "onMainViewAction", "(Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onMainViewAction_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewAction_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onOpenPlayStore, another callback taking a single JSONObject.
		/// </summary>
		static Delegate cb_onOpenPlayStore_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnOpenPlayStore_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onOpenPlayStore_Lorg_json_JSONObject_ == null)
				cb_onOpenPlayStore_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnOpenPlayStore_Lorg_json_JSONObject_);
			return cb_onOpenPlayStore_Lorg_json_JSONObject_;
		}

		static void n_OnOpenPlayStore_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the override, if any, with the wrapped JSONObject Java passed in.
			__this.OnOpenPlayStore (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onOpenPlayStore_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onOpenPlayStore' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onOpenPlayStore", "(Lorg/json/JSONObject;)V", "GetOnOpenPlayStore_Lorg_json_JSONObject_Handler")]
		public virtual void OnOpenPlayStore (Org.Json.JSONObject p0)
		{
			// Invokes the Java onOpenPlayStore with the JSONObject's handle. This class does not
			// inspect the JSON's contents.
			if (id_onOpenPlayStore_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onOpenPlayStore_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onOpenPlayStore", "(Lorg/json/JSONObject;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onOpenPlayStore_Lorg_json_JSONObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onOpenPlayStore_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onPauseVideo, built only when Java needs to reach a C# override.
		/// </summary>
		static Delegate cb_onPauseVideo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnPauseVideo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onPauseVideo_Lorg_json_JSONObject_ == null)
				cb_onPauseVideo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPauseVideo_Lorg_json_JSONObject_);
			return cb_onPauseVideo_Lorg_json_JSONObject_;
		}

		static void n_OnPauseVideo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the pause notification and its JSONObject to the virtual C# method.
			__this.OnPauseVideo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPauseVideo_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onPauseVideo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onPauseVideo", "(Lorg/json/JSONObject;)V", "GetOnPauseVideo_Lorg_json_JSONObject_Handler")]
		public virtual void OnPauseVideo (Org.Json.JSONObject p0)
		{
			// Same dispatch pattern as the other JSONObject callbacks, with its own cached ID.
			if (id_onPauseVideo_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onPauseVideo_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onPauseVideo", "(Lorg/json/JSONObject;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPauseVideo_Lorg_json_JSONObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onPauseVideo_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onPlayVideo, paired with onPauseVideo above and sharing the same shape.
		/// </summary>
		static Delegate cb_onPlayVideo_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnPlayVideo_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onPlayVideo_Lorg_json_JSONObject_ == null)
				cb_onPlayVideo_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPlayVideo_Lorg_json_JSONObject_);
			return cb_onPlayVideo_Lorg_json_JSONObject_;
		}

		static void n_OnPlayVideo_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes Java's play request through to the C# override, if a subclass has one.
			__this.OnPlayVideo (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onPlayVideo_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onPlayVideo' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onPlayVideo", "(Lorg/json/JSONObject;)V", "GetOnPlayVideo_Lorg_json_JSONObject_Handler")]
		public virtual void OnPlayVideo (Org.Json.JSONObject p0)
		{
			// Calling this from C# runs the Java onPlayVideo on the calling thread, since JNI
			// calls are synchronous.
			if (id_onPlayVideo_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onPlayVideo_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onPlayVideo", "(Lorg/json/JSONObject;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onPlayVideo_Lorg_json_JSONObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onPlayVideo_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onWebAppInitComplete, whose argument is again a JSONObject.
		/// </summary>
		static Delegate cb_onWebAppInitComplete_Lorg_json_JSONObject_;
#pragma warning disable 0169
		static Delegate GetOnWebAppInitComplete_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onWebAppInitComplete_Lorg_json_JSONObject_ == null)
				cb_onWebAppInitComplete_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnWebAppInitComplete_Lorg_json_JSONObject_);
			return cb_onWebAppInitComplete_Lorg_json_JSONObject_;
		}

		static void n_OnWebAppInitComplete_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java's completion notice reaches a C# override through this virtual call.
			__this.OnWebAppInitComplete (p0);
		}
#pragma warning restore 0169

		static IntPtr id_onWebAppInitComplete_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onWebAppInitComplete' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onWebAppInitComplete", "(Lorg/json/JSONObject;)V", "GetOnWebAppInitComplete_Lorg_json_JSONObject_Handler")]
		public virtual void OnWebAppInitComplete (Org.Json.JSONObject p0)
		{
			// The JSONObject handle is passed as is, with no local reference to create or release.
			if (id_onWebAppInitComplete_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_onWebAppInitComplete_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "onWebAppInitComplete", "(Lorg/json/JSONObject;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWebAppInitComplete_Lorg_json_JSONObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onWebAppInitComplete_Lorg_json_JSONObject_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for onWebDataCompleted, which carries no arguments.
		/// </summary>
		static Delegate cb_onWebDataCompleted;
#pragma warning disable 0169
		static Delegate GetOnWebDataCompletedHandler ()
		{
			if (cb_onWebDataCompleted == null)
				cb_onWebDataCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebDataCompleted);
			return cb_onWebDataCompleted;
		}

		static void n_OnWebDataCompleted (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Lets a subclass override react when Java reports the web data as complete.
			__this.OnWebDataCompleted ();
		}
#pragma warning restore 0169

		static IntPtr id_onWebDataCompleted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onWebDataCompleted' and count(parameter)=0]"
		[Register ("onWebDataCompleted", "()V", "GetOnWebDataCompletedHandler")]
		public virtual void OnWebDataCompleted ()
		{
			// A direct call from C# triggers the Java onWebDataCompleted on this object.
			if (id_onWebDataCompleted == IntPtr.Zero)
				id_onWebDataCompleted = JNIEnv.GetMethodID (class_ref, "onWebDataCompleted", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWebDataCompleted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onWebDataCompleted);
		}

		/// <summary>
		/// Delegate for onWebDataFailed, the counterpart of onWebDataCompleted, also without
		/// arguments.
		/// </summary>
		static Delegate cb_onWebDataFailed;
#pragma warning disable 0169
		static Delegate GetOnWebDataFailedHandler ()
		{
			if (cb_onWebDataFailed == null)
				cb_onWebDataFailed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebDataFailed);
			return cb_onWebDataFailed;
		}

		static void n_OnWebDataFailed (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's failure notice to the virtual method, so an override can handle it.
			__this.OnWebDataFailed ();
		}
#pragma warning restore 0169

		static IntPtr id_onWebDataFailed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='onWebDataFailed' and count(parameter)=0]"
		[Register ("onWebDataFailed", "()V", "GetOnWebDataFailedHandler")]
		public virtual void OnWebDataFailed ()
		{
			// Like onWebDataCompleted, there is nothing to convert and no result.
			if (id_onWebDataFailed == IntPtr.Zero)
				id_onWebDataFailed = JNIEnv.GetMethodID (class_ref, "onWebDataFailed", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWebDataFailed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onWebDataFailed);
		}

		/// <summary>
		/// The connector string in this Register attribute is empty. A static method cannot be
		/// overridden, so Java never calls back into C# through it.
		/// </summary>
		static IntPtr id_setDebugMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDebugMode", "(Z)V", "")]
		public static void SetDebugMode (bool p0)
		{
			if (id_setDebugMode_Z == IntPtr.Zero)
				id_setDebugMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebugMode", "(Z)V");
			// The bool is passed as a jboolean inside a JValue, so there are no references to
			// release.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDebugMode_Z, new JValue (p0));
		}

		/// <summary>
		/// Delegate for setDefaultRewardItemAsRewardItem, an instance method with no arguments and
		/// no result.
		/// </summary>
		static Delegate cb_setDefaultRewardItemAsRewardItem;
#pragma warning disable 0169
		static Delegate GetSetDefaultRewardItemAsRewardItemHandler ()
		{
			if (cb_setDefaultRewardItemAsRewardItem == null)
				cb_setDefaultRewardItemAsRewardItem = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetDefaultRewardItemAsRewardItem);
			return cb_setDefaultRewardItemAsRewardItem;
		}

		static void n_SetDefaultRewardItemAsRewardItem (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes Java's own calls to this method to a C# override on a subclass.
			__this.SetDefaultRewardItemAsRewardItem ();
		}
#pragma warning restore 0169

		static IntPtr id_setDefaultRewardItemAsRewardItem;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setDefaultRewardItemAsRewardItem' and count(parameter)=0]"
		[Register ("setDefaultRewardItemAsRewardItem", "()V", "GetSetDefaultRewardItemAsRewardItemHandler")]
		public virtual void SetDefaultRewardItemAsRewardItem ()
		{
			// Uses the usual lazy ID lookup and the same ThresholdType check as the other instance
			// methods.
			if (id_setDefaultRewardItemAsRewardItem == IntPtr.Zero)
				id_setDefaultRewardItemAsRewardItem = JNIEnv.GetMethodID (class_ref, "setDefaultRewardItemAsRewardItem", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDefaultRewardItemAsRewardItem);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDefaultRewardItemAsRewardItem);
		}

		/// <summary>
		/// Delegate for setImpactListener, reached when Java calls it on a subclass object.
		/// </summary>
		static Delegate cb_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_;
#pragma warning disable 0169
		static Delegate GetSetImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_Handler ()
		{
			if (cb_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_ == null)
				cb_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_);
			return cb_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_;
		}

		static void n_SetImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped from the Java caller's reference with DoNotTransfer. The
			// caller keeps ownership.
			Com.Lormedor.Impact.Android.ILormedorImpactListener p0 = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.ILormedorImpactListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetImpactListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// All six events share this one implementor, because the Java object takes a single
		/// ILormedorImpactListener. The field is a weak reference, so this instance alone does not
		/// keep the implementor alive. While it is alive, later additions reuse it instead of
		/// installing a new listener.
		/// </summary>
		WeakReference weak_implementor_SetImpactListener;

		/// <summary>
		/// Adding a handler reuses the implementor in the weak reference while it is alive. When it
		/// is empty or collected, a new one is made through
		/// __CreateILormedorImpactListenerImplementor and installed with SetImpactListener before
		/// the handler is attached.
		/// </summary>
		public event EventHandler CampaignsAvailable {
			add {
				EventHelper.AddEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						__CreateILormedorImpactListenerImplementor,
						SetImpactListener,
						__h => __h.OnCampaignsAvailableHandler += value);
			}
			// Removal detaches the handler from the implementor. When
			// ILormedorImpactListenerImplementor.__IsEmpty then reports nothing left, the Java
			// listener is cleared through SetImpactListener(null).
			remove {
				EventHelper.RemoveEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor.__IsEmpty,
						__v => SetImpactListener (null),
						__h => __h.OnCampaignsAvailableHandler -= value);
			}
		}

		/// <summary>
		/// Example: a handler added here first creates and installs the implementor. A later
		/// ImpactOpen handler reuses it without another SetImpactListener call. Removing only this
		/// one leaves the listener in place while the ImpactOpen handler remains.
		/// </summary>
		public event EventHandler CampaignsFetchFailed {
			add {
				EventHelper.AddEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						__CreateILormedorImpactListenerImplementor,
						SetImpactListener,
						__h => __h.OnCampaignsFetchFailedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor.__IsEmpty,
						__v => SetImpactListener (null),
						__h => __h.OnCampaignsFetchFailedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnImpactCloseHandler on the shared implementor. Only the first handler added
		/// to any of the six events triggers SetImpactListener.
		/// </summary>
		public event EventHandler ImpactClose {
			add {
				EventHelper.AddEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						__CreateILormedorImpactListenerImplementor,
						SetImpactListener,
						__h => __h.OnImpactCloseHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor.__IsEmpty,
						__v => SetImpactListener (null),
						__h => __h.OnImpactCloseHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnImpactOpenHandler. Its remove accessor clears the Java listener only when
		/// the shared implementor is empty.
		/// </summary>
		public event EventHandler ImpactOpen {
			add {
				EventHelper.AddEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						__CreateILormedorImpactListenerImplementor,
						SetImpactListener,
						__h => __h.OnImpactOpenHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor.__IsEmpty,
						__v => SetImpactListener (null),
						__h => __h.OnImpactOpenHandler -= value);
			}
		}

		/// <summary>
		/// The only event here with typed arguments. Its handlers receive VideoCompletedEventArgs
		/// through OnVideoCompletedHandler on the shared implementor.
		/// </summary>
		public event EventHandler<Com.Lormedor.Impact.Android.VideoCompletedEventArgs> VideoCompleted {
			add {
				EventHelper.AddEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						__CreateILormedorImpactListenerImplementor,
						SetImpactListener,
						__h => __h.OnVideoCompletedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor.__IsEmpty,
						__v => SetImpactListener (null),
						__h => __h.OnVideoCompletedHandler -= value);
			}
		}

		/// <summary>
		/// Attaches to OnVideoStartedHandler, following the same add and remove rules as the other
		/// five events.
		/// </summary>
		public event EventHandler VideoStarted {
			add {
				EventHelper.AddEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						__CreateILormedorImpactListenerImplementor,
						SetImpactListener,
						__h => __h.OnVideoStartedHandler += value);
			}
			remove {
				EventHelper.RemoveEventHandler<Com.Lormedor.Impact.Android.ILormedorImpactListener, Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor>(
						ref weak_implementor_SetImpactListener,
						Com.Lormedor.Impact.Android.ILormedorImpactListenerImplementor.__IsEmpty,
						__v => SetImpactListener (null),
						__h => __h.OnVideoStartedHandler -= value);
			}
		}

		ILormedorImpactListenerImplementor __CreateILormedorImpactListenerImplementor ()
		{
			// Binds the implementor to this instance. Only the add accessors call this, and only
			// when no live implementor exists.
			return new ILormedorImpactListenerImplementor (this);
		}

		/// <summary>
		/// Calling SetImpactListener directly does not touch weak_implementor_SetImpactListener.
		/// While that weak reference holds a live implementor, later event additions reuse it
		/// without calling SetImpactListener, so a listener set here stays on the Java object.
		/// </summary>
		static IntPtr id_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setImpactListener' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.ILormedorImpactListener']]"
		[Register ("setImpactListener", "(Lcom/lormedor/impact/android/ILormedorImpactListener;)V", "GetSetImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_Handler")]
		public virtual void SetImpactListener (Com.Lormedor.Impact.Android.ILormedorImpactListener p0)
		{
			if (id_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_ == IntPtr.Zero)
				id_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_ = JNIEnv.GetMethodID (class_ref, "setImpactListener", "(Lcom/lormedor/impact/android/ILormedorImpactListener;)V");
			// The listener is passed by handle. Passing null sends a null Java reference, which is
			// how the event remove accessors clear it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setImpactListener_Lcom_lormedor_impact_android_ILormedorImpactListener_, new JValue (p0));
		}

		/// <summary>
		/// Delegate for setRewardItemKey. It takes a String and returns a boolean, hence
		/// Func&lt;IntPtr, IntPtr, IntPtr, bool&gt;.
		/// </summary>
		static Delegate cb_setRewardItemKey_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRewardItemKey_Ljava_lang_String_Handler ()
		{
			if (cb_setRewardItemKey_Ljava_lang_String_ == null)
				cb_setRewardItemKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetRewardItemKey_Ljava_lang_String_);
			return cb_setRewardItemKey_Ljava_lang_String_;
		}

		static bool n_SetRewardItemKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key comes from a reference the Java caller owns, so it is converted without
			// being freed.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetRewardItemKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_setRewardItemKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setRewardItemKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setRewardItemKey", "(Ljava/lang/String;)Z", "GetSetRewardItemKey_Ljava_lang_String_Handler")]
		public virtual bool SetRewardItemKey (string p0)
		{
			if (id_setRewardItemKey_Ljava_lang_String_ == IntPtr.Zero)
				id_setRewardItemKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRewardItemKey", "(Ljava/lang/String;)Z");
			// A temporary Java string holds the key during the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret;
			// The boolean result is captured first, so the key reference can be released before
			// returning on either branch.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_setRewardItemKey_Ljava_lang_String_, new JValue (native_p0));
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_setRewardItemKey_Ljava_lang_String_, new JValue (native_p0));
			// Released after the call on both dispatch paths, since __ret was taken before this
			// line.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Static setter, called on the class like SetDebugMode. It has no connector, so there is
		/// no callback path from Java.
		/// </summary>
		static IntPtr id_setTestDeveloperId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setTestDeveloperId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTestDeveloperId", "(Ljava/lang/String;)V", "")]
		public static void SetTestDeveloperId (string p0)
		{
			if (id_setTestDeveloperId_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestDeveloperId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setTestDeveloperId", "(Ljava/lang/String;)V");
			// The id string is copied into a new Java string, and that local reference is freed
			// right after the static call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTestDeveloperId_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Another static switch. The bool passes as a jboolean with nothing to release.
		/// </summary>
		static IntPtr id_setTestMode_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setTestMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTestMode", "(Z)V", "")]
		public static void SetTestMode (bool p0)
		{
			if (id_setTestMode_Z == IntPtr.Zero)
				id_setTestMode_Z = JNIEnv.GetStaticMethodID (class_ref, "setTestMode", "(Z)V");
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTestMode_Z, new JValue (p0));
		}

		/// <summary>
		/// Static setter for a string option on the Java class. It follows the same create, call
		/// and release order as SetTestDeveloperId.
		/// </summary>
		static IntPtr id_setTestOptionsId_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='setTestOptionsId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setTestOptionsId", "(Ljava/lang/String;)V", "")]
		public static void SetTestOptionsId (string p0)
		{
			if (id_setTestOptionsId_Ljava_lang_String_ == IntPtr.Zero)
				id_setTestOptionsId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setTestOptionsId", "(Ljava/lang/String;)V");
			// The temporary reference must outlive the call, so the release comes after
			// CallStaticVoidMethod, not before.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setTestOptionsId_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		/// <summary>
		/// Delegate for the no-argument showImpact overload. The overloads share one Java name, so
		/// each keeps its own delegate and ID, told apart by descriptor.
		/// </summary>
		static Delegate cb_showImpact;
#pragma warning disable 0169
		static Delegate GetShowImpactHandler ()
		{
			if (cb_showImpact == null)
				cb_showImpact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShowImpact);
			return cb_showImpact;
		}

		static bool n_ShowImpact (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# override of the parameterless ShowImpact answers Java's calls to showImpact()
			// on a subclass object.
			return __this.ShowImpact ();
		}
#pragma warning restore 0169

		static IntPtr id_showImpact;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='showImpact' and count(parameter)=0]"
		[Register ("showImpact", "()Z", "GetShowImpactHandler")]
		public virtual bool ShowImpact ()
		{
			// The ID is found with descriptor ()Z, so it cannot be confused with the Map overload,
			// whose descriptor is (Ljava/util/Map;)Z.
			if (id_showImpact == IntPtr.Zero)
				id_showImpact = JNIEnv.GetMethodID (class_ref, "showImpact", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_showImpact);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_showImpact);
		}

		/// <summary>
		/// Delegate for the showImpact overload that takes a java.util.Map of options.
		/// </summary>
		static Delegate cb_showImpact_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetShowImpact_Ljava_util_Map_Handler ()
		{
			if (cb_showImpact_Ljava_util_Map_ == null)
				cb_showImpact_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShowImpact_Ljava_util_Map_);
			return cb_showImpact_Ljava_util_Map_;
		}

		static bool n_ShowImpact_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Map comes from a reference the Java caller owns, so FromJniHandle is given
			// DoNotTransfer and does not free it.
			global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowImpact (p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_showImpact_Ljava_util_Map_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='showImpact' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
		[Register ("showImpact", "(Ljava/util/Map;)Z", "GetShowImpact_Ljava_util_Map_Handler")]
		public virtual bool ShowImpact (IDictionary<string, Java.Lang.Object> p0)
		{
			// Looked up by the Map descriptor, separate from id_showImpact, so the two overloads
			// never share a cached ID.
			if (id_showImpact_Ljava_util_Map_ == IntPtr.Zero)
				id_showImpact_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "showImpact", "(Ljava/util/Map;)Z");
			// Converts the managed dictionary into a Java Map local reference. Keys become Java
			// strings and values go as their Java handles. A null dictionary gives a null
			// reference.
			IntPtr native_p0 = JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			bool __ret;
			// The argument array is spelled out here, but it is the same call as passing the
			// JValue on its own.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_showImpact_Ljava_util_Map_, new JValue[]{new JValue (native_p0)});
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, id_showImpact_Ljava_util_Map_, new JValue[]{new JValue (native_p0)});
			// The Map reference is freed only after the call, so Java can read the options
			// throughout showImpact.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate for stopAll, a no-argument void method.
		/// </summary>
		static Delegate cb_stopAll;
#pragma warning disable 0169
		static Delegate GetStopAllHandler ()
		{
			if (cb_stopAll == null)
				cb_stopAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAll);
			return cb_stopAll;
		}

		static void n_StopAll (IntPtr jnienv, IntPtr native__this)
		{
			Com.Lormedor.Impact.Android.LormedorImpact __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Sends Java's stopAll calls on a subclass object to the C# override.
			__this.StopAll ();
		}
#pragma warning restore 0169

		static IntPtr id_stopAll;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact']/method[@name='stopAll' and count(parameter)=0]"
		[Register ("stopAll", "()V", "GetStopAllHandler")]
		public virtual void StopAll ()
		{
			// A direct C# call runs the Java stopAll on this object, with the usual cached ID and
			// dispatch choice.
			if (id_stopAll == IntPtr.Zero)
				id_stopAll = JNIEnv.GetMethodID (class_ref, "stopAll", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_stopAll);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopAll);
		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact$LormedorImpactCloseRunner']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/LormedorImpact$LormedorImpactCloseRunner", DoNotGenerateAcw=true)]
		public class LormedorImpactCloseRunner : Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// The nested runner keeps its own class handle, separate from the outer class's
			/// java_class_handle, because it is a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Inner Java classes are found by their binary name, with a dollar sign
					// between the outer and inner class names.
					return JNIEnv.FindClass ("com/lormedor/impact/android/LormedorImpact$LormedorImpactCloseRunner", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls on a runner target this inner class, not LormedorImpact.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in Run, so a C# subclass of the runner calls the Java run()
			/// non-virtually from its base call.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpact.LormedorImpactCloseRunner); }
			}

			/// <summary>
			/// Only this handle constructor exists, so C# code can wrap a runner that Java created
			/// or subclass it, but cannot create a plain one itself.
			/// </summary>
			protected LormedorImpactCloseRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for run, static to this nested class and separate from the one in
			/// LormedorImpactPlayVideoRunner.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lormedor.Impact.Android.LormedorImpact.LormedorImpactCloseRunner __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact.LormedorImpactCloseRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Lets Java, or anything holding the runner as a Runnable, reach a C# override of
				// Run.
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact$LormedorImpactCloseRunner']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				// Calling Run from C# executes the Java run() at once on the calling thread.
				// Nothing here posts it to a thread or queue.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_run);
			}

		}

		// Metadata.xml XPath reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact$LormedorImpactPlayVideoRunner']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/LormedorImpact$LormedorImpactPlayVideoRunner", DoNotGenerateAcw=true)]
		public class LormedorImpactPlayVideoRunner : Java.Lang.Object, global::Java.Lang.IRunnable {

			/// <summary>
			/// Same structure as LormedorImpactCloseRunner, with its own class handle for the
			/// PlayVideo inner class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The dollar-separated binary name must match the inner Java class exactly, or
					// FindClass fails on first use.
					return JNIEnv.FindClass ("com/lormedor/impact/android/LormedorImpact$LormedorImpactPlayVideoRunner", ref java_class_handle);
				}
			}

			/// <summary>
			/// Non-virtual calls target this inner class's run().
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpact.LormedorImpactPlayVideoRunner); }
			}

			/// <summary>
			/// As with the close runner, only the wrapping constructor exists, so instances come
			/// from Java or from a C# subclass.
			/// </summary>
			protected LormedorImpactPlayVideoRunner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// A separate delegate slot, because static fields are per nested class and not shared
			/// with the close runner.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				Com.Lormedor.Impact.Android.LormedorImpact.LormedorImpactPlayVideoRunner __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.LormedorImpact.LormedorImpactPlayVideoRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards Java's run() call to the virtual C# Run, so an override takes effect.
				__this.Run ();
			}
#pragma warning restore 0169

			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android']/class[@name='LormedorImpact$LormedorImpactPlayVideoRunner']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual void Run ()
			{
				// The ID is cached per nested class, since a method ID found on one class cannot
				// stand in for the other runner's run().
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_run);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_run);
			}

		}

	}
}

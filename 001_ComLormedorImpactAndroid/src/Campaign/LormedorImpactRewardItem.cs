/*
 * Wraps a Java reward item built from a JSON object, giving managed code its details map, a
 * validity flag, key, name and picture URL, and a clear call. Each property and method resolves
 * its Java method ID once into a static field and calls it on Handle: virtually for this exact
 * type, and non-virtually against class_ref for managed subclasses. For subclasses that override
 * members, the Register attributes point Java at Get...Handler delegates. Their n_ methods find
 * the managed wrapper and convert its values back into JNI references.
 */
using System;

namespace Com.Lormedor.Impact.Android.Campaign {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/campaign/LormedorImpactRewardItem", DoNotGenerateAcw=true)]
	public class LormedorImpactRewardItem : global::Java.Lang.Object {
		/// <summary>
		/// Class reference cache, filled by the first FindClass through class_ref and shared by
		/// every member of this type.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/lormedor/impact/android/campaign/LormedorImpactRewardItem", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides between the virtual and the non-virtual Java
		/// call in every member below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactRewardItem); }
		}

		/// <summary>
		/// Wraps an existing Java reward item without creating one. transfer decides who releases
		/// the reference.
		/// </summary>
		protected LormedorImpactRewardItem (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the JSONObject constructor, resolved on the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/constructor[@name='LormedorImpactRewardItem' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public LormedorImpactRewardItem (Org.Json.JSONObject p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the runtime is wrapping a Java object that already exists,
			// so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/json/JSONObject;)V";
			// A subclass needs an instance of its own Java peer class, so CreateInstance finds
			// that class from GetType() and passes the JSON object to its matching constructor.
			if (GetType () != typeof (LormedorImpactRewardItem)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), __id, new global::Android.Runtime.JValue (p0)),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Exact type: look up <init> once, then construct the Java object with the JSON
			// argument. This wrapper owns the resulting local reference.
			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", __id);
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lorg_json_JSONObject_, new global::Android.Runtime.JValue (p0)),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate that lets Java reach a managed override of the details
		/// getter.
		/// </summary>
		static global::System.Delegate GetGetDetailsHandler ()
		{
			if (cb_getDetails == null)
				cb_getDetails = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDetails);
			return cb_getDetails;
		}

		static IntPtr n_GetDetails (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is turned back into a Java Map local reference for the Java
			// caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.Details);
		}
#pragma warning restore 0169

		static Delegate cb_getDetails;
#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/method[@name='getDetails' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDetails", "()Ljava/util/Map;", "GetGetDetailsHandler")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> Details {
			[global::Android.Runtime.Register ("getDetails", "()Ljava/util/Map;", "GetGetDetailsHandler")]
			get {
				const string __id = "getDetails.()Ljava/util/Map;";
				// ()Ljava/util/Map; returns a Java Map, fetched through a method ID that is
				// resolved once.
				if (id_getDetails == IntPtr.Zero)
					id_getDetails = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getDetails", "()Ljava/util/Map;");
				try {
					// FromJniHandle wraps the returned Map as an IDictionary<string, string> and
					// takes ownership of the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getDetails), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDetails), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the details getter, zero until first use.
		/// </summary>
		static IntPtr id_getDetails;
		static Delegate cb_hasValidData;
#pragma warning disable 0169
		static global::System.Delegate GetHasValidDataHandler ()
		{
			// Delegate for Java calls of hasValidData into an override, created once.
			if (cb_hasValidData == null)
				cb_hasValidData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidData);
			return cb_hasValidData;
		}

		static bool n_HasValidData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The virtual property runs here, so an override's answer goes straight back to Java.
			return __this.HasValidData;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/method[@name='hasValidData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasValidData", "()Z", "GetHasValidDataHandler")]
		public virtual unsafe bool HasValidData {
			[global::Android.Runtime.Register ("hasValidData", "()Z", "GetHasValidDataHandler")]
			get {
				const string __id = "hasValidData.()Z";
				if (id_hasValidData == IntPtr.Zero)
					id_hasValidData = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "hasValidData", "()Z");
				try {
					// Exact type calls the Java method virtually. A subclass calls the base Java
					// method non-virtually, so an override that calls base does not re-enter
					// itself.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.CallBooleanMethod  (Handle, id_hasValidData);
					else
						return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasValidData);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static IntPtr id_hasValidData;
		static Delegate cb_getKey;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of getKey.
		/// </summary>
		static global::System.Delegate GetGetKeyHandler ()
		{
			if (cb_getKey == null)
				cb_getKey = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKey);
			return cb_getKey;
		}

		static IntPtr n_GetKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed key into a Java string local reference that the Java
			// caller receives.
			return global::Android.Runtime.JNIEnv.NewString (__this.Key);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/method[@name='getKey' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
		public virtual unsafe string Key {
			[global::Android.Runtime.Register ("getKey", "()Ljava/lang/String;", "GetGetKeyHandler")]
			get {
				const string __id = "getKey.()Ljava/lang/String;";
				if (id_getKey == IntPtr.Zero)
					id_getKey = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getKey", "()Ljava/lang/String;");
				try {
					// GetString copies the returned Java string into a managed one and, through
					// TransferLocalRef, frees the local reference.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getKey), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static IntPtr id_getKey;
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of getName.
		/// </summary>
		static global::System.Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed name is handed back to Java as a new local string reference.
			return global::Android.Runtime.JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/method[@name='getName' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				if (id_getName == IntPtr.Zero)
					id_getName = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				try {
					// Same conversion as Key: a Java string is copied and its local reference
					// released.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getName), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		static Delegate cb_getPictureUrl;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of getPictureUrl.
		/// </summary>
		static global::System.Delegate GetGetPictureUrlHandler ()
		{
			if (cb_getPictureUrl == null)
				cb_getPictureUrl = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPictureUrl);
			return cb_getPictureUrl;
		}

		static IntPtr n_GetPictureUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Any override's URL is returned to Java as a fresh local string.
			return global::Android.Runtime.JNIEnv.NewString (__this.PictureUrl);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/method[@name='getPictureUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPictureUrl", "()Ljava/lang/String;", "GetGetPictureUrlHandler")]
		public virtual unsafe string PictureUrl {
			[global::Android.Runtime.Register ("getPictureUrl", "()Ljava/lang/String;", "GetGetPictureUrlHandler")]
			get {
				const string __id = "getPictureUrl.()Ljava/lang/String;";
				if (id_getPictureUrl == IntPtr.Zero)
					id_getPictureUrl = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getPictureUrl", "()Ljava/lang/String;");
				try {
					// The URL string follows the same copy-then-release path as Key and Name.
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getPictureUrl), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPictureUrl), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static IntPtr id_getPictureUrl;
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for Java calls of clearData into a managed override.
		/// </summary>
		static global::System.Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Nothing is returned. The call only runs the virtual method on the resolved wrapper.
			__this.ClearData ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/class[@name='LormedorImpactRewardItem']/method[@name='clearData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			const string __id = "clearData.()V";
			if (id_clearData == IntPtr.Zero)
				id_clearData = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			try {

				// Void Java call with no arguments. The subclass path is non-virtual, as in the
				// getters.
				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod  (Handle, id_clearData);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearData);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for clearData, resolved on first call and shared across instances.
		/// </summary>
		static IntPtr id_clearData;
	}
}

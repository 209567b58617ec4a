/*
 * Wraps a Java campaign object for managed code. Each property and method looks up a JNI method id
 * on first use, caches it, and then calls the Java object behind Handle. The call is virtual when
 * the instance is exactly this class. For a managed subclass it is nonvirtual and bound to
 * ThresholdClass, so an override that calls base reaches the Java implementation and does not loop
 * back. Each GetXHandler and n_X pair runs the other way: Java calls n_X through the cached
 * delegate, and n_X finds the managed wrapper and runs the member, which may be overridden. A
 * constructor must bind a Java peer first, because every member goes through Handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lormedor.Impact.Android.Campaign
{
	[global::Android.Runtime.Register ("com/lormedor/impact/android/campaign/LormedorImpactCampaign", DoNotGenerateAcw=true)]
	public partial class LormedorImpactCampaign : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference. FindClass fills it through the ref argument on the first
		/// read of class_ref and reuses it afterwards, so it stays zero until then.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method id lookup and every nonvirtual call starts here. A class name string that
		/// Java cannot resolve therefore fails at the first member used, not when the code is
		/// built.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/campaign/LormedorImpactCampaign", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class for every nonvirtual call. Returning this class's own reference is
		/// what lets a subclass reach the Java methods of this class rather than its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares GetType() with this value. A match picks the ordinary virtual JNI
		/// call, and any other runtime type picks the nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactCampaign); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, so no Java constructor runs. The transfer
		/// argument says whether this wrapper takes over the given reference.
		/// </summary>
		protected LormedorImpactCampaign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached id of the Java constructor that takes a JSONObject. Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public LormedorImpactCampaign (global::Org.Json.JSONObject p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object and the runtime is building its managed side. Creating a second Java
			// object here would leave two peers, so the constructor stops.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// For a managed subclass, CreateInstance builds the Java object from the subclass's
			// own type with the same signature. The peer then has the subclass's Java type instead
			// of this base class.
			if (GetType () != typeof (LormedorImpactCampaign)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(Lorg/json/JSONObject;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// This path runs only for exact LormedorImpactCampaign instances. The constructor id is
			// cached after the first lookup.
			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
			// TransferLocalRef hands the local reference that NewObject returns to this wrapper.
			// new JValue(p0) passes the Java handle of the JSONObject wrapper as the constructor
			// argument.
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lorg_json_JSONObject_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached id of the no-argument Java constructor. It is kept apart from the JSONObject
		/// constructor id because the two signatures differ.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public LormedorImpactCampaign ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the JSONObject constructor: a handle that is already bound means
			// the peer exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero) {
				return;
			}

			// A subclass passes an empty JValue array, which matches the ()V signature with no
			// arguments.
			if (GetType () != typeof (LormedorImpactCampaign)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V", new JValue[0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Each constructor keeps its own id, so this lookup happens once, on the first
			// exact-type construction without arguments.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}


		/// <summary>
		/// Delegate for the Java-to-managed direction of getCampaignId. It is held in a static
		/// field so it is built once and stays referenced for as long as Java may call it.
		/// </summary>
		static Delegate cb_getCampaignId;
		/// <summary>
		/// JNI method id for getCampaignId; it stays zero until the first read.
		/// </summary>
		static IntPtr id_getCampaignId;

		/// <summary>
		/// Each read calls into Java and converts the result. Repeated reads therefore cost a JNI
		/// round trip each, and they see whatever the Java object holds at that moment.
		/// </summary>
		public virtual unsafe string CampaignId {
			// The third Register argument names GetGetCampaignIdHandler. Renaming that method
			// breaks the link from Java back to this property, and the same holds for every
			// handler name in this class.
			[Register ("getCampaignId", "()Ljava/lang/String;", "GetGetCampaignIdHandler")]
			get {
				if (id_getCampaignId == IntPtr.Zero)
					id_getCampaignId = JNIEnv.GetMethodID (class_ref, "getCampaignId", "()Ljava/lang/String;");
				// Example: a subclass Foo overrides CampaignId and calls base.CampaignId.
				// GetType() is Foo, not ThresholdType, so the nonvirtual call runs this class's
				// Java getCampaignId. A virtual call would dispatch back through n_GetCampaignId
				// into Foo's override and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCampaignId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCampaignId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Builds the callback delegate on the first request and returns that same instance
		/// afterwards. JNINativeWrapper.CreateDelegate wraps n_GetCampaignId so native code can
		/// call it.
		/// </summary>
		static Delegate GetGetCampaignIdHandler ()
		{
			if (cb_getCampaignId == null)
				cb_getCampaignId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignId);
			return cb_getCampaignId;
		}

		/// <summary>
		/// Runs when Java calls getCampaignId on the peer of a managed subclass. It finds the
		/// managed wrapper for native__this and returns that wrapper's CampaignId as a Java string.
		/// </summary>
		static IntPtr n_GetCampaignId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// length of the call, so the wrapper must not release it.
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a fresh local reference, which becomes the Java return value.
			return JNIEnv.NewString (__this.CampaignId);
		}

		/// <summary>
		/// The getter and setter of CampaignStatus map to two separate Java methods, so each keeps
		/// its own delegate and method id.
		/// </summary>
		static Delegate cb_getCampaignStatus;
		static IntPtr id_getCampaignStatus;

		static Delegate cb_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_;
		static IntPtr id_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_;

		/// <summary>
		/// The value is a wrapper around a Java enum constant, not a C# enum. Reading it calls
		/// getCampaignStatus, and writing it calls setCampaignStatus.
		/// </summary>
		public virtual unsafe global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus CampaignStatus {
			[Register ("getCampaignStatus", "()Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;", "GetGetCampaignStatusHandler")]
			get {
				if (id_getCampaignStatus == IntPtr.Zero)
					id_getCampaignStatus = JNIEnv.GetMethodID (class_ref, "getCampaignStatus", "()Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;");
				// GetObject with TransferLocalRef takes over the returned local reference and
				// gives back a wrapper of the nested status type.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getCampaignStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getCampaignStatus), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCampaignStatus", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;)V", "GetSetCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_Handler")]
			set {
				// The setter caches its own id on first write, independent of the getter's id.
				if (id_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_ == IntPtr.Zero)
					id_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_ = JNIEnv.GetMethodID (class_ref, "setCampaignStatus", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign$LormedorImpactCampaignStatus;)V");
				// new JValue(value) passes the Java handle of the status wrapper. The setter uses
				// the same virtual-or-nonvirtual choice as the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_, new JValue (value));
			}
		}

		/// <summary>
		/// Gives Java the delegate behind getCampaignStatus and builds it only on first request.
		/// </summary>
		static Delegate GetGetCampaignStatusHandler ()
		{
			if (cb_getCampaignStatus == null)
				cb_getCampaignStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCampaignStatus);
			return cb_getCampaignStatus;
		}

		static IntPtr n_GetCampaignStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the status object instead of
			// the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.CampaignStatus);
		}

		/// <summary>
		/// Returns the cached delegate for the Java setter. Its name must match the one in the
		/// setter's Register attribute.
		/// </summary>
		static Delegate GetSetCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_Handler ()
		{
			if (cb_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_ == null)
				cb_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_);
			return cb_setCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_;
		}

		/// <summary>
		/// Runs when Java calls setCampaignStatus on a subclass peer. The target and the argument
		/// are both looked up as wrappers without taking ownership, and then the managed setter
		/// runs, which may be an override.
		/// </summary>
		static void n_SetCampaignStatus_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_LormedorImpactCampaignStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign.LormedorImpactCampaignStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CampaignStatus = p0;
		}

		static Delegate cb_getClickUrl;
		static IntPtr id_getClickUrl;

		/// <summary>
		/// Same pattern as CampaignId: the method id is cached on the first read, and the Java
		/// string is copied into a managed string on every read.
		/// </summary>
		public virtual unsafe string ClickUrl {
			[Register ("getClickUrl", "()Ljava/lang/String;", "GetGetClickUrlHandler")]
			get {
				if (id_getClickUrl == IntPtr.Zero)
					id_getClickUrl = JNIEnv.GetMethodID (class_ref, "getClickUrl", "()Ljava/lang/String;");
				// GetString with TransferLocalRef converts the returned reference and releases it,
				// so no local reference is left behind after each read.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getClickUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetClickUrlHandler ()
		{
			if (cb_getClickUrl == null)
				cb_getClickUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickUrl);
			return cb_getClickUrl;
		}

		/// <summary>
		/// Callback for getClickUrl; it returns the managed property value to Java as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetClickUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClickUrl);
		}

		static Delegate cb_getEndScreenUrl;
		static IntPtr id_getEndScreenUrl;

		/// <summary>
		/// Another string read from Java, with its own cached method id and delegate.
		/// </summary>
		public virtual unsafe string EndScreenUrl {
			[Register ("getEndScreenUrl", "()Ljava/lang/String;", "GetGetEndScreenUrlHandler")]
			get {
				if (id_getEndScreenUrl == IntPtr.Zero)
					id_getEndScreenUrl = JNIEnv.GetMethodID (class_ref, "getEndScreenUrl", "()Ljava/lang/String;");
				// Same virtual-or-nonvirtual choice as CampaignId, so a subclass calling base
				// reaches the Java getEndScreenUrl.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getEndScreenUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getEndScreenUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetEndScreenUrlHandler ()
		{
			if (cb_getEndScreenUrl == null)
				cb_getEndScreenUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndScreenUrl);
			return cb_getEndScreenUrl;
		}

		static IntPtr n_GetEndScreenUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EndScreenUrl);
		}

		static Delegate cb_getGameId;
		static IntPtr id_getGameId;

		/// <summary>
		/// String read from Java's getGameId; each read makes a JNI call.
		/// </summary>
		public virtual unsafe string GameId {
			[Register ("getGameId", "()Ljava/lang/String;", "GetGetGameIdHandler")]
			get {
				if (id_getGameId == IntPtr.Zero)
					id_getGameId = JNIEnv.GetMethodID (class_ref, "getGameId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGameId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getGameId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetGameIdHandler ()
		{
			if (cb_getGameId == null)
				cb_getGameId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameId);
			return cb_getGameId;
		}

		static IntPtr n_GetGameId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference in Java's hands, as in every n_ callback
			// here.
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GameId);
		}

		static Delegate cb_getGameName;
		static IntPtr id_getGameName;

		/// <summary>
		/// String read from Java's getGameName, following the same cached-id pattern.
		/// </summary>
		public virtual unsafe string GameName {
			[Register ("getGameName", "()Ljava/lang/String;", "GetGetGameNameHandler")]
			get {
				if (id_getGameName == IntPtr.Zero)
					id_getGameName = JNIEnv.GetMethodID (class_ref, "getGameName", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getGameName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getGameName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetGameNameHandler ()
		{
			if (cb_getGameName == null)
				cb_getGameName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGameName);
			return cb_getGameName;
		}

		static IntPtr n_GetGameName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GameName);
		}

		static Delegate cb_hasValidData;
		static IntPtr id_hasValidData;

		/// <summary>
		/// The Java boolean (Z) maps straight to bool through CallBooleanMethod. There is no object
		/// wrapper and no null case, unlike IsViewed.
		/// </summary>
		public virtual unsafe bool HasValidData {
			[Register ("hasValidData", "()Z", "GetHasValidDataHandler")]
			get {
				if (id_hasValidData == IntPtr.Zero)
					id_hasValidData = JNIEnv.GetMethodID (class_ref, "hasValidData", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_hasValidData);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_hasValidData);
			}
		}

		static Delegate GetHasValidDataHandler ()
		{
			if (cb_hasValidData == null)
				cb_hasValidData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidData);
			return cb_hasValidData;
		}

		/// <summary>
		/// The bool goes back to Java as a primitive, so no local reference is created.
		/// </summary>
		static bool n_HasValidData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidData;
		}

		static Delegate cb_getPicture;
		static IntPtr id_getPicture;

		/// <summary>
		/// String read from Java's getPicture, with its own cached id.
		/// </summary>
		public virtual unsafe string Picture {
			[Register ("getPicture", "()Ljava/lang/String;", "GetGetPictureHandler")]
			get {
				if (id_getPicture == IntPtr.Zero)
					id_getPicture = JNIEnv.GetMethodID (class_ref, "getPicture", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getPicture), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getPicture), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetPictureHandler ()
		{
			if (cb_getPicture == null)
				cb_getPicture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPicture);
			return cb_getPicture;
		}

		static IntPtr n_GetPicture (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Picture);
		}

		static Delegate cb_getStoreId;
		static IntPtr id_getStoreId;

		/// <summary>
		/// String read from Java's getStoreId, with its own cached id.
		/// </summary>
		public virtual unsafe string StoreId {
			[Register ("getStoreId", "()Ljava/lang/String;", "GetGetStoreIdHandler")]
			get {
				if (id_getStoreId == IntPtr.Zero)
					id_getStoreId = JNIEnv.GetMethodID (class_ref, "getStoreId", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStoreId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getStoreId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetStoreIdHandler ()
		{
			if (cb_getStoreId == null)
				cb_getStoreId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStoreId);
			return cb_getStoreId;
		}

		static IntPtr n_GetStoreId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StoreId);
		}

		static Delegate cb_getTagLine;
		static IntPtr id_getTagLine;

		/// <summary>
		/// String read from Java's getTagLine, with its own cached id.
		/// </summary>
		public virtual unsafe string TagLine {
			[Register ("getTagLine", "()Ljava/lang/String;", "GetGetTagLineHandler")]
			get {
				if (id_getTagLine == IntPtr.Zero)
					id_getTagLine = JNIEnv.GetMethodID (class_ref, "getTagLine", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getTagLine), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getTagLine), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetTagLineHandler ()
		{
			if (cb_getTagLine == null)
				cb_getTagLine = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTagLine);
			return cb_getTagLine;
		}

		static IntPtr n_GetTagLine (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TagLine);
		}

		static Delegate cb_getVideoFileExpectedSize;
		static IntPtr id_getVideoFileExpectedSize;

		/// <summary>
		/// A Java long (J) is 64-bit like a C# long, so CallLongMethod passes the value through
		/// unchanged. Example: 5000000000 arrives as 5000000000 with no narrowing.
		/// </summary>
		public virtual unsafe long VideoFileExpectedSize {
			[Register ("getVideoFileExpectedSize", "()J", "GetGetVideoFileExpectedSizeHandler")]
			get {
				if (id_getVideoFileExpectedSize == IntPtr.Zero)
					id_getVideoFileExpectedSize = JNIEnv.GetMethodID (class_ref, "getVideoFileExpectedSize", "()J");
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (((global::Java.Lang.Object) this).Handle, id_getVideoFileExpectedSize);
				else
					return JNIEnv.CallNonvirtualLongMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getVideoFileExpectedSize);
			}
		}

		static Delegate GetGetVideoFileExpectedSizeHandler ()
		{
			if (cb_getVideoFileExpectedSize == null)
				cb_getVideoFileExpectedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetVideoFileExpectedSize);
			return cb_getVideoFileExpectedSize;
		}

		/// <summary>
		/// The long returns to Java as a primitive, so no reference handling is needed.
		/// </summary>
		static long n_GetVideoFileExpectedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VideoFileExpectedSize;
		}

		static Delegate cb_getVideoFilename;
		static IntPtr id_getVideoFilename;

		/// <summary>
		/// String read from Java's getVideoFilename, with its own cached id.
		/// </summary>
		public virtual unsafe string VideoFilename {
			[Register ("getVideoFilename", "()Ljava/lang/String;", "GetGetVideoFilenameHandler")]
			get {
				if (id_getVideoFilename == IntPtr.Zero)
					id_getVideoFilename = JNIEnv.GetMethodID (class_ref, "getVideoFilename", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVideoFilename), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getVideoFilename), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVideoFilenameHandler ()
		{
			if (cb_getVideoFilename == null)
				cb_getVideoFilename = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoFilename);
			return cb_getVideoFilename;
		}

		static IntPtr n_GetVideoFilename (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoFilename);
		}

		static Delegate cb_getVideoStreamUrl;
		static IntPtr id_getVideoStreamUrl;

		/// <summary>
		/// String read from Java's getVideoStreamUrl, with its own cached id.
		/// </summary>
		public virtual unsafe string VideoStreamUrl {
			[Register ("getVideoStreamUrl", "()Ljava/lang/String;", "GetGetVideoStreamUrlHandler")]
			get {
				if (id_getVideoStreamUrl == IntPtr.Zero)
					id_getVideoStreamUrl = JNIEnv.GetMethodID (class_ref, "getVideoStreamUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVideoStreamUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getVideoStreamUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVideoStreamUrlHandler ()
		{
			if (cb_getVideoStreamUrl == null)
				cb_getVideoStreamUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoStreamUrl);
			return cb_getVideoStreamUrl;
		}

		static IntPtr n_GetVideoStreamUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoStreamUrl);
		}

		static Delegate cb_getVideoUrl;
		static IntPtr id_getVideoUrl;

		/// <summary>
		/// String read from Java's getVideoUrl, with its own cached id.
		/// </summary>
		public virtual unsafe string VideoUrl {
			[Register ("getVideoUrl", "()Ljava/lang/String;", "GetGetVideoUrlHandler")]
			get {
				if (id_getVideoUrl == IntPtr.Zero)
					id_getVideoUrl = JNIEnv.GetMethodID (class_ref, "getVideoUrl", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_getVideoUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetVideoUrlHandler ()
		{
			if (cb_getVideoUrl == null)
				cb_getVideoUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoUrl);
			return cb_getVideoUrl;
		}

		static IntPtr n_GetVideoUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoUrl);
		}

		static Delegate cb_clearData;
		static IntPtr id_clearData;

		/// <summary>
		/// Void call matching the ()V signature. It only invokes Java's clearData on the peer and
		/// returns nothing.
		/// </summary>
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_clearData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_clearData);
		}

		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Runs the managed ClearData, which may be overridden, when Java calls clearData on a
		/// subclass peer.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}

		static Delegate cb_isViewed;
		static IntPtr id_isViewed;

		/// <summary>
		/// Returns a Java.Lang.Boolean reference, not a bool, as the ()Ljava/lang/Boolean;
		/// signature requires. By type a null result is possible as well as true and false, so
		/// callers cannot treat the result as a plain bool.
		/// </summary>
		[Register ("isViewed", "()Ljava/lang/Boolean;", "GetIsViewedHandler")]
		public virtual unsafe global::Java.Lang.Boolean IsViewed ()
		{
			if (id_isViewed == IntPtr.Zero)
				id_isViewed = JNIEnv.GetMethodID (class_ref, "isViewed", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_isViewed), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_isViewed), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsViewedHandler ()
		{
			if (cb_isViewed == null)
				cb_isViewed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IsViewed);
			return cb_isViewed;
		}

		static IntPtr n_IsViewed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java its own local reference to the Boolean that the managed
			// method returned.
			return JNIEnv.ToLocalJniHandle (__this.IsViewed ());
		}

		static Delegate cb_shouldBypassAppSheet;
		static IntPtr id_shouldBypassAppSheet;

		/// <summary>
		/// Same shape as IsViewed: a Java Boolean reference that callers must check before using it
		/// as a bool.
		/// </summary>
		[Register ("shouldBypassAppSheet", "()Ljava/lang/Boolean;", "GetShouldBypassAppSheetHandler")]
		public virtual unsafe global::Java.Lang.Boolean ShouldBypassAppSheet ()
		{
			if (id_shouldBypassAppSheet == IntPtr.Zero)
				id_shouldBypassAppSheet = JNIEnv.GetMethodID (class_ref, "shouldBypassAppSheet", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shouldBypassAppSheet), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_shouldBypassAppSheet), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetShouldBypassAppSheetHandler ()
		{
			if (cb_shouldBypassAppSheet == null)
				cb_shouldBypassAppSheet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ShouldBypassAppSheet);
			return cb_shouldBypassAppSheet;
		}

		static IntPtr n_ShouldBypassAppSheet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference, as in n_IsViewed.
			return JNIEnv.ToLocalJniHandle (__this.ShouldBypassAppSheet ());
		}

		static Delegate cb_shouldCacheVideo;
		static IntPtr id_shouldCacheVideo;

		/// <summary>
		/// Another Java Boolean reference result with its own cached id; callers handle it the same
		/// way as IsViewed.
		/// </summary>
		[Register ("shouldCacheVideo", "()Ljava/lang/Boolean;", "GetShouldCacheVideoHandler")]
		public virtual unsafe global::Java.Lang.Boolean ShouldCacheVideo ()
		{
			if (id_shouldCacheVideo == IntPtr.Zero)
				id_shouldCacheVideo = JNIEnv.GetMethodID (class_ref, "shouldCacheVideo", "()Ljava/lang/Boolean;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_shouldCacheVideo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_shouldCacheVideo), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetShouldCacheVideoHandler ()
		{
			if (cb_shouldCacheVideo == null)
				cb_shouldCacheVideo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ShouldCacheVideo);
			return cb_shouldCacheVideo;
		}

		static IntPtr n_ShouldCacheVideo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ShouldCacheVideo ());
		}

		static Delegate cb_toJson;
		static IntPtr id_toJson;

		/// <summary>
		/// Calls Java's toJson and wraps the JSONObject it returns. The wrapper takes over the
		/// local reference through TransferLocalRef.
		/// </summary>
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public virtual unsafe global::Org.Json.JSONObject ToJson ()
		{
			if (id_toJson == IntPtr.Zero)
				id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Lorg/json/JSONObject;");
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_toJson), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Runs when Java calls toJson on a subclass peer; the managed JSONObject goes back to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}

	}
}

/*
 * Lets managed code drive a Java cache manager over JNI, and lets Java call back into managed
 * overrides of the same methods. Each Java method has a method ID, looked up once and cached in a
 * static field, and a public wrapper that calls it through JNI. Each method also has a static n_
 * callback, reached through a lazily created delegate, that Java uses to reach the managed
 * override. Campaign lists cross the boundary as Java ArrayList handles. The three listener events
 * share one weakly held implementor object, which is registered with Java through
 * SetDownloadListener.
 */
using System;
using System.Collections.Generic;
using Com.Lormedor.Impact.Android.Campaign;
using Com.Lormedor.Impact.Android.Cache;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Cache {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/cache/LormedorImpactCacheManager", DoNotGenerateAcw=true)]
	public class LormedorImpactCacheManager : global::Java.Lang.Object, global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener {
		/// <summary>
		/// JNI class reference for the Java class, filled in on the first read of class_ref; 'new'
		/// hides the base class field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so the lookup runs only while java_class_handle is
		/// still zero, and later reads reuse it. Every GetMethodID call below resolves against this
		/// reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/cache/LormedorImpactCacheManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the dispatch check in each wrapper below; when a managed subclass is in play,
		/// JNI calls are made non-virtually against this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper: equal means the object is exactly this class,
		/// and anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactCacheManager); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the incoming JNI reference or leaves it with the caller.
		/// </summary>
		protected LormedorImpactCacheManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/constructor[@name='LormedorImpactCacheManager' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LormedorImpactCacheManager ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already attached, so creating
			// another one here would give one managed instance two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, CreateInstance builds the Java type registered for that
				// subclass, so Java-side calls reach the subclass overrides; NewObject on
				// class_ref would build a plain base-class object instead.
				if (GetType () != typeof (LormedorImpactCacheManager)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// Zero means the constructor ID has not been resolved yet; it is looked up once
				// and reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the local reference returned by NewObject to this object,
				// which takes ownership of it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for n_HasDownloadingHandlers once it is created, so every
		/// registration gets the same instance and a live reference to it stays in this static
		/// field.
		/// </summary>
		static Delegate cb_hasDownloadingHandlers;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the HasDownloadingHandlers getter; the runtime calls
		/// it when it needs the native callback for that Java method.
		/// </summary>
		static Delegate GetHasDownloadingHandlersHandler ()
		{
			if (cb_hasDownloadingHandlers == null)
				cb_hasDownloadingHandlers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDownloadingHandlers);
			return cb_hasDownloadingHandlers;
		}

		/// <summary>
		/// Entry point for Java calls: it finds the managed wrapper for native__this without taking
		/// ownership of the reference, then reads the virtual property, so a subclass override
		/// supplies the answer Java gets.
		/// </summary>
		static bool n_HasDownloadingHandlers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDownloadingHandlers;
		}
#pragma warning restore 0169

		static IntPtr id_hasDownloadingHandlers;
		/// <summary>
		/// JNI signature ()Z means no arguments and a boolean result.
		/// </summary>
		public virtual bool HasDownloadingHandlers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/method[@name='hasDownloadingHandlers' and count(parameter)=0]"
			[Register ("hasDownloadingHandlers", "()Z", "GetHasDownloadingHandlersHandler")]
			get {
				if (id_hasDownloadingHandlers == IntPtr.Zero)
					id_hasDownloadingHandlers = JNIEnv.GetMethodID (class_ref, "hasDownloadingHandlers", "()Z");
				// An exact-type object uses normal virtual dispatch. For a subclass, the call is
				// pinned to this class's Java implementation, so a managed override that calls
				// base cannot be routed back into itself through Java's virtual dispatch and
				// recurse forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_hasDownloadingHandlers);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_hasDownloadingHandlers);
			}
		}

		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native callback for clearData, creating it the first time and
		/// returning the same delegate afterwards.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Java-to-managed bridge for clearData: it resolves the wrapper for native__this without
		/// owning it and calls the virtual ClearData, so an override runs.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}
#pragma warning restore 0169

		static IntPtr id_clearData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual void ClearData ()
		{
			// Resolved once per process; the (\)V signature means no arguments and no result.
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			// Same exact-type versus subclass split as in HasDownloadingHandlers, for the same
			// recursion reason.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearData);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearData);
		}

		static Delegate cb_initCache_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native callback for initCache, creating it the first time it is
		/// asked for.
		/// </summary>
		static Delegate GetInitCache_Ljava_util_ArrayList_Handler ()
		{
			if (cb_initCache_Ljava_util_ArrayList_ == null)
				cb_initCache_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitCache_Ljava_util_ArrayList_);
			return cb_initCache_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Java hands over an ArrayList handle, which is wrapped as a managed IList. DoNotTransfer
		/// leaves the reference with Java, so this code must not release it.
		/// </summary>
		static void n_InitCache_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> p0 = global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitCache (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for initCache(ArrayList), cached after the first call.
		/// </summary>
		static IntPtr id_initCache_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/method[@name='initCache' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("initCache", "(Ljava/util/ArrayList;)V", "GetInitCache_Ljava_util_ArrayList_Handler")]
		public virtual void InitCache (global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> p0)
		{
			if (id_initCache_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_initCache_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "initCache", "(Ljava/util/ArrayList;)V");
			// Builds a Java list for p0 and returns a local reference to it; that reference must
			// be deleted, which the finally block does.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.ToLocalJniHandle (p0);
			try {
				JValue[] __args = new JValue [1];
				// The argument passed to Java is the Java list built from the managed list above. A
				// managed list cannot be handed to JNI directly.
				__args [0] = new JValue (native_p0);
				// The subclass branch is non-virtual here too, so overriding InitCache and calling
				// base does not loop back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_initCache_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_initCache_Ljava_util_ArrayList_, __args);
			} finally {
				// Runs whether or not the Java call throws, so each call releases the one local
				// reference it made and repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native callback for onCampaignHandled, which Java invokes when the
		/// Java object receives a handled campaign.
		/// </summary>
		static Delegate GetOnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler ()
		{
			if (cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == null)
				cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_);
			return cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		}

		/// <summary>
		/// Wraps both the receiver and the incoming handler without taking ownership, then
		/// dispatches to the virtual OnCampaignHandled.
		/// </summary>
		static void n_OnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java handler object as its managed type without taking over the JNI
			// reference.
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignHandled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onCampaignHandled, whose signature names the Java handler class as the
		/// sole argument.
		/// </summary>
		static IntPtr id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/method[@name='onCampaignHandled' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaignHandler']]"
		[Register ("onCampaignHandled", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V", "GetOnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler")]
		public virtual void OnCampaignHandled (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			if (id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == IntPtr.Zero)
				id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNIEnv.GetMethodID (class_ref, "onCampaignHandled", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V");
			try {
				JValue[] __args = new JValue [1];
				// Unlike the list methods, no temporary local reference is made here, because p0
				// is already a Java-backed object, so the finally block has nothing to release.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_, __args);
			} finally {
			}
		}

		static Delegate cb_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native callback for setDownloadListener.
		/// </summary>
		static Delegate GetSetDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_Handler ()
		{
			if (cb_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_ == null)
				cb_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_);
			return cb_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_;
		}

		/// <summary>
		/// Java-to-managed bridge: it wraps the incoming listener as the managed interface without
		/// owning it, then forwards it to the virtual SetDownloadListener.
		/// </summary>
		static void n_SetDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownloadListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/method[@name='setDownloadListener' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.cache.ILormedorImpactCacheListener']]"
		[Register ("setDownloadListener", "(Lcom/lormedor/impact/android/cache/ILormedorImpactCacheListener;)V", "GetSetDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_Handler")]
		public virtual void SetDownloadListener (global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener p0)
		{
			// The three events below also reach the Java listener slot through this method, by
			// passing it their shared implementor or null.
			if (id_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_ == IntPtr.Zero)
				id_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_ = JNIEnv.GetMethodID (class_ref, "setDownloadListener", "(Lcom/lormedor/impact/android/cache/ILormedorImpactCacheListener;)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDownloadListener_Lcom_lormedor_impact_android_cache_ILormedorImpactCacheListener_, __args);
			} finally {
			}
		}

		static Delegate cb_updateCache_Ljava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached native callback for updateCache.
		/// </summary>
		static Delegate GetUpdateCache_Ljava_util_ArrayList_Handler ()
		{
			if (cb_updateCache_Ljava_util_ArrayList_ == null)
				cb_updateCache_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCache_Ljava_util_ArrayList_);
			return cb_updateCache_Ljava_util_ArrayList_;
		}

		/// <summary>
		/// Same ArrayList-to-IList conversion as in InitCache; the list reference stays owned by
		/// Java.
		/// </summary>
		static void n_UpdateCache_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Cache.LormedorImpactCacheManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> p0 = global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCache (p0);
		}
#pragma warning restore 0169

		static IntPtr id_updateCache_Ljava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.cache']/class[@name='LormedorImpactCacheManager']/method[@name='updateCache' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList']]"
		[Register ("updateCache", "(Ljava/util/ArrayList;)V", "GetUpdateCache_Ljava_util_ArrayList_Handler")]
		public virtual void UpdateCache (global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> p0)
		{
			if (id_updateCache_Ljava_util_ArrayList_ == IntPtr.Zero)
				id_updateCache_Ljava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "updateCache", "(Ljava/util/ArrayList;)V");
			// The list conversion and cleanup follow the same pattern as in InitCache: a temporary
			// local reference is made for the call and released afterwards.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.ToLocalJniHandle (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateCache_Ljava_util_ArrayList_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_updateCache_Ljava_util_ArrayList_, __args);
			} finally {
				// Releases the temporary list reference even when the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The first handler added to any of the three events creates the implementor, registers it
		/// through SetDownloadListener, and keeps it in the weak field. Later adds only attach to
		/// that implementor. A remove that leaves __IsEmpty true calls SetDownloadListener(null) to
		/// clear the Java listener.
		/// </summary>
		public event EventHandler AllCampaignsReady {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, ILormedorImpactCacheListenerImplementor>(
					ref weak_implementor_SetDownloadListener,
					__CreateILormedorImpactCacheListenerImplementor,
					SetDownloadListener,
					__h => __h.OnAllCampaignsReadyHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, ILormedorImpactCacheListenerImplementor>(
					ref weak_implementor_SetDownloadListener,
					ILormedorImpactCacheListenerImplementor.__IsEmpty,
					__v => SetDownloadListener (null),
					__h => __h.OnAllCampaignsReadyHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as AllCampaignsReady and CampaignUpdateStarted, so all three
		/// events go through one Java listener. Calling SetDownloadListener directly targets that
		/// same Java setter.
		/// </summary>
		public event EventHandler<CampaignReadyEventArgs> CampaignReady {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, ILormedorImpactCacheListenerImplementor>(
					ref weak_implementor_SetDownloadListener,
					__CreateILormedorImpactCacheListenerImplementor,
					SetDownloadListener,
					__h => __h.OnCampaignReadyHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, ILormedorImpactCacheListenerImplementor>(
					ref weak_implementor_SetDownloadListener,
					ILormedorImpactCacheListenerImplementor.__IsEmpty,
					__v => SetDownloadListener (null),
					__h => __h.OnCampaignReadyHandler -= value);
			}
		}

		/// <summary>
		/// Same add and remove pattern as the other two events; only the handler slot on the
		/// implementor differs.
		/// </summary>
		public event EventHandler CampaignUpdateStarted {
			add {
				Java.Interop.EventHelper.AddEventHandler<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, ILormedorImpactCacheListenerImplementor>(
					ref weak_implementor_SetDownloadListener,
					__CreateILormedorImpactCacheListenerImplementor,
					SetDownloadListener,
					__h => __h.OnCampaignUpdateStartedHandler += value);
			}
			remove {
				Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lormedor.Impact.Android.Cache.ILormedorImpactCacheListener, ILormedorImpactCacheListenerImplementor>(
					ref weak_implementor_SetDownloadListener,
					ILormedorImpactCacheListenerImplementor.__IsEmpty,
					__v => SetDownloadListener (null),
					__h => __h.OnCampaignUpdateStartedHandler -= value);
			}
		}

		/// <summary>
		/// Points to the shared implementor through a weak reference, so this field by itself does
		/// not keep the implementor alive.
		/// </summary>
		private System.WeakReference weak_implementor_SetDownloadListener;

		/// <summary>
		/// Factory that AddEventHandler uses only when no live implementor is found; it passes this
		/// manager into the new implementor.
		/// </summary>
		ILormedorImpactCacheListenerImplementor __CreateILormedorImpactCacheListenerImplementor ()
		{
			return new ILormedorImpactCacheListenerImplementor (this);
		}
	}
}

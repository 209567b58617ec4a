/*
 * Exposes a Java web-data object and its nested Java types to .NET through JNI. The bound members
 * look up a Java method or field ID on first use, cache it in a static field, call into Java, and
 * convert the result back to managed values such as strings, JSONObject, campaign and reward-item
 * wrappers, lists, booleans and ints. Instance calls are virtual when the object is exactly the
 * bound type, and nonvirtual against the bound Java class when it is a managed subclass, so an
 * override that calls base reaches the Java code instead of itself. The n_ methods run the other
 * way: when Java invokes an overridable method on a managed subclass, they find the managed peer
 * and call its virtual member, through handler delegates built once and then cached. The
 * WebDataCompleted and WebDataFailed events share one listener implementor, held through a weak
 * reference and registered with SetWebDataListener; nested types wrap two Java runnables, an
 * AsyncTask-based URL loader and two Java enums.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;

namespace Com.Lormedor.Impact.Android.Webapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebData", DoNotGenerateAcw=true)]
	public class LormedorImpactWebData : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass through the ref argument on the first lookup, so later reads of
		/// class_ref reuse the stored class reference instead of searching again. It is declared
		/// new to hide the base class's static of the same name, so this type keeps its own handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Java class object for com/lormedor/impact/android/webapp/LormedorImpactWebData. Every
		/// method ID below is looked up on it, and it is the class passed to the nonvirtual calls.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used with ThresholdType: when the runtime type differs from ThresholdType, the members
		/// below pass this class to the nonvirtual JNI calls, so the implementation declared on
		/// this Java class runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every instance call. Equality means no managed subclass sits
		/// between this wrapper and the Java object, so an ordinary virtual Java call gives the
		/// right method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactWebData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer argument
		/// tells the base class whether it takes over the given reference (TransferLocalRef) or
		/// must leave it with the caller (DoNotTransfer), as the GetObject calls in the n_
		/// callbacks do.
		/// </summary>
		protected LormedorImpactWebData (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up only when an exact
		/// LormedorImpactWebData is first constructed and is reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/constructor[@name='LormedorImpactWebData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LormedorImpactWebData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object already backs this instance, for example
			// when Java created the object and the runtime is activating its managed peer.
			// Creating a second Java object must be skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass has its own registered Java type, so CreateInstance builds an
				// instance of the Java type for GetType() with the same ()V signature. Using
				// class_ref here would create a plain LormedorImpactWebData whose Java side has no
				// route back to the subclass overrides.
				if (GetType () != typeof (LormedorImpactWebData)) {
					// TransferLocalRef hands the local reference from CreateInstance to this
					// object. The object keeps its own reference and releases the local one, so
					// the caller has nothing left to delete.
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}

				// The constructor ID is kept in a static field, so later constructions of this
				// exact type skip the JNI lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Runs the Java constructor found above on class_ref and attaches the new Java
				// object to this wrapper, taking over its local reference in the same way as the
				// subclass path.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls of getCurrentRewardItemKey that come from Java. It stays null
		/// until GetGetCurrentRewardItemKeyHandler first runs.
		/// </summary>
		static Delegate cb_getCurrentRewardItemKey;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on CurrentRewardItemKey; the
		/// runtime looks it up by that name when a managed subclass overrides the property, which
		/// is why it is never called directly. JNINativeWrapper.CreateDelegate wraps
		/// n_GetCurrentRewardItemKey in the runtime's exception handling before Java can call it.
		/// </summary>
		static Delegate GetGetCurrentRewardItemKeyHandler ()
		{
			if (cb_getCurrentRewardItemKey == null)
				cb_getCurrentRewardItemKey = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRewardItemKey);
			return cb_getCurrentRewardItemKey;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer of the calling Java object without
		/// taking over its reference (DoNotTransfer), reads the managed property so an override
		/// runs, and returns a new Java string as the result.
		/// </summary>
		static IntPtr n_GetCurrentRewardItemKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CurrentRewardItemKey);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getCurrentRewardItemKey, whose JNI signature ()Ljava/lang/String; means no
		/// arguments and a String result.
		/// </summary>
		static IntPtr id_getCurrentRewardItemKey;
		/// <summary>
		/// Reads the key from the Java object. GetString turns the returned java.lang.String into a
		/// .NET string and, with TransferLocalRef, frees the local reference the call produced.
		/// </summary>
		public virtual unsafe string CurrentRewardItemKey {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getCurrentRewardItemKey' and count(parameter)=0]"
			[Register ("getCurrentRewardItemKey", "()Ljava/lang/String;", "GetGetCurrentRewardItemKeyHandler")]
			get {
				if (id_getCurrentRewardItemKey == IntPtr.Zero)
					id_getCurrentRewardItemKey = JNIEnv.GetMethodID (class_ref, "getCurrentRewardItemKey", "()Ljava/lang/String;");
				try {
					// Example: on a plain LormedorImpactWebData, GetType() equals ThresholdType
					// and the virtual call runs. On a managed subclass that overrides this
					// property and calls base, GetType() is the subclass, so the nonvirtual call
					// on ThresholdClass runs the Java getter directly. A virtual call there would
					// reach the subclass's Java type, come back through n_GetCurrentRewardItemKey
					// to the override, and recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCurrentRewardItemKey), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCurrentRewardItemKey), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getData on a managed subclass. This class keeps it
		/// apart from the nested URL loader's cb_getData, which binds a different getData.
		/// </summary>
		static Delegate cb_getData;
		#pragma warning disable 0169
		/// <summary>
		/// Reached through the Register attribute on Data. The delegate is built on the first
		/// request and the same instance is returned afterwards.
		/// </summary>
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Hands Java a local reference to the Java object behind the JSONObject returned by the
		/// managed Data property, which may be a subclass override.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Data);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getData; the signature ()Lorg/json/JSONObject; returns an
		/// org.json.JSONObject.
		/// </summary>
		static IntPtr id_getData;
		/// <summary>
		/// Returns the Java JSONObject as its managed Org.Json.JSONObject wrapper. GetObject takes
		/// over the local reference and finds or creates the wrapper for it.
		/// </summary>
		public virtual unsafe global::Org.Json.JSONObject Data {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getData' and count(parameter)=0]"
			[Register ("getData", "()Lorg/json/JSONObject;", "GetGetDataHandler")]
			get {
				if (id_getData == IntPtr.Zero)
					id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Lorg/json/JSONObject;");
				try {
					// The dispatch choice follows the same rule as CurrentRewardItemKey:
					// nonvirtual only when a managed subclass is calling.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getData), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getDefaultRewardItem, created lazily by the handler
		/// below.
		/// </summary>
		static Delegate cb_getDefaultRewardItem;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the callback for getDefaultRewardItem the first time the runtime asks for it by
		/// the name given in the Register attribute.
		/// </summary>
		static Delegate GetGetDefaultRewardItemHandler ()
		{
			if (cb_getDefaultRewardItem == null)
				cb_getDefaultRewardItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultRewardItem);
			return cb_getDefaultRewardItem;
		}

		/// <summary>
		/// Returns to Java a local reference to the reward item chosen by the managed
		/// DefaultRewardItem property, so a subclass can supply its own default.
		/// </summary>
		static IntPtr n_GetDefaultRewardItem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultRewardItem);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDefaultRewardItem, which returns a LormedorImpactRewardItem from the
		/// com.lormedor.impact.android.campaign package.
		/// </summary>
		static IntPtr id_getDefaultRewardItem;
		/// <summary>
		/// Wraps the Java reward item returned by getDefaultRewardItem in the managed
		/// LormedorImpactRewardItem class through GetObject, which takes over the local reference.
		/// </summary>
		public virtual unsafe global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem DefaultRewardItem {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getDefaultRewardItem' and count(parameter)=0]"
			[Register ("getDefaultRewardItem", "()Lcom/lormedor/impact/android/campaign/LormedorImpactRewardItem;", "GetGetDefaultRewardItemHandler")]
			get {
				if (id_getDefaultRewardItem == IntPtr.Zero)
					id_getDefaultRewardItem = JNIEnv.GetMethodID (class_ref, "getDefaultRewardItem", "()Lcom/lormedor/impact/android/campaign/LormedorImpactRewardItem;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (JNIEnv.CallObjectMethod  (Handle, id_getDefaultRewardItem), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDefaultRewardItem), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRewardItems on a managed subclass.
		/// </summary>
		static Delegate cb_getRewardItems;
		#pragma warning disable 0169
		/// <summary>
		/// Creates the getRewardItems callback once; the Func type lists the JNI environment and
		/// the Java this, and has an IntPtr result for the returned list.
		/// </summary>
		static Delegate GetGetRewardItemsHandler ()
		{
			if (cb_getRewardItems == null)
				cb_getRewardItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRewardItems);
			return cb_getRewardItems;
		}

		/// <summary>
		/// Turns the managed IList from RewardItems into a Java list handle for the caller through
		/// JavaList&lt;T&gt;.ToLocalJniHandle, because the Java signature promises a
		/// java.util.ArrayList.
		/// </summary>
		static IntPtr n_GetRewardItems (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem>.ToLocalJniHandle (__this.RewardItems);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getRewardItems, whose signature returns java.util.ArrayList.
		/// </summary>
		static IntPtr id_getRewardItems;
		/// <summary>
		/// Exposes the Java ArrayList as an IList of LormedorImpactRewardItem through
		/// JavaList&lt;T&gt;.FromJniHandle. That call takes over the local reference, and elements
		/// are read as LormedorImpactRewardItem wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> RewardItems {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getRewardItems' and count(parameter)=0]"
			[Register ("getRewardItems", "()Ljava/util/ArrayList;", "GetGetRewardItemsHandler")]
			get {
				if (id_getRewardItems == IntPtr.Zero)
					id_getRewardItems = JNIEnv.GetMethodID (class_ref, "getRewardItems", "()Ljava/util/ArrayList;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRewardItems), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRewardItems), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getVideoPlan; it is filled on first use by
		/// GetGetVideoPlanHandler.
		/// </summary>
		static Delegate cb_getVideoPlan;
		#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime the getVideoPlan callback when a managed subclass overrides VideoPlan,
		/// and builds it only once.
		/// </summary>
		static Delegate GetGetVideoPlanHandler ()
		{
			if (cb_getVideoPlan == null)
				cb_getVideoPlan = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoPlan);
			return cb_getVideoPlan;
		}

		/// <summary>
		/// Reads the managed VideoPlan property on the peer and returns it to Java as a newly
		/// created Java string.
		/// </summary>
		static IntPtr n_GetVideoPlan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.VideoPlan);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getVideoPlan, with signature ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getVideoPlan;
		/// <summary>
		/// String read from the Java getVideoPlan. Apart from its name, it is unrelated in code to
		/// the VideoPlan constant of LormedorImpactRequestType further down.
		/// </summary>
		public virtual unsafe string VideoPlan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getVideoPlan' and count(parameter)=0]"
			[Register ("getVideoPlan", "()Ljava/lang/String;", "GetGetVideoPlanHandler")]
			get {
				if (id_getVideoPlan == IntPtr.Zero)
					id_getVideoPlan = JNIEnv.GetMethodID (class_ref, "getVideoPlan", "()Ljava/lang/String;");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVideoPlan), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVideoPlan), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getVideoPlanCampaigns.
		/// </summary>
		static Delegate cb_getVideoPlanCampaigns;
		#pragma warning disable 0169
		/// <summary>
		/// Produces the callback for getVideoPlanCampaigns the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetVideoPlanCampaignsHandler ()
		{
			if (cb_getVideoPlanCampaigns == null)
				cb_getVideoPlanCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVideoPlanCampaigns);
			return cb_getVideoPlanCampaigns;
		}

		/// <summary>
		/// Turns the managed list of LormedorImpactCampaign from VideoPlanCampaigns into a Java
		/// list handle for the caller.
		/// </summary>
		static IntPtr n_GetVideoPlanCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.ToLocalJniHandle (__this.VideoPlanCampaigns);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getVideoPlanCampaigns, which returns java.util.ArrayList.
		/// </summary>
		static IntPtr id_getVideoPlanCampaigns;
		/// <summary>
		/// Presents the Java ArrayList returned by getVideoPlanCampaigns as an IList whose elements
		/// are read as LormedorImpactCampaign wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> VideoPlanCampaigns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getVideoPlanCampaigns' and count(parameter)=0]"
			[Register ("getVideoPlanCampaigns", "()Ljava/util/ArrayList;", "GetGetVideoPlanCampaignsHandler")]
			get {
				if (id_getVideoPlanCampaigns == IntPtr.Zero)
					id_getVideoPlanCampaigns = JNIEnv.GetMethodID (class_ref, "getVideoPlanCampaigns", "()Ljava/util/ArrayList;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getVideoPlanCampaigns), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVideoPlanCampaigns), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getViewableVideoPlanCampaigns.
		/// </summary>
		static Delegate cb_getViewableVideoPlanCampaigns;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the getViewableVideoPlanCampaigns callback once and returns the cached delegate
		/// after that.
		/// </summary>
		static Delegate GetGetViewableVideoPlanCampaignsHandler ()
		{
			if (cb_getViewableVideoPlanCampaigns == null)
				cb_getViewableVideoPlanCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewableVideoPlanCampaigns);
			return cb_getViewableVideoPlanCampaigns;
		}

		/// <summary>
		/// Returns the managed ViewableVideoPlanCampaigns list to Java as a list handle, so an
		/// override's list is what Java sees.
		/// </summary>
		static IntPtr n_GetViewableVideoPlanCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.ToLocalJniHandle (__this.ViewableVideoPlanCampaigns);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getViewableVideoPlanCampaigns; like getVideoPlanCampaigns, it returns
		/// java.util.ArrayList.
		/// </summary>
		static IntPtr id_getViewableVideoPlanCampaigns;
		/// <summary>
		/// Same list conversion as VideoPlanCampaigns, but it reads a separate Java getter, so the
		/// two lists come from different Java methods.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> ViewableVideoPlanCampaigns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getViewableVideoPlanCampaigns' and count(parameter)=0]"
			[Register ("getViewableVideoPlanCampaigns", "()Ljava/util/ArrayList;", "GetGetViewableVideoPlanCampaignsHandler")]
			get {
				if (id_getViewableVideoPlanCampaigns == IntPtr.Zero)
					id_getViewableVideoPlanCampaigns = JNIEnv.GetMethodID (class_ref, "getViewableVideoPlanCampaigns", "()Ljava/util/ArrayList;");
				try {
					if (GetType () == ThresholdType)
						return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getViewableVideoPlanCampaigns), JniHandleOwnership.TransferLocalRef);
					else
						return global::Android.Runtime.JavaList<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getViewableVideoPlanCampaigns), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of clearData. The delegate is an Action rather than a
		/// Func because clearData returns nothing.
		/// </summary>
		static Delegate cb_clearData;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ClearData, whose two IntPtr parameters are the JNI environment and the Java
		/// this.
		/// </summary>
		static Delegate GetClearDataHandler ()
		{
			if (cb_clearData == null)
				cb_clearData = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearData);
			return cb_clearData;
		}

		/// <summary>
		/// Void callback: it runs the managed ClearData on the peer and has nothing to convert back
		/// for Java.
		/// </summary>
		static void n_ClearData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearData ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of clearData; the signature ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_clearData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='clearData' and count(parameter)=0]"
		[Register ("clearData", "()V", "GetClearDataHandler")]
		public virtual unsafe void ClearData ()
		{
			// The first call resolves the ID on class_ref, and later calls reuse the stored value.
			if (id_clearData == IntPtr.Zero)
				id_clearData = JNIEnv.GetMethodID (class_ref, "clearData", "()V");
			try {

				// Chooses between the virtual and nonvirtual void call by the same subclass test
				// as the getters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_clearData);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clearData);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getCampaignById(String).
		/// </summary>
		static Delegate cb_getCampaignById_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes three IntPtr inputs, the environment, the Java this and the Java string
		/// argument, and gives an IntPtr result for the returned campaign.
		/// </summary>
		static Delegate GetGetCampaignById_Ljava_lang_String_Handler ()
		{
			if (cb_getCampaignById_Ljava_lang_String_ == null)
				cb_getCampaignById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCampaignById_Ljava_lang_String_);
			return cb_getCampaignById_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string, calls the managed GetCampaignById so an override
		/// runs, and hands Java a local reference to the campaign it returns.
		/// </summary>
		static IntPtr n_GetCampaignById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves Java's reference to the argument string untouched, because the
			// Java caller owns it, not this callback.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCampaignById (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getCampaignById; the signature takes one String and returns a
		/// LormedorImpactCampaign.
		/// </summary>
		static IntPtr id_getCampaignById_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getCampaignById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCampaignById", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;", "GetGetCampaignById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign GetCampaignById (string p0)
		{
			// Resolved only once; the string-typed suffix in the field name keeps it apart from
			// any other getCampaignById overload.
			if (id_getCampaignById_Ljava_lang_String_ == IntPtr.Zero)
				id_getCampaignById_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCampaignById", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;");
			// Creates a Java string for p0 as a local reference. It must stay valid during the
			// call and is deleted in the finally block whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// new JValue(native_p0) passes the Java string handle as the single argument of
				// getCampaignById.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (JNIEnv.CallObjectMethod  (Handle, id_getCampaignById_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getCampaignById_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the argument string. Local references stay alive until deleted or until
				// the current JNI frame ends, so this keeps repeated calls from building them up.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of getRewardItemByKey(String).
		/// </summary>
		static Delegate cb_getRewardItemByKey_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback for getRewardItemByKey once, with the same three-handle shape as
		/// the getCampaignById callback.
		/// </summary>
		static Delegate GetGetRewardItemByKey_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardItemByKey_Ljava_lang_String_ == null)
				cb_getRewardItemByKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetRewardItemByKey_Ljava_lang_String_);
			return cb_getRewardItemByKey_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java key string, calls the managed GetRewardItemByKey and hands Java a
		/// local reference to the reward item it returns.
		/// </summary>
		static IntPtr n_GetRewardItemByKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetRewardItemByKey (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of getRewardItemByKey, taking a String and returning a
		/// LormedorImpactRewardItem.
		/// </summary>
		static IntPtr id_getRewardItemByKey_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='getRewardItemByKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getRewardItemByKey", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactRewardItem;", "GetGetRewardItemByKey_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem GetRewardItemByKey (string p0)
		{
			// Looked up on the first call only.
			if (id_getRewardItemByKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardItemByKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardItemByKey", "(Ljava/lang/String;)Lcom/lormedor/impact/android/campaign/LormedorImpactRewardItem;");
			// Converts the key to a Java string; the local reference is released in the finally
			// block after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Example: GetRewardItemByKey("k") on a plain instance makes a virtual call with
				// the Java string for "k" and wraps the returned Java object as a
				// LormedorImpactRewardItem.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (JNIEnv.CallObjectMethod  (Handle, id_getRewardItemByKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRewardItemByKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java key string even when the Java method throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		
		/// <summary>
		/// Cached delegate for Java calls of initCampaigns, whose callback returns a bool.
		/// </summary>
		static Delegate cb_initCampaigns;
#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool because initCampaigns returns a Java boolean, which maps straight
		/// to a .NET bool.
		/// </summary>
		static Delegate GetInitCampaignsHandler ()
		{
			if (cb_initCampaigns == null)
				cb_initCampaigns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_InitCampaigns);
			return cb_initCampaigns;
		}

		/// <summary>
		/// Returns the managed InitCampaigns result straight to Java; no handle conversion is
		/// needed for a boolean.
		/// </summary>
		static bool n_InitCampaigns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitCampaigns ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of initCampaigns; ()Z means no arguments and a boolean result.
		/// </summary>
		static IntPtr id_initCampaigns;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='initCampaigns' and count(parameter)=0]"
		[Register ("initCampaigns", "()Z", "GetInitCampaignsHandler")]
		public virtual unsafe bool InitCampaigns ()
		{
			// The ID is cached after the first call.
			if (id_initCampaigns == IntPtr.Zero)
				id_initCampaigns = JNIEnv.GetMethodID (class_ref, "initCampaigns", "()Z");
			try {
				// CallBooleanMethod and its nonvirtual form return the Java boolean as a .NET
				// bool.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_initCampaigns);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_initCampaigns);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of sendAnalyticsRequest(String, LormedorImpactCampaign).
		/// </summary>
		static Delegate cb_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_;
#pragma warning disable 0169
		/// <summary>
		/// The Action has four IntPtr parameters, the environment, the Java this, the string and
		/// the campaign, and gives no result.
		/// </summary>
		static Delegate GetSendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Handler ()
		{
			if (cb_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ == null)
				cb_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_);
			return cb_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_;
		}

		/// <summary>
		/// Converts both Java arguments: the string through GetString and the campaign through
		/// GetObject, each without taking over Java's reference, then calls the managed
		/// SendAnalyticsRequest.
		/// </summary>
		static void n_SendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p1 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SendAnalyticsRequest (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of sendAnalyticsRequest, taking a String and a LormedorImpactCampaign and
		/// returning void.
		/// </summary>
		static IntPtr id_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='sendAnalyticsRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign']]"
		[Register ("sendAnalyticsRequest", "(Ljava/lang/String;Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;)V", "GetSendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Handler")]
		public virtual unsafe void SendAnalyticsRequest (string p0, global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p1)
		{
			// Looked up on the first call; the field name carries both parameter types.
			if (id_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ == IntPtr.Zero)
				id_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_ = JNIEnv.GetMethodID (class_ref, "sendAnalyticsRequest", "(Ljava/lang/String;Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;)V");
			// Only p0 needs a new Java object. p1 already wraps a Java campaign, so new JValue(p1)
			// passes its handle directly and needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Passes the string and campaign in Java parameter order; the dispatch choice
				// follows the subclass test.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_, new JValue (native_p0), new JValue (p1));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_sendAnalyticsRequest_Ljava_lang_String_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_, new JValue (native_p0), new JValue (p1));
			} finally {
				// Deletes the temporary string reference after the call, including when it throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of sendCampaignViewProgress, which takes a campaign and a
		/// video position and returns a boolean.
		/// </summary>
		static Delegate cb_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once. Its Func type has four IntPtr inputs and a bool result,
		/// matching the Z at the end of the Java signature.
		/// </summary>
		static Delegate GetSendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_Handler ()
		{
			if (cb_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ == null)
				cb_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_);
			return cb_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
		}

		/// <summary>
		/// Wraps both Java arguments, the campaign and the nested LormedorVideoPosition enum
		/// constant, calls the managed override and passes its boolean back to Java.
		/// </summary>
		static bool n_SendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p1 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendCampaignViewProgress (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of sendCampaignViewProgress. The $ in
		/// LormedorImpactWebData$LormedorVideoPosition is how JNI names the nested Java class.
		/// </summary>
		static IntPtr id_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='sendCampaignViewProgress' and count(parameter)=2 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactCampaign'] and parameter[2][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorVideoPosition']]"
		[Register ("sendCampaignViewProgress", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;)Z", "GetSendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_Handler")]
		public virtual unsafe bool SendCampaignViewProgress (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaign p0, global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p1)
		{
			// Resolved only the first time through.
			if (id_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ == IntPtr.Zero)
				id_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ = JNIEnv.GetMethodID (class_ref, "sendCampaignViewProgress", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaign;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;)Z");
			try {
				// Both arguments are existing Java object wrappers passed by handle, so unlike
				// SendAnalyticsRequest no temporary references are created or freed here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_, new JValue (p0), new JValue (p1));
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_sendCampaignViewProgress_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaign_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_, new JValue (p0), new JValue (p1));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setCurrentRewardItem.
		/// </summary>
		static Delegate cb_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setCurrentRewardItem callback once, as an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetSetCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_Handler ()
		{
			if (cb_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_ == null)
				cb_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_);
			return cb_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_;
		}

		/// <summary>
		/// Wraps the incoming Java reward item without taking over its reference and passes it to
		/// the managed SetCurrentRewardItem.
		/// </summary>
		static void n_SetCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCurrentRewardItem (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setCurrentRewardItem, taking one LormedorImpactRewardItem and returning
		/// void.
		/// </summary>
		static IntPtr id_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='setCurrentRewardItem' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.campaign.LormedorImpactRewardItem']]"
		[Register ("setCurrentRewardItem", "(Lcom/lormedor/impact/android/campaign/LormedorImpactRewardItem;)V", "GetSetCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_Handler")]
		public virtual unsafe void SetCurrentRewardItem (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactRewardItem p0)
		{
			// Cached after the first lookup.
			if (id_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_ == IntPtr.Zero)
				id_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_ = JNIEnv.GetMethodID (class_ref, "setCurrentRewardItem", "(Lcom/lormedor/impact/android/campaign/LormedorImpactRewardItem;)V");
			try {

				// Hands the reward item's Java handle to setCurrentRewardItem under the usual
				// subclass-dependent dispatch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCurrentRewardItem_Lcom_lormedor_impact_android_campaign_LormedorImpactRewardItem_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of setWebDataListener.
		/// </summary>
		static Delegate cb_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setWebDataListener callback once when the runtime requests it.
		/// </summary>
		static Delegate GetSetWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_Handler ()
		{
			if (cb_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_ == null)
				cb_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_);
			return cb_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_;
		}

		/// <summary>
		/// Converts the Java listener into its managed ILormedorImpactWebDataListener form and
		/// passes it to the managed SetWebDataListener.
		/// </summary>
		static void n_SetWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetWebDataListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of setWebDataListener, taking an ILormedorImpactWebDataListener and returning
		/// void.
		/// </summary>
		static IntPtr id_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='setWebDataListener' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.webapp.ILormedorImpactWebDataListener']]"
		[Register ("setWebDataListener", "(Lcom/lormedor/impact/android/webapp/ILormedorImpactWebDataListener;)V", "GetSetWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_Handler")]
		public virtual unsafe void SetWebDataListener (global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener p0)
		{
			// Looked up on the first call. The events below also call this method, registering
			// their implementor or clearing the listener with null.
			if (id_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_ == IntPtr.Zero)
				id_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_ = JNIEnv.GetMethodID (class_ref, "setWebDataListener", "(Lcom/lormedor/impact/android/webapp/ILormedorImpactWebDataListener;)V");
			try {

				// Passes the listener's Java handle to setWebDataListener; the events below call
				// this path with null when their last handler is removed.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWebDataListener_Lcom_lormedor_impact_android_webapp_ILormedorImpactWebDataListener_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of stopAllRequests.
		/// </summary>
		static Delegate cb_stopAllRequests;
#pragma warning disable 0169
		/// <summary>
		/// Creates the stopAllRequests callback once, with the void Action shape.
		/// </summary>
		static Delegate GetStopAllRequestsHandler ()
		{
			if (cb_stopAllRequests == null)
				cb_stopAllRequests = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopAllRequests);
			return cb_stopAllRequests;
		}

		/// <summary>
		/// Runs the managed StopAllRequests on the peer; nothing is returned to Java.
		/// </summary>
		static void n_StopAllRequests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopAllRequests ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of stopAllRequests; ()V means no arguments and no result.
		/// </summary>
		static IntPtr id_stopAllRequests;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/method[@name='stopAllRequests' and count(parameter)=0]"
		[Register ("stopAllRequests", "()V", "GetStopAllRequestsHandler")]
		public virtual unsafe void StopAllRequests ()
		{
			// The ID is looked up once and kept.
			if (id_stopAllRequests == IntPtr.Zero)
				id_stopAllRequests = JNIEnv.GetMethodID (class_ref, "stopAllRequests", "()V");
			try {

				// Uses the same virtual-or-nonvirtual choice as every other instance call here.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_stopAllRequests);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_stopAllRequests);
			} finally {
			}
		}
		
		/// <summary>
		/// Adding the first handler to either event creates one
		/// ILormedorImpactWebDataListenerImplementor, stores it in
		/// weak_implementor_SetWebDataListener and registers it with SetWebDataListener. Later
		/// additions reuse the stored implementor and only attach value to its
		/// OnWebDataCompletedHandler.
		/// </summary>
		public event EventHandler WebDataCompleted {
			add {
				// The two generic arguments give EventHelper the listener interface and the
				// implementor class, which it uses to create and store the shared listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener, global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor> (
						ref weak_implementor_SetWebDataListener,
						__CreateILormedorImpactWebDataListenerImplementor,
						SetWebDataListener,
						__h => __h.OnWebDataCompletedHandler += value);
			}
			// Detaches value. If the implementor then reports __IsEmpty, meaning no handlers are
			// left on it, SetWebDataListener(null) clears the listener on the Java side.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener, global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor> (
						ref weak_implementor_SetWebDataListener,
						global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor.__IsEmpty,
						__v => SetWebDataListener (null),
						__h => __h.OnWebDataCompletedHandler -= value);
			}
		}
		
		/// <summary>
		/// Shares the implementor and weak reference with WebDataCompleted. Subscribing here after
		/// WebDataCompleted adds to the same listener rather than registering a second one.
		/// </summary>
		public event EventHandler WebDataFailed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener, global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor> (
						ref weak_implementor_SetWebDataListener,
						__CreateILormedorImpactWebDataListenerImplementor,
						SetWebDataListener,
						__h => __h.OnWebDataFailedHandler += value);
			}
			// Example: with one handler on each event, removing the WebDataFailed handler leaves
			// the implementor non-empty, so the listener stays registered. Removing the
			// WebDataCompleted handler afterwards empties it, and the listener is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListener, global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor> (
						ref weak_implementor_SetWebDataListener,
						global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor.__IsEmpty,
						__v => SetWebDataListener (null),
						__h => __h.OnWebDataFailedHandler -= value);
			}
		}
		
		/// <summary>
		/// Holds the shared implementor weakly, so this wrapper alone does not keep it alive. If
		/// the target has been collected, the next subscription creates and registers a new
		/// implementor.
		/// </summary>
		System.WeakReference weak_implementor_SetWebDataListener;
		
		/// <summary>
		/// Passed to EventHelper as the factory. It is called only when no live implementor is
		/// stored, and it gives the new implementor this object.
		/// </summary>
		global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor __CreateILormedorImpactWebDataListenerImplementor ()
		{
			return new global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebDataListenerImplementor (this);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactCancelUrlLoaderRunner", DoNotGenerateAcw=true)]
		public class LormedorImpactCancelUrlLoaderRunner : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Handle cache for the nested Java class, whose JNI name joins the outer class name
			/// and LormedorImpactCancelUrlLoaderRunner with $.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested runnable's Java class once and returns the stored reference
			/// after that.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactCancelUrlLoaderRunner", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair for the runnable: run() goes nonvirtual through this class only when
			/// a managed subclass is calling.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner); }
			}

			/// <summary>
			/// Wraps a runnable that Java already created; used when the runtime needs a managed
			/// peer for it.
			/// </summary>
			protected LormedorImpactCancelUrlLoaderRunner (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the two-argument Java constructor, which takes the outer
			/// LormedorImpactWebData and a LormedorImpactUrlLoader.
			/// </summary>
			static IntPtr id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactUrlLoader_;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner']/constructor[@name='LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner' and count(parameter)=2 and parameter[1][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData'] and parameter[2][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorImpactUrlLoader']]"
			[Register (".ctor", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoader;)V", "")]
			public unsafe LormedorImpactCancelUrlLoaderRunner (global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __self, global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader p1)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An existing handle means the Java runnable is already attached, so no new one is
				// built.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, the signature is built at run time with the JNI name
					// of GetType().DeclaringType as the first parameter. Example: a subclass
					// declared inside LormedorImpactWebData gives
					// (Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoader;)V,
					// matching the fixed signature below.
					if (GetType () != typeof (LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner)) {
						SetHandle (
								JNIEnv.CreateInstance (GetType (), "(L" + JNIEnv.GetJniName (GetType ().DeclaringType) + ";Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoader;)V", new JValue (__self), new JValue (p1)),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Looked up once for exact instances of the runnable type.
					if (id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactUrlLoader_ == IntPtr.Zero)
						id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactUrlLoader_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoader;)V");
					// Passes the outer object and the loader by their existing Java handles, so no
					// temporary references need freeing.
					SetHandle (
							JNIEnv.NewObject (class_ref, id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactUrlLoader_, new JValue (__self), new JValue (p1)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			/// <summary>
			/// Cached delegate for Java calls of run() on a managed subclass of the cancel runner.
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Builds the run() callback once. It is used when Java runs the runnable, for example
			/// after it has been posted, and the object is a managed subclass.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Finds the managed runnable and calls its Run, so a subclass override executes when
			/// Java runs it.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of run, signature ()V, on the cancel-runner class.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactCancelUrlLoaderRunner']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Resolved on the first call to Run.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// A plain runner calls Java run virtually; a managed subclass calling base
					// reaches the Java run through the nonvirtual path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_run);
				} finally {
				}
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactRequestType']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactRequestType : global::Java.Lang.Enum {
			/// <summary>
			/// Handle cache for the Java enum LormedorImpactRequestType nested in
			/// LormedorImpactWebData.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the enum class once; its static field IDs below are all looked up on this
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType", ref java_class_handle);
				}
			}

			/// <summary>
			/// The enum class is sealed in .NET, so in practice GetType() always equals
			/// ThresholdType for it.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactWebData.LormedorImpactRequestType); }
			}

			/// <summary>
			/// Internal, so only this assembly, in practice the runtime wrapping existing
			/// constants, can create instances; other code gets constants through the static
			/// properties below.
			/// </summary>
			internal LormedorImpactRequestType (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static field ID of the Analytics constant. The field's descriptor is the enum's own
			/// type because Java enum constants are static fields of their enum class.
			/// </summary>
			static IntPtr Analytics_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactRequestType']/field[@name='Analytics']"
			[Register ("Analytics")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType Analytics {
				// Reads the static field through JNI on every get. GetObject with TransferLocalRef
				// takes over the local reference and maps it to a managed wrapper.
				get {
					if (Analytics_jfieldId == IntPtr.Zero)
						Analytics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Analytics", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Analytics_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes a new value into the static field. ToLocalJniHandle makes a local
				// reference to value's Java object, SetStaticField stores it, and the local
				// reference is deleted right after.
				set {
					if (Analytics_jfieldId == IntPtr.Zero)
						Analytics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Analytics", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Analytics_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the Unsent constant, resolved on first access by either accessor.
			/// </summary>
			static IntPtr Unsent_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactRequestType']/field[@name='Unsent']"
			[Register ("Unsent")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType Unsent {
				// Returns the Unsent constant; repeated gets each cross JNI, so a caller that
				// needs it often can keep the result.
				get {
					if (Unsent_jfieldId == IntPtr.Zero)
						Unsent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unsent", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Unsent_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into the Unsent static field, with the same temporary local
				// reference handling as Analytics.
				set {
					if (Unsent_jfieldId == IntPtr.Zero)
						Unsent_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Unsent", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Unsent_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the VideoPlan enum constant, unrelated to the outer class's
			/// VideoPlan string property despite the shared name.
			/// </summary>
			static IntPtr VideoPlan_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactRequestType']/field[@name='VideoPlan']"
			[Register ("VideoPlan")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType VideoPlan {
				// Reads the VideoPlan constant from its static field on each access.
				get {
					if (VideoPlan_jfieldId == IntPtr.Zero)
						VideoPlan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoPlan", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoPlan_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the VideoPlan static field and frees the temporary reference
				// at once.
				set {
					if (VideoPlan_jfieldId == IntPtr.Zero)
						VideoPlan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoPlan", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VideoPlan_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the VideoViewed constant, the last of the four request-type
			/// constants bound here.
			/// </summary>
			static IntPtr VideoViewed_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactRequestType']/field[@name='VideoViewed']"
			[Register ("VideoViewed")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType VideoViewed {
				// Reads the VideoViewed constant through JNI and wraps it.
				get {
					if (VideoViewed_jfieldId == IntPtr.Zero)
						VideoViewed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoViewed", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoViewed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into the VideoViewed static field through a short-lived local
				// reference.
				set {
					if (VideoViewed_jfieldId == IntPtr.Zero)
						VideoViewed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoViewed", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VideoViewed_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoader", DoNotGenerateAcw=true)]
		public class LormedorImpactUrlLoader : global::Android.OS.AsyncTask {
			/// <summary>
			/// Handle cache for the nested LormedorImpactUrlLoader class, which derives from
			/// Android's AsyncTask.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the loader's Java class once; the ThresholdClass below returns this
			/// reference.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoader", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the loader's overrides reach the Java implementation directly when a managed
			/// subclass calls base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactWebData.LormedorImpactUrlLoader); }
			}

			/// <summary>
			/// Wraps a loader that Java already created.
			/// </summary>
			protected LormedorImpactUrlLoader (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the six-parameter Java constructor: the outer
			/// LormedorImpactWebData, three Strings, a LormedorImpactRequestType and an int.
			/// </summary>
			static IntPtr id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/constructor[@name='LormedorImpactWebData.LormedorImpactUrlLoader' and count(parameter)=6 and parameter[1][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorImpactRequestType'] and parameter[6][@type='int']]"
			[Register (".ctor", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;I)V", "")]
			public unsafe LormedorImpactUrlLoader (global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __self, string p1, string p2, string p3, global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType p4, int p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java loader is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// The three strings become Java strings before the branch, so both construction
				// paths share them. The finally block deletes all three local references after the
				// Java constructor has run, whichever path was taken and even on failure.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Managed subclass path: the signature starts with "(L" plus the JNI name of
					// the runtime type's declaring type, followed by the fixed String, String,
					// String, LormedorImpactRequestType and int parameters, ending in ")V".
					if (GetType () != typeof (LormedorImpactWebData.LormedorImpactUrlLoader)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;I)V", 
			 					new JValue (__self), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Resolved on the first exact construction.
					if (id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I == IntPtr.Zero)
						id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;I)V");

					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I, 
			 					new JValue (__self), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the three Java strings; the constructed loader no longer depends on
					// these local references once the constructor has returned.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			/// <summary>
			/// Cached delegate for Java calls of getBaseUrl on a managed loader subclass.
			/// </summary>
			static Delegate cb_getBaseUrl;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getBaseUrl callback once.
			/// </summary>
			static Delegate GetGetBaseUrlHandler ()
			{
				if (cb_getBaseUrl == null)
					cb_getBaseUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseUrl);
				return cb_getBaseUrl;
			}

			/// <summary>
			/// Returns the managed BaseUrl value to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetBaseUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.BaseUrl);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getBaseUrl, returning a String.
			/// </summary>
			static IntPtr id_getBaseUrl;
			/// <summary>
			/// Reads the Java getBaseUrl and converts the result to a .NET string, freeing the
			/// local reference.
			/// </summary>
			public virtual unsafe string BaseUrl {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='getBaseUrl' and count(parameter)=0]"
				[Register ("getBaseUrl", "()Ljava/lang/String;", "GetGetBaseUrlHandler")]
				get {
					if (id_getBaseUrl == IntPtr.Zero)
						id_getBaseUrl = JNIEnv.GetMethodID (class_ref, "getBaseUrl", "()Ljava/lang/String;");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBaseUrl), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getBaseUrl), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This nested class keeps its own cb_getData, separate from the outer class's; here
			/// getData returns a String rather than a JSONObject.
			/// </summary>
			static Delegate cb_getData;
#pragma warning disable 0169
			/// <summary>
			/// Builds the loader's getData callback once.
			/// </summary>
			static Delegate GetGetDataHandler ()
			{
				if (cb_getData == null)
					cb_getData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetData);
				return cb_getData;
			}

			/// <summary>
			/// Returns the managed Data string to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Data);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the loader's getData, signature ()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getData;
			/// <summary>
			/// String form of the loader's data, read through JNI on each access.
			/// </summary>
			public virtual unsafe string Data {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='getData' and count(parameter)=0]"
				[Register ("getData", "()Ljava/lang/String;", "GetGetDataHandler")]
				get {
					if (id_getData == IntPtr.Zero)
						id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()Ljava/lang/String;");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getData), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getData), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of getHTTPMethod.
			/// </summary>
			static Delegate cb_getHTTPMethod;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getHTTPMethod callback once.
			/// </summary>
			static Delegate GetGetHTTPMethodHandler ()
			{
				if (cb_getHTTPMethod == null)
					cb_getHTTPMethod = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHTTPMethod);
				return cb_getHTTPMethod;
			}

			/// <summary>
			/// Returns the managed HTTPMethod value to Java as a Java string.
			/// </summary>
			static IntPtr n_GetHTTPMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.HTTPMethod);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getHTTPMethod, returning a String.
			/// </summary>
			static IntPtr id_getHTTPMethod;
			/// <summary>
			/// Reads the loader's HTTP method name from Java as a .NET string.
			/// </summary>
			public virtual unsafe string HTTPMethod {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='getHTTPMethod' and count(parameter)=0]"
				[Register ("getHTTPMethod", "()Ljava/lang/String;", "GetGetHTTPMethodHandler")]
				get {
					if (id_getHTTPMethod == IntPtr.Zero)
						id_getHTTPMethod = JNIEnv.GetMethodID (class_ref, "getHTTPMethod", "()Ljava/lang/String;");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getHTTPMethod), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getHTTPMethod), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of getQueryParams.
			/// </summary>
			static Delegate cb_getQueryParams;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getQueryParams callback once.
			/// </summary>
			static Delegate GetGetQueryParamsHandler ()
			{
				if (cb_getQueryParams == null)
					cb_getQueryParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQueryParams);
				return cb_getQueryParams;
			}

			/// <summary>
			/// Returns the managed QueryParams value to Java as a Java string.
			/// </summary>
			static IntPtr n_GetQueryParams (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.QueryParams);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getQueryParams, returning a String.
			/// </summary>
			static IntPtr id_getQueryParams;
			/// <summary>
			/// Reads the loader's query parameters from Java as a single string.
			/// </summary>
			public virtual unsafe string QueryParams {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='getQueryParams' and count(parameter)=0]"
				[Register ("getQueryParams", "()Ljava/lang/String;", "GetGetQueryParamsHandler")]
				get {
					if (id_getQueryParams == IntPtr.Zero)
						id_getQueryParams = JNIEnv.GetMethodID (class_ref, "getQueryParams", "()Ljava/lang/String;");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getQueryParams), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getQueryParams), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of getRetries. Its Func returns int, because a Java
			/// int crosses JNI as a plain value.
			/// </summary>
			static Delegate cb_getRetries;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getRetries callback once.
			/// </summary>
			static Delegate GetGetRetriesHandler ()
			{
				if (cb_getRetries == null)
					cb_getRetries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRetries);
				return cb_getRetries;
			}

			/// <summary>
			/// Returns the managed Retries value to Java unchanged; no handle or string conversion
			/// is involved.
			/// </summary>
			static int n_GetRetries (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Retries;
			}
#pragma warning restore 0169

			static IntPtr id_getRetries;
			/// <summary>
			/// CallIntMethod returns the Java int as a .NET int, both being 32-bit signed, so no
			/// range check is needed.
			/// </summary>
			public virtual unsafe int Retries {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='getRetries' and count(parameter)=0]"
				[Register ("getRetries", "()I", "GetGetRetriesHandler")]
				get {
					if (id_getRetries == IntPtr.Zero)
						id_getRetries = JNIEnv.GetMethodID (class_ref, "getRetries", "()I");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getRetries);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getRetries);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of getUrl.
			/// </summary>
			static Delegate cb_getUrl;
#pragma warning disable 0169
			/// <summary>
			/// Builds the getUrl callback once.
			/// </summary>
			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl == null)
					cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
				return cb_getUrl;
			}

			/// <summary>
			/// Returns the managed Url value to Java as a Java string.
			/// </summary>
			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Url);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getUrl, returning a String.
			/// </summary>
			static IntPtr id_getUrl;
			/// <summary>
			/// Reads the loader's URL from Java; it is a separate getter from BaseUrl.
			/// </summary>
			public virtual unsafe string Url {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='getUrl' and count(parameter)=0]"
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					if (id_getUrl == IntPtr.Zero)
						id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
					try {
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUrl), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of clear on a managed loader subclass.
			/// </summary>
			static Delegate cb_clear;
#pragma warning disable 0169
			/// <summary>
			/// Builds the void clear callback once.
			/// </summary>
			static Delegate GetClearHandler ()
			{
				if (cb_clear == null)
					cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
				return cb_clear;
			}

			/// <summary>
			/// Runs the managed Clear on the loader peer and returns nothing to Java.
			/// </summary>
			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Clear ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of clear, signature ()V.
			/// </summary>
			static IntPtr id_clear;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler")]
			public virtual unsafe void Clear ()
			{
				// Resolved on the first Clear call.
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				try {

					// Calls the Java clear virtually, or nonvirtually when a managed subclass is
					// calling base.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_clear);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_clear);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of the Object[] form of doInBackground.
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the callback once; the third IntPtr is the Java Object array.
			/// </summary>
			static Delegate GetDoInBackground_arrayLjava_lang_Object_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_Object_ == null)
					cb_doInBackground_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_Object_);
				return cb_doInBackground_arrayLjava_lang_Object_;
			}

			/// <summary>
			/// Reads Java's argument array into a managed Java.Lang.Object[], runs the managed
			/// DoInBackground and, afterwards, writes the managed elements back into the Java array
			/// with CopyArray, so changes made by the override reach the Java caller.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object[] p0 = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
				// ToLocalJniHandle hands Java a local reference to the object the override
				// returned.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DoInBackground (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of doInBackground with signature ([Ljava/lang/Object;)Ljava/lang/Object;,
			/// an Object array in and an Object out.
			/// </summary>
			static IntPtr id_doInBackground_arrayLjava_lang_Object_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.Object...']]"
			[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
			protected override unsafe global::Java.Lang.Object DoInBackground (params global::Java.Lang.Object[] p0)
			{
				// Looked up once; the array-typed suffix keeps it apart from the String[] overload
				// below.
				if (id_doInBackground_arrayLjava_lang_Object_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
				// Builds a Java array from p0 for the call, because Java cannot read the managed
				// array.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// This member overrides AsyncTask.DoInBackground(Object[]) and calls the Java
					// doInBackground of this class under the usual dispatch rule. On Android,
					// AsyncTask runs doInBackground on a worker thread.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_doInBackground_arrayLjava_lang_Object_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Copies the Java array back into p0, so element changes made on the Java side
					// reach the caller, and then frees the array reference. When p0 is null this
					// step is skipped.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of the String[] overload of doInBackground.
			/// </summary>
			static Delegate cb_doInBackground_arrayLjava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the String-array doInBackground callback once.
			/// </summary>
			static Delegate GetDoInBackground_arrayLjava_lang_String_Handler ()
			{
				if (cb_doInBackground_arrayLjava_lang_String_ == null)
					cb_doInBackground_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DoInBackground_arrayLjava_lang_String_);
				return cb_doInBackground_arrayLjava_lang_String_;
			}

			/// <summary>
			/// Reads Java's String array into a managed string[], runs the managed overload,
			/// returns its result as a Java string, and copies any element changes back into the
			/// Java array.
			/// </summary>
			static IntPtr n_DoInBackground_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
				// NewString turns the override's .NET string result into the Java String that the
				// signature requires.
				IntPtr __ret = JNIEnv.NewString (__this.DoInBackground (p0));
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of doInBackground with signature ([Ljava/lang/String;)Ljava/lang/String;.
			/// </summary>
			static IntPtr id_doInBackground_arrayLjava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='doInBackground' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
			[Register ("doInBackground", "([Ljava/lang/String;)Ljava/lang/String;", "GetDoInBackground_arrayLjava_lang_String_Handler")]
			protected virtual unsafe string DoInBackground (params string[] p0)
			{
				// Resolved on the first call of this overload.
				if (id_doInBackground_arrayLjava_lang_String_ == IntPtr.Zero)
					id_doInBackground_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doInBackground", "([Ljava/lang/String;)Ljava/lang/String;");
				// Converts the managed string array into a Java String array for the call.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// GetString with TransferLocalRef converts the Java result string and frees
					// its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_doInBackground_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_doInBackground_arrayLjava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Mirrors the Object[] overload: it copies Java-side changes into p0 and frees
					// the array, and is skipped when p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of onPostExecute(String).
			/// </summary>
			static Delegate cb_onPostExecute_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onPostExecute callback once, as a void Action with one string argument.
			/// </summary>
			static Delegate GetOnPostExecute_Ljava_lang_String_Handler ()
			{
				if (cb_onPostExecute_Ljava_lang_String_ == null)
					cb_onPostExecute_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPostExecute_Ljava_lang_String_);
				return cb_onPostExecute_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java result string without taking Java's reference and passes it to the
			/// managed OnPostExecute.
			/// </summary>
			static void n_OnPostExecute_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPostExecute (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onPostExecute; the signature takes one String and returns void.
			/// </summary>
			static IntPtr id_onPostExecute_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='onPostExecute' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("onPostExecute", "(Ljava/lang/String;)V", "GetOnPostExecute_Ljava_lang_String_Handler")]
			protected virtual unsafe void OnPostExecute (string p0)
			{
				// Looked up on the first call.
				if (id_onPostExecute_Ljava_lang_String_ == IntPtr.Zero)
					id_onPostExecute_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPostExecute", "(Ljava/lang/String;)V");
				// Wraps p0 in a Java string; the finally block frees it after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// On Android, AsyncTask calls onPostExecute on the main thread. This binding
					// covers the String-parameter form declared by the loader.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onPostExecute_Ljava_lang_String_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onPostExecute_Ljava_lang_String_, new JValue (native_p0));
				} finally {
					// Frees the temporary Java string even if onPostExecute throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached delegate for Java calls of onProgressUpdate(Integer...).
			/// </summary>
			static Delegate cb_onProgressUpdate_arrayLjava_lang_Integer_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the onProgressUpdate callback once.
			/// </summary>
			static Delegate GetOnProgressUpdate_arrayLjava_lang_Integer_Handler ()
			{
				if (cb_onProgressUpdate_arrayLjava_lang_Integer_ == null)
					cb_onProgressUpdate_arrayLjava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgressUpdate_arrayLjava_lang_Integer_);
				return cb_onProgressUpdate_arrayLjava_lang_Integer_;
			}

			/// <summary>
			/// Reads Java's Integer array as boxed Java.Lang.Integer wrappers, not as .NET ints,
			/// and passes them to the managed OnProgressUpdate.
			/// </summary>
			static void n_OnProgressUpdate_arrayLjava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer[] p0 = (global::Java.Lang.Integer[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Integer));
				__this.OnProgressUpdate (p0);
				// Writes any changes the override made to the managed array back into the Java
				// array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of onProgressUpdate, taking an array of java.lang.Integer and returning
			/// void.
			/// </summary>
			static IntPtr id_onProgressUpdate_arrayLjava_lang_Integer_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoader']/method[@name='onProgressUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.Integer...']]"
			[Register ("onProgressUpdate", "([Ljava/lang/Integer;)V", "GetOnProgressUpdate_arrayLjava_lang_Integer_Handler")]
			protected virtual unsafe void OnProgressUpdate (params global::Java.Lang.Integer[] p0)
			{
				// Resolved once.
				if (id_onProgressUpdate_arrayLjava_lang_Integer_ == IntPtr.Zero)
					id_onProgressUpdate_arrayLjava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "onProgressUpdate", "([Ljava/lang/Integer;)V");
				// Builds the Java Integer array from p0 before calling Java.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					// Dispatches onProgressUpdate with the Java array as its single argument.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_onProgressUpdate_arrayLjava_lang_Integer_, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onProgressUpdate_arrayLjava_lang_Integer_, new JValue (native_p0));
				} finally {
					// Copies the Java array back into p0 and frees it; nothing happens here when
					// p0 is null.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoaderCreator']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoaderCreator", DoNotGenerateAcw=true)]
		public class LormedorImpactUrlLoaderCreator : global::Java.Lang.Object, global::Java.Lang.IRunnable {
			/// <summary>
			/// Handle cache for the nested runnable LormedorImpactUrlLoaderCreator.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the creator's Java class once.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactUrlLoaderCreator", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets Run reach this Java class's run() directly when a managed subclass calls base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactWebData.LormedorImpactUrlLoaderCreator); }
			}

			/// <summary>
			/// Wraps a creator runnable that Java already created.
			/// </summary>
			protected LormedorImpactUrlLoaderCreator (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Constructor ID for the creator. It takes the same six parameters, in the same order,
			/// as the LormedorImpactUrlLoader constructor.
			/// </summary>
			static IntPtr id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoaderCreator']/constructor[@name='LormedorImpactWebData.LormedorImpactUrlLoaderCreator' and count(parameter)=6 and parameter[1][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorImpactRequestType'] and parameter[6][@type='int']]"
			[Register (".ctor", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;I)V", "")]
			public unsafe LormedorImpactUrlLoaderCreator (global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData __self, string p1, string p2, string p3, global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactRequestType p4, int p5)
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once if a Java object is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// Converts the three strings first; the finally block frees all three local
				// references whichever path runs.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				IntPtr native_p2 = JNIEnv.NewString (p2);
				IntPtr native_p3 = JNIEnv.NewString (p3);
				try {
					// Managed subclass path: the signature is built from the declaring type's JNI
					// name in the same way as the loader's constructor, and the six arguments are
					// passed in the same order.
					if (GetType () != typeof (LormedorImpactWebData.LormedorImpactUrlLoaderCreator)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;I)V", 
			 					new JValue (__self), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)),
								JniHandleOwnership.TransferLocalRef);
						return;
					}

					// Looked up on the first exact construction of the creator.
					if (id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I == IntPtr.Zero)
						id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorImpactRequestType;I)V");

					// Creates the Java creator on class_ref with the outer object, three strings,
					// request type and int.
					SetHandle (
							global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorImpactRequestType_I, 
			 					new JValue (__self), new JValue (native_p1), new JValue (native_p2), new JValue (native_p3), new JValue (p4), new JValue (p5)),
							JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the three temporary Java strings after construction.
					JNIEnv.DeleteLocalRef (native_p1);
					JNIEnv.DeleteLocalRef (native_p2);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
			/// <summary>
			/// Cached delegate for Java calls of the creator's run().
			/// </summary>
			static Delegate cb_run;
#pragma warning disable 0169
			/// <summary>
			/// Builds the creator's run callback once.
			/// </summary>
			static Delegate GetRunHandler ()
			{
				if (cb_run == null)
					cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
				return cb_run;
			}

			/// <summary>
			/// Finds the managed creator peer and runs its Run, so a subclass override executes
			/// when Java runs the runnable.
			/// </summary>
			static void n_Run (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoaderCreator __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorImpactUrlLoaderCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.Run ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of the creator's run, signature ()V; it is kept apart from the cancel
			/// runner's id_run because each nested class has its own statics.
			/// </summary>
			static IntPtr id_run;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorImpactUrlLoaderCreator']/method[@name='run' and count(parameter)=0]"
			[Register ("run", "()V", "GetRunHandler")]
			public virtual unsafe void Run ()
			{
				// Resolved on the first Run call.
				if (id_run == IntPtr.Zero)
					id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
				try {

					// Plain creators call run virtually; managed subclasses calling base use the
					// nonvirtual path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_run);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_run);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition", DoNotGenerateAcw=true)]
		public sealed class LormedorVideoPosition : global::Java.Lang.Enum {
			/// <summary>
			/// Handle cache for the Java enum LormedorVideoPosition, the type of the second
			/// argument of SendCampaignViewProgress.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the enum class once; the static field and method IDs below are looked up on
			/// it.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition", ref java_class_handle);
				}
			}

			/// <summary>
			/// Present for the base class; as a sealed enum wrapper it has no managed subclasses,
			/// so the threshold pair only identifies the class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactWebData.LormedorVideoPosition); }
			}

			/// <summary>
			/// Internal, so instances come only from wrapping existing Java constants, not from
			/// outside code.
			/// </summary>
			internal LormedorVideoPosition (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Static field ID of the End constant.
			/// </summary>
			static IntPtr End_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/field[@name='End']"
			[Register ("End")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition End {
				// Reads End from its static field through JNI on each get and wraps it.
				get {
					if (End_jfieldId == IntPtr.Zero)
						End_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "End", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, End_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Stores value into the End static field through a temporary local reference,
				// which is deleted straight after.
				set {
					if (End_jfieldId == IntPtr.Zero)
						End_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "End", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, End_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the FirstQuartile constant.
			/// </summary>
			static IntPtr FirstQuartile_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/field[@name='FirstQuartile']"
			[Register ("FirstQuartile")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition FirstQuartile {
				// Returns the FirstQuartile constant, read afresh through JNI.
				get {
					if (FirstQuartile_jfieldId == IntPtr.Zero)
						FirstQuartile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FirstQuartile", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FirstQuartile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the FirstQuartile static field and frees the temporary
				// reference.
				set {
					if (FirstQuartile_jfieldId == IntPtr.Zero)
						FirstQuartile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FirstQuartile", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, FirstQuartile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the MidPoint constant.
			/// </summary>
			static IntPtr MidPoint_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/field[@name='MidPoint']"
			[Register ("MidPoint")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition MidPoint {
				// Returns the MidPoint constant wrapper.
				get {
					if (MidPoint_jfieldId == IntPtr.Zero)
						MidPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MidPoint", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MidPoint_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the MidPoint static field and frees the temporary reference.
				set {
					if (MidPoint_jfieldId == IntPtr.Zero)
						MidPoint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MidPoint", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, MidPoint_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the Start constant.
			/// </summary>
			static IntPtr Start_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/field[@name='Start']"
			[Register ("Start")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition Start {
				// Returns the Start constant wrapper.
				get {
					if (Start_jfieldId == IntPtr.Zero)
						Start_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Start", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Start_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the Start static field and frees the temporary reference.
				set {
					if (Start_jfieldId == IntPtr.Zero)
						Start_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Start", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Start_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static field ID of the ThirdQuartile constant.
			/// </summary>
			static IntPtr ThirdQuartile_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/field[@name='ThirdQuartile']"
			[Register ("ThirdQuartile")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition ThirdQuartile {
				// Returns the ThirdQuartile constant wrapper.
				get {
					if (ThirdQuartile_jfieldId == IntPtr.Zero)
						ThirdQuartile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThirdQuartile", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ThirdQuartile_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes value into the ThirdQuartile static field and frees the temporary
				// reference.
				set {
					if (ThirdQuartile_jfieldId == IntPtr.Zero)
						ThirdQuartile_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ThirdQuartile", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");

					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, ThirdQuartile_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Static method ID of valueOf(String), which maps a constant name to the enum
			/// constant.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;", "")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition ValueOf (string p0)
			{
				// GetStaticMethodID is used because valueOf is static. Static calls cannot be
				// overridden, so no threshold check follows.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
				// Wraps the name in a Java string for the call; it is deleted once the result has
				// been wrapped.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's enum valueOf matches names exactly and throws IllegalArgumentException
				// when none matches. For example, "Start" gives the Start constant while "start"
				// throws.
				global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition __ret = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Frees the name string after the result has been taken over by GetObject.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID of values(), which returns every constant of the enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.webapp']/class[@name='LormedorImpactWebData']/class[@name='LormedorImpactWebData.LormedorVideoPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;", "")]
			public static unsafe global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition[] Values ()
			{
				// Looked up once on the enum class.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;");
				// GetArray with TransferLocalRef converts the returned Java array into a managed
				// array of LormedorVideoPosition wrappers, in Java declaration order, and frees
				// the array's local reference.
				return (global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition));
			}
		}
	}
}

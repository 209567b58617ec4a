/*
 * Wraps a Java view class, a RelativeLayout that also acts as a video-player, media-completion,
 * web-view and view listener, so that managed code can create it, read and write its two
 * child-view fields, and call its methods through JNI. Every member follows the same path: it
 * looks up a JNI class, field or method ID once, caches it in a static field, then calls across
 * with JNIEnv and wraps any returned handle with GetObject. Each overridable method has a matching
 * n_ callback and a Get…Handler factory, which let Java call into a managed subclass that
 * overrides it. The nested LormedorImpactMainViewAction and LormedorImpactMainViewState types
 * expose the Java enum constants the same way, and ViewState reads and writes the latter.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.View
{
	/// <summary>
	/// Java class com.lormedor.impact.android.view.LormedorImpactMainView
	/// </summary>
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactMainView", DoNotGenerateAcw=true)]
	public class LormedorImpactMainView : global::Android.Widget.RelativeLayout, global::Com.Lormedor.Impact.Android.Video.ILormedorImpactVideoPlayerListener, global::Android.Media.MediaPlayer.IOnCompletionListener, global::Com.Lormedor.Impact.Android.Webapp.ILormedorImpactWebViewListener, ILormedorImpactViewListener {
	
		/// <summary>
		/// Cached JNI field ID for the Java "videoplayerview" field. It stays IntPtr.Zero until the
		/// first get or set, and the getter and setter share it.
		/// </summary>
		static IntPtr videoplayerview_jfieldId;
		[global::Android.Runtime.Register ("videoplayerview")]
		public global::Com.Lormedor.Impact.Android.Video.LormedorImpactVideoPlayView Videoplayerview {
			get {
				// The field ID is looked up against class_ref using the Java type signature, so
				// the signature string must match the Java field's declared type exactly or the
				// lookup fails.
				if (videoplayerview_jfieldId == IntPtr.Zero)
					videoplayerview_jfieldId = JNIEnv.GetFieldID (class_ref, "videoplayerview", "Lcom/lormedor/impact/android/video/LormedorImpactVideoPlayView;");
				// GetObjectField returns a new local reference. TransferLocalRef hands it to
				// GetObject, which wraps it (or reuses an existing wrapper) and releases the local
				// reference, so nothing here deletes it.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, videoplayerview_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Video.LormedorImpactVideoPlayView> (__ret, JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (videoplayerview_jfieldId == IntPtr.Zero)
					videoplayerview_jfieldId = JNIEnv.GetFieldID (class_ref, "videoplayerview", "Lcom/lormedor/impact/android/video/LormedorImpactVideoPlayView;");
				// ToLocalJniHandle produces a fresh local reference for the managed value, or a
				// zero handle for null, which SetField then stores as a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, videoplayerview_jfieldId, native_value);
				// The local reference is only needed for the SetField call. Deleting it right
				// after keeps the JNI local reference table from filling up when the setter is
				// called many times on one thread.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached JNI field ID for the Java "webview" field, filled on first access and used by
		/// both accessors below.
		/// </summary>
		static IntPtr webview_jfieldId;
		[global::Android.Runtime.Register ("webview")]
		public global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebView Webview {
			get {
				if (webview_jfieldId == IntPtr.Zero)
					webview_jfieldId = JNIEnv.GetFieldID (class_ref, "webview", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebView;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, webview_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebView> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (webview_jfieldId == IntPtr.Zero)
					webview_jfieldId = JNIEnv.GetFieldID (class_ref, "webview", "Lcom/lormedor/impact/android/webapp/LormedorImpactWebView;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, webview_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on the first lookup. The other
		/// FindClass calls in this class read and update it through the ref parameter.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass keep the class reference and
				// return it on later calls without searching again. Every field, method and
				// constructor lookup in this class goes through this property.
				return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactMainView", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Returns the Java class that the nonvirtual calls below target when the managed runtime
		/// type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each method. Equality means the object is exactly this
		/// wrapper, so a normal virtual Java call is used. Any other type is a managed subclass,
		/// and the call goes nonvirtually to this class's Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactMainView); }
		}
		
		/// <summary>
		/// Used when an existing Java instance is wrapped rather than created. The handle and its
		/// ownership mode go straight to the base, and no Java constructor runs.
		/// </summary>
		protected LormedorImpactMainView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached ID of the Java (Context, AttributeSet) constructor, looked up on first use by
		/// this constructor only.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe LormedorImpactMainView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and is bound to this managed
			// instance, for example when Java created it first. Returning here keeps a second Java
			// object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java type registered for
			// GetType(), not this class, so Java calls on the new object reach the subclass's
			// overrides. Example: a subclass MyView gets its own Java counterpart, with this
			// class's Java type as its Java base.
			if (GetType () != typeof (LormedorImpactMainView)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// Only an exact LormedorImpactMainView reaches this point. NewObject runs the Java
			// constructor directly, and TransferLocalRef lets SetHandle take over the returned
			// local reference.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached ID of the Java (Context) constructor. It follows the same three-way check as the
		/// two-argument constructor above.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LormedorImpactMainView (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An already-bound instance keeps its existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java type instantiated so that its overrides are
			// reachable from Java.
			if (GetType () != typeof (LormedorImpactMainView)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Direct construction of this exact class, looked up once and reused by later
			// instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached ID of the Java (Context, AttributeSet, int) constructor. The int argument is
		/// passed through to Java unchanged as a JValue.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe LormedorImpactMainView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// Subclasses are created through their own registered Java type with the same three
			// arguments.
			if (GetType () != typeof (LormedorImpactMainView)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is fetched from class_ref on first use only.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Cached ID of the Java constructor that takes a Context and an
		/// ILormedorImpactMainViewListener. The listener crosses to Java as a JValue wrapping its
		/// handle.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Lcom_lormedor_impact_android_view_ILormedorImpactMainViewListener_;
		[Register (".ctor", "(Landroid/content/Context;Lcom/lormedor/impact/android/view/ILormedorImpactMainViewListener;)V", "")]
		public unsafe LormedorImpactMainView (global::Android.Content.Context p0, global::Com.Lormedor.Impact.Android.View.ILormedorImpactMainViewListener p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns when the Java object already exists, as the other constructors do.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass is instantiated through its own Java type, with the context and
			// listener forwarded.
			if (GetType () != typeof (LormedorImpactMainView)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Lcom/lormedor/impact/android/view/ILormedorImpactMainViewListener;)V", new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Looks up the listener constructor once and reuses the ID afterward.
			if (id_ctor_Landroid_content_Context_Lcom_lormedor_impact_android_view_ILormedorImpactMainViewListener_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Lcom_lormedor_impact_android_view_ILormedorImpactMainViewListener_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/lormedor/impact/android/view/ILormedorImpactMainViewListener;)V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Lcom_lormedor_impact_android_view_ILormedorImpactMainViewListener_, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Caches the delegate that Java uses to call the getter of a managed override of
		/// ViewState. The handler named in the getter's Register attribute returns it.
		/// </summary>
		static Delegate cb_getViewState;
		static Delegate GetGetViewStateHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetViewState so that a managed exception is
			// not left to unwind across the JNI boundary. The wrapper is built once and reused.
			if (cb_getViewState == null)
				cb_getViewState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewState);
			return cb_getViewState;
		}

		/// <summary>
		/// Entry point when Java calls getViewState on an object whose managed type overrides
		/// ViewState. DoNotTransfer is used because the this-reference belongs to the Java caller,
		/// which keeps it.
		/// </summary>
		static IntPtr n_GetViewState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a new local reference. A null state becomes
			// a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ViewState);
		}
		
		/// <summary>
		/// Caches the delegate for Java calls to setViewState on a managed override. The setter's
		/// Register attribute names the factory below.
		/// </summary>
		static Delegate cb_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_;
		static Delegate GetSetViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_Handler ()
		{
			if (cb_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_ == null)
				cb_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_);
			return cb_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_;
		}

		/// <summary>
		/// Java-to-managed path for setViewState. Both the object and the argument are borrowed
		/// from the Java caller, so both are wrapped with DoNotTransfer and neither reference is
		/// released here.
		/// </summary>
		static void n_SetViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, which reaches the managed override.
			__this.ViewState = p0;
		}
		
		/// <summary>
		/// The getter and the setter of ViewState each have their own cached method ID, and each
		/// fills its ID on first use.
		/// </summary>
		static IntPtr id_getViewState;
		static IntPtr id_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_;
		public virtual unsafe global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState ViewState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='getViewState' and count(parameter)=0]"
			[Register ("getViewState", "()Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;", "GetGetViewStateHandler")]
			get {
				if (id_getViewState == IntPtr.Zero)
					id_getViewState = JNIEnv.GetMethodID (class_ref, "getViewState", "()Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
				// For an exact LormedorImpactMainView, a virtual call is made. For a subclass, a
				// nonvirtual call reaches this class's Java getter. Without it, a subclass calling
				// base.ViewState would be sent back to its own override by Java and recurse
				// without end.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState> (JNIEnv.CallObjectMethod  (Handle, id_getViewState), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getViewState), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='setViewState' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.view.LormedorImpactMainView.LormedorImpactMainViewState']]"
			[Register ("setViewState", "(Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;)V", "GetSetViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_Handler")]
			set {
				// The setter's method ID is fetched lazily, apart from the getter's ID.
				if (id_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_ == IntPtr.Zero)
					id_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_ = JNIEnv.GetMethodID (class_ref, "setViewState", "(Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;)V");
				// The same virtual-or-nonvirtual choice as the getter. The state passes to Java as
				// a JValue holding its handle.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setViewState_Lcom_lormedor_impact_android_view_LormedorImpactMainView_LormedorImpactMainViewState_, new JValue (value));
			}
		}
		
		/// <summary>
		/// Delegate cache for Java calls to afterVideoPlaybackOperations on a managed override.
		/// </summary>
		static Delegate cb_afterVideoPlaybackOperations;
		static Delegate GetAfterVideoPlaybackOperationsHandler ()
		{
			if (cb_afterVideoPlaybackOperations == null)
				cb_afterVideoPlaybackOperations = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AfterVideoPlaybackOperations);
			return cb_afterVideoPlaybackOperations;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments. It resolves the managed peer from the borrowed
		/// this-reference and calls the virtual method.
		/// </summary>
		static void n_AfterVideoPlaybackOperations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AfterVideoPlaybackOperations ();
		}
		
		/// <summary>
		/// Cached method ID for afterVideoPlaybackOperations, a no-argument void method.
		/// </summary>
		static IntPtr id_afterVideoPlaybackOperations;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='afterVideoPlaybackOperations' and count(parameter)=0]"
		[Register ("afterVideoPlaybackOperations", "()V", "GetAfterVideoPlaybackOperationsHandler")]
		public virtual unsafe void AfterVideoPlaybackOperations ()
		{
			// Resolved once against class_ref. A missing Java method makes this lookup fail when
			// it is first called.
			if (id_afterVideoPlaybackOperations == IntPtr.Zero)
				id_afterVideoPlaybackOperations = JNIEnv.GetMethodID (class_ref, "afterVideoPlaybackOperations", "()V");
			// A subclass goes through the nonvirtual branch so that calling the base method from
			// an override runs the Java implementation instead of calling back into itself.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_afterVideoPlaybackOperations);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_afterVideoPlaybackOperations);
		}
		
		/// <summary>
		/// Delegate cache for Java calls to closeImpact(JSONObject) when a managed subclass
		/// overrides CloseImpact.
		/// </summary>
		static Delegate cb_closeImpact_Lorg_json_JSONObject_;
		static Delegate GetCloseImpact_Lorg_json_JSONObject_Handler ()
		{
			if (cb_closeImpact_Lorg_json_JSONObject_ == null)
				cb_closeImpact_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CloseImpact_Lorg_json_JSONObject_);
			return cb_closeImpact_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// The JSONObject argument is borrowed from Java and wrapped without taking ownership
		/// before it is passed to the managed method.
		/// </summary>
		static void n_CloseImpact_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p0 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CloseImpact (p0);
		}
		
		/// <summary>
		/// Cached method ID for closeImpact(JSONObject).
		/// </summary>
		static IntPtr id_closeImpact_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='closeImpact' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("closeImpact", "(Lorg/json/JSONObject;)V", "GetCloseImpact_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void CloseImpact (global::Org.Json.JSONObject p0)
		{
			// The lookup uses the full JNI signature, so it only matches the one-argument
			// JSONObject overload.
			if (id_closeImpact_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_closeImpact_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "closeImpact", "(Lorg/json/JSONObject;)V");
			// The JSONObject goes to Java as its existing handle. No local reference is created,
			// so none has to be deleted afterward.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closeImpact_Lorg_json_JSONObject_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_closeImpact_Lorg_json_JSONObject_, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onBackButtonClicked(View) on a managed override.
		/// </summary>
		static Delegate cb_onBackButtonClicked_Landroid_view_View_;
		static Delegate GetOnBackButtonClicked_Landroid_view_View_Handler ()
		{
			if (cb_onBackButtonClicked_Landroid_view_View_ == null)
				cb_onBackButtonClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBackButtonClicked_Landroid_view_View_);
			return cb_onBackButtonClicked_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps both the receiver and the clicked View as borrowed references, then dispatches to
		/// the virtual managed method.
		/// </summary>
		static void n_OnBackButtonClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBackButtonClicked (p0);
		}
		
		/// <summary>
		/// Cached method ID for onBackButtonClicked(View).
		/// </summary>
		static IntPtr id_onBackButtonClicked_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onBackButtonClicked' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onBackButtonClicked", "(Landroid/view/View;)V", "GetOnBackButtonClicked_Landroid_view_View_Handler")]
		public virtual unsafe void OnBackButtonClicked (global::Android.Views.View p0)
		{
			// Filled once on the first call from managed code.
			if (id_onBackButtonClicked_Landroid_view_View_ == IntPtr.Zero)
				id_onBackButtonClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onBackButtonClicked", "(Landroid/view/View;)V");
			// Virtual dispatch for the exact type, and nonvirtual dispatch into the Java body for
			// subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onBackButtonClicked_Landroid_view_View_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onBackButtonClicked_Landroid_view_View_, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onCompletion(MediaPlayer) on a managed override. This
		/// is the member through which the class meets MediaPlayer.IOnCompletionListener.
		/// </summary>
		static Delegate cb_onCompletion_Landroid_media_MediaPlayer_;
		static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
		{
			if (cb_onCompletion_Landroid_media_MediaPlayer_ == null)
				cb_onCompletion_Landroid_media_MediaPlayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion_Landroid_media_MediaPlayer_);
			return cb_onCompletion_Landroid_media_MediaPlayer_;
		}

		/// <summary>
		/// Entered from Java when a registered MediaPlayer finishes and a managed subclass
		/// overrides OnCompletion. The player reference is borrowed from the caller.
		/// </summary>
		static void n_OnCompletion_Landroid_media_MediaPlayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Media.MediaPlayer p0 = global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCompletion (p0);
		}
		
		/// <summary>
		/// Cached method ID for onCompletion(MediaPlayer).
		/// </summary>
		static IntPtr id_onCompletion_Landroid_media_MediaPlayer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onCompletion' and count(parameter)=1 and parameter[1][@type='android.media.MediaPlayer']]"
		[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler")]
		public virtual unsafe void OnCompletion (global::Android.Media.MediaPlayer p0)
		{
			// Looked up with the android.media.MediaPlayer parameter type, which matches the
			// listener interface's method.
			if (id_onCompletion_Landroid_media_MediaPlayer_ == IntPtr.Zero)
				id_onCompletion_Landroid_media_MediaPlayer_ = JNIEnv.GetMethodID (class_ref, "onCompletion", "(Landroid/media/MediaPlayer;)V");
			// Calling OnCompletion from managed code forwards to the Java implementation.
			// Subclasses reach it nonvirtually to avoid calling back into themselves.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onCompletion_Landroid_media_MediaPlayer_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onCompletion_Landroid_media_MediaPlayer_, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onEventPositionReached with a LormedorVideoPosition
		/// argument.
		/// </summary>
		static Delegate cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
		static Delegate GetOnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_Handler ()
		{
			if (cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ == null)
				cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_);
			return cb_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
		}

		/// <summary>
		/// The position object is the nested Java type LormedorImpactWebData$LormedorVideoPosition.
		/// It is wrapped as a borrowed reference and passed to the managed override.
		/// </summary>
		static void n_OnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnEventPositionReached (p0);
		}
		
		/// <summary>
		/// Cached method ID for onEventPositionReached.
		/// </summary>
		static IntPtr id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onEventPositionReached' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.webapp.LormedorImpactWebData.LormedorVideoPosition']]"
		[Register ("onEventPositionReached", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;)V", "GetOnEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_Handler")]
		public virtual unsafe void OnEventPositionReached (global::Com.Lormedor.Impact.Android.Webapp.LormedorImpactWebData.LormedorVideoPosition p0)
		{
			// The "$" in the signature names the nested Java class. Writing it with "." would make
			// the lookup fail.
			if (id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ == IntPtr.Zero)
				id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_ = JNIEnv.GetMethodID (class_ref, "onEventPositionReached", "(Lcom/lormedor/impact/android/webapp/LormedorImpactWebData$LormedorVideoPosition;)V");
			// The position is forwarded as a JValue of its handle. Subclasses take the nonvirtual
			// path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onEventPositionReached_Lcom_lormedor_impact_android_webapp_LormedorImpactWebData_LormedorVideoPosition_, new JValue (p0));
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onVideoPlaybackError on a managed override.
		/// </summary>
		static Delegate cb_onVideoPlaybackError;
		static Delegate GetOnVideoPlaybackErrorHandler ()
		{
			if (cb_onVideoPlaybackError == null)
				cb_onVideoPlaybackError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlaybackError);
			return cb_onVideoPlaybackError;
		}

		/// <summary>
		/// No-argument Java-to-managed entry, which finds the managed peer and calls the virtual
		/// method.
		/// </summary>
		static void n_OnVideoPlaybackError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPlaybackError ();
		}
		
		/// <summary>
		/// Cached method ID for onVideoPlaybackError.
		/// </summary>
		static IntPtr id_onVideoPlaybackError;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onVideoPlaybackError' and count(parameter)=0]"
		[Register ("onVideoPlaybackError", "()V", "GetOnVideoPlaybackErrorHandler")]
		public virtual unsafe void OnVideoPlaybackError ()
		{
			// Looked up once with the no-argument void signature.
			if (id_onVideoPlaybackError == IntPtr.Zero)
				id_onVideoPlaybackError = JNIEnv.GetMethodID (class_ref, "onVideoPlaybackError", "()V");
			// The usual choice between a virtual and a nonvirtual call, based on whether the
			// runtime type is this exact class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoPlaybackError);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVideoPlaybackError);
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onVideoPlaybackStarted on a managed override.
		/// </summary>
		static Delegate cb_onVideoPlaybackStarted;
		static Delegate GetOnVideoPlaybackStartedHandler ()
		{
			if (cb_onVideoPlaybackStarted == null)
				cb_onVideoPlaybackStarted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoPlaybackStarted);
			return cb_onVideoPlaybackStarted;
		}

		/// <summary>
		/// Resolves the managed object from Java's borrowed this-reference and invokes the virtual
		/// method.
		/// </summary>
		static void n_OnVideoPlaybackStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoPlaybackStarted ();
		}
		
		/// <summary>
		/// Cached method ID for onVideoPlaybackStarted.
		/// </summary>
		static IntPtr id_onVideoPlaybackStarted;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onVideoPlaybackStarted' and count(parameter)=0]"
		[Register ("onVideoPlaybackStarted", "()V", "GetOnVideoPlaybackStartedHandler")]
		public virtual unsafe void OnVideoPlaybackStarted ()
		{
			// Filled lazily on the first managed call.
			if (id_onVideoPlaybackStarted == IntPtr.Zero)
				id_onVideoPlaybackStarted = JNIEnv.GetMethodID (class_ref, "onVideoPlaybackStarted", "()V");
			// A subclass calling base ends up in the Java body through the nonvirtual branch.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoPlaybackStarted);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVideoPlaybackStarted);
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onVideoSkip on a managed override.
		/// </summary>
		static Delegate cb_onVideoSkip;
		static Delegate GetOnVideoSkipHandler ()
		{
			if (cb_onVideoSkip == null)
				cb_onVideoSkip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnVideoSkip);
			return cb_onVideoSkip;
		}

		/// <summary>
		/// Java-to-managed entry for onVideoSkip. There are no arguments to marshal.
		/// </summary>
		static void n_OnVideoSkip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnVideoSkip ();
		}
		
		/// <summary>
		/// Cached method ID for onVideoSkip.
		/// </summary>
		static IntPtr id_onVideoSkip;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onVideoSkip' and count(parameter)=0]"
		[Register ("onVideoSkip", "()V", "GetOnVideoSkipHandler")]
		public virtual unsafe void OnVideoSkip ()
		{
			// Looked up against this class's Java type, so it finds inherited Java methods as well
			// as declared ones.
			if (id_onVideoSkip == IntPtr.Zero)
				id_onVideoSkip = JNIEnv.GetMethodID (class_ref, "onVideoSkip", "()V");
			// Virtual for the exact type and nonvirtual for subclasses, as elsewhere in this
			// class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onVideoSkip);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onVideoSkip);
		}
		
		/// <summary>
		/// Delegate cache for Java calls to onWebAppLoaded on a managed override.
		/// </summary>
		static Delegate cb_onWebAppLoaded;
		static Delegate GetOnWebAppLoadedHandler ()
		{
			if (cb_onWebAppLoaded == null)
				cb_onWebAppLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnWebAppLoaded);
			return cb_onWebAppLoaded;
		}

		/// <summary>
		/// Dispatches a Java onWebAppLoaded call to the managed virtual method.
		/// </summary>
		static void n_OnWebAppLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebAppLoaded ();
		}
		
		/// <summary>
		/// Cached method ID for onWebAppLoaded.
		/// </summary>
		static IntPtr id_onWebAppLoaded;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='onWebAppLoaded' and count(parameter)=0]"
		[Register ("onWebAppLoaded", "()V", "GetOnWebAppLoadedHandler")]
		public virtual unsafe void OnWebAppLoaded ()
		{
			// Resolved once and reused by every instance.
			if (id_onWebAppLoaded == IntPtr.Zero)
				id_onWebAppLoaded = JNIEnv.GetMethodID (class_ref, "onWebAppLoaded", "()V");
			// Subclass calls go nonvirtually to the Java body, which avoids re-entering the
			// override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onWebAppLoaded);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_onWebAppLoaded);
		}
		
		/// <summary>
		/// Delegate cache for Java calls to openImpact(String, JSONObject) on a managed override.
		/// The delegate takes two native argument handles after the environment and the receiver.
		/// </summary>
		static Delegate cb_openImpact_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate GetOpenImpact_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_openImpact_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_openImpact_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OpenImpact_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_openImpact_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Converts the two borrowed Java arguments into managed values before calling the
		/// override.
		/// </summary>
		static void n_OpenImpact_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string. DoNotTransfer leaves the caller's
			// local reference alone, and a null Java string gives a null managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OpenImpact (p0, p1);
		}
		
		/// <summary>
		/// Cached method ID for openImpact(String, JSONObject).
		/// </summary>
		static IntPtr id_openImpact_Ljava_lang_String_Lorg_json_JSONObject_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView']/method[@name='openImpact' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.json.JSONObject']]"
		[Register ("openImpact", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetOpenImpact_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OpenImpact (string p0, global::Org.Json.JSONObject p1)
		{
			if (id_openImpact_Ljava_lang_String_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_openImpact_Ljava_lang_String_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "openImpact", "(Ljava/lang/String;Lorg/json/JSONObject;)V");
			// A managed string cannot be passed to Java as it is, so NewString creates a Java
			// string as a new local reference. A null string gives a zero handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java string handle and the JSONObject handle are passed in parameter order, and
			// subclasses take the nonvirtual path.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_openImpact_Ljava_lang_String_Lorg_json_JSONObject_, new JValue (native_p0), new JValue (p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_openImpact_Ljava_lang_String_Lorg_json_JSONObject_, new JValue (native_p0), new JValue (p1));
			// Releases the Java string made above once the call returns. The JSONObject was passed
			// by its own handle and needs no release.
			JNIEnv.DeleteLocalRef (native_p0);
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView.LormedorImpactMainViewAction']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactMainViewAction : global::Java.Lang.Enum {
			
			/// <summary>
			/// Cached static field ID for the BackButtonPressed enum constant, which the getter and
			/// setter share.
			/// </summary>
			static IntPtr BackButtonPressed_jfieldId;
			[global::Android.Runtime.Register ("BackButtonPressed")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction BackButtonPressed {
				get {
					// This class_ref resolves to the nested class's own property, not the outer
					// one, so the field is looked up on the action enum's Java class.
					if (BackButtonPressed_jfieldId == IntPtr.Zero)
						BackButtonPressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackButtonPressed", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// GetStaticObjectField returns a new local reference to the constant.
					// TransferLocalRef hands it to the wrapper. Repeated reads return the wrapper
					// for the same Java object.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BackButtonPressed_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (__ret, JniHandleOwnership.TransferLocalRef);
				} 
				set {
					if (BackButtonPressed_jfieldId == IntPtr.Zero)
						BackButtonPressed_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BackButtonPressed", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// The setter writes a new object into the Java static field. The local handle
					// is freed immediately after SetStaticField.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, BackButtonPressed_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the RequestRetryVideoPlay constant, read and written the
			/// same way as BackButtonPressed.
			/// </summary>
			static IntPtr RequestRetryVideoPlay_jfieldId;
			[global::Android.Runtime.Register ("RequestRetryVideoPlay")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction RequestRetryVideoPlay {
				get {
					// Looked up on the action enum class once and then reused.
					if (RequestRetryVideoPlay_jfieldId == IntPtr.Zero)
						RequestRetryVideoPlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestRetryVideoPlay", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// Wrapped with TransferLocalRef so the local reference from the field read
					// does not stay live.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RequestRetryVideoPlay_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (RequestRetryVideoPlay_jfieldId == IntPtr.Zero)
						RequestRetryVideoPlay_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RequestRetryVideoPlay", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// A null value stores a Java null into the static field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, RequestRetryVideoPlay_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the VideoEnd constant.
			/// </summary>
			static IntPtr VideoEnd_jfieldId;
			[global::Android.Runtime.Register ("VideoEnd")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction VideoEnd {
				get {
					// Resolved lazily against the nested class_ref.
					if (VideoEnd_jfieldId == IntPtr.Zero)
						VideoEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoEnd", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// The constant is fetched from Java on every get rather than held on the
					// managed side.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoEnd_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (VideoEnd_jfieldId == IntPtr.Zero)
						VideoEnd_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoEnd", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// The temporary local reference is deleted once the static field is written.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VideoEnd_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the VideoSkipped constant.
			/// </summary>
			static IntPtr VideoSkipped_jfieldId;
			[global::Android.Runtime.Register ("VideoSkipped")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction VideoSkipped {
				get {
					// Lazy lookup, as for the other constants.
					if (VideoSkipped_jfieldId == IntPtr.Zero)
						VideoSkipped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoSkipped", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// Each read goes to Java and wraps the result, taking ownership of the local
					// reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoSkipped_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (VideoSkipped_jfieldId == IntPtr.Zero)
						VideoSkipped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoSkipped", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// Converts the value to a local handle only for the duration of the write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VideoSkipped_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the VideoStart constant.
			/// </summary>
			static IntPtr VideoStart_jfieldId;
			[global::Android.Runtime.Register ("VideoStart")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction VideoStart {
				get {
					// Lookup against the action enum's Java class on first access.
					if (VideoStart_jfieldId == IntPtr.Zero)
						VideoStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoStart", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// The Java field value becomes the managed enum wrapper through GetObject.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoStart_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (VideoStart_jfieldId == IntPtr.Zero)
						VideoStart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoStart", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
					// Writes the new value into the Java static field, then frees the handle.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VideoStart_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Separate from the outer class's cache because it holds the nested Java class
			/// "…$LormedorImpactMainViewAction", not the view class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// The "$" form is the JNI name of a nested Java class. FindClass caches the
					// result in this type's own java_class_handle.
					return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Enum wrappers use the same threshold pair, though the class is sealed, so no managed
			/// subclass can exist.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactMainViewAction); }
			}
			
			/// <summary>
			/// Internal, so managed code cannot construct new enum values. Instances only come from
			/// wrapping Java constants returned by the members above and below.
			/// </summary>
			internal LormedorImpactMainViewAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Cached static method ID for the enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView.LormedorImpactMainViewAction']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;", "")]
			public static unsafe global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction ValueOf (string p0)
			{
				// A static method ID, so it is looked up with GetStaticMethodID rather than
				// GetMethodID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
				// Java's enum valueOf expects an exact constant name such as "VideoEnd" and throws
				// for a name that matches no constant. The name is converted to a Java string
				// first.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0));
				// The result is wrapped before the argument string is released. Both steps must
				// happen, and doing them in this order keeps the argument reference alive until
				// the call has completed.
				global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction __retval = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction> (__ret, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __retval;
			}
			
			/// <summary>
			/// Cached static method ID for the enum's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView.LormedorImpactMainViewAction']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;", "")]
			public static unsafe global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction[] Values ()
			{
				// Looked up with the array-returning signature, where "[" marks a Java array type.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewAction;");
				// Java's values() returns a new array of all constants in declaration order. Here
				// that array arrives as a local reference.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// GetArray copies the Java array into a managed array of wrappers and releases the
				// local reference because of TransferLocalRef. Changing the managed array does not
				// change the Java constants.
				return (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction));
			}
			
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView.LormedorImpactMainViewState']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactMainViewState : global::Java.Lang.Enum {
			
			/// <summary>
			/// Cached static field ID for the VideoPlayer constant of the state enum, the type used
			/// by ViewState.
			/// </summary>
			static IntPtr VideoPlayer_jfieldId;
			[global::Android.Runtime.Register ("VideoPlayer")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState VideoPlayer {
				get {
					// Looked up on the state enum's own Java class through its nested class_ref.
					if (VideoPlayer_jfieldId == IntPtr.Zero)
						VideoPlayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoPlayer", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
					// Returns the constant as a wrapper, taking ownership of the local reference.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, VideoPlayer_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (VideoPlayer_jfieldId == IntPtr.Zero)
						VideoPlayer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VideoPlayer", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
					// Writes a replacement into the static field and then frees the temporary
					// handle.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, VideoPlayer_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// Cached static field ID for the WebView state constant.
			/// </summary>
			static IntPtr WebView_jfieldId;
			[global::Android.Runtime.Register ("WebView")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState WebView {
				get {
					// Resolved on first access and then reused.
					if (WebView_jfieldId == IntPtr.Zero)
						WebView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WebView", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
					// Read from Java on every access, so the result always reflects the current
					// static field.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, WebView_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (WebView_jfieldId == IntPtr.Zero)
						WebView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WebView", "Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
					// A null value stores Java null. The handle is released right after the write.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, WebView_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			
			/// <summary>
			/// The class reference cache for the state enum, kept apart from the action enum's and
			/// the view's caches.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Uses the "$" form that JNI requires for a nested class.
					return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState", ref java_class_handle);
				}
			}
			
			/// <summary>
			/// Both threshold members point at the state enum itself. Being sealed, it never takes
			/// the nonvirtual branch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactMainViewState); }
			}
			
			/// <summary>
			/// Only existing Java state constants are ever wrapped, since managed code cannot call
			/// this constructor.
			/// </summary>
			internal LormedorImpactMainViewState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			/// <summary>
			/// Cached static method ID for the state enum's valueOf(String).
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView.LormedorImpactMainViewState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;", "")]
			public static unsafe global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState ValueOf (string p0)
			{
				// A static lookup, separate from the action enum's valueOf ID although both fields
				// have the same name.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
				// Java string for the constant name, for example "WebView". A name that matches no
				// constant makes the Java valueOf throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0));
				// The returned constant is wrapped before the argument string is freed.
				global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState __retval = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState> (__ret, JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __retval;
			}
			
			/// <summary>
			/// Cached static method ID for the state enum's values().
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMainView.LormedorImpactMainViewState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;", "")]
			public static unsafe global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState[] Values ()
			{
				// Looked up once with the signature for an array of state constants.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMainView$LormedorImpactMainViewState;");
				// values() gives back a new Java array holding every state constant.
				IntPtr __ret = JNIEnv.CallStaticObjectMethod  (class_ref, id_values);
				// Converted into a managed array of state wrappers. The local array reference is
				// released in the process.
				return (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState[]) JNIEnv.GetArray (__ret, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewState));
			}
			
		}
	}
}

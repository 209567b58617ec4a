// Stand-in for Mono.Android's bound Android classes that the bindings use: the managed peers of
// android.app.Activity, the context classes, Looper, AsyncTask, views and layouts, MediaPlayer, Bitmap,
// Intent, Bundle, AttributeSet and org.json.JSONObject.
using System;
using Android.Runtime;

namespace Android.Content {

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public abstract partial class Context : Java.Lang.Object {
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	internal partial class ContextInvoker : Context {
		public ContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/content/ContextWrapper", DoNotGenerateAcw=true)]
	public partial class ContextWrapper : Context {
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : Java.Lang.Object {

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/content/Intent", ref java_class_handle); }
		}

		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getStringExtra;
		[Register ("getStringExtra", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public virtual string GetStringExtra (string name)
		{
			if (id_getStringExtra == IntPtr.Zero)
				id_getStringExtra = JNIEnv.GetMethodID (class_ref, "getStringExtra", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStringExtra, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_getBooleanExtra;
		[Register ("getBooleanExtra", "(Ljava/lang/String;Z)Z", "")]
		public virtual bool GetBooleanExtra (string name, bool defaultValue)
		{
			if (id_getBooleanExtra == IntPtr.Zero)
				id_getBooleanExtra = JNIEnv.GetMethodID (class_ref, "getBooleanExtra", "(Ljava/lang/String;Z)Z");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				return JNIEnv.CallBooleanMethod (Handle, id_getBooleanExtra, new JValue (native_name), new JValue (defaultValue));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_getIntExtra;
		[Register ("getIntExtra", "(Ljava/lang/String;I)I", "")]
		public virtual int GetIntExtra (string name, int defaultValue)
		{
			if (id_getIntExtra == IntPtr.Zero)
				id_getIntExtra = JNIEnv.GetMethodID (class_ref, "getIntExtra", "(Ljava/lang/String;I)I");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				return JNIEnv.CallIntMethod (Handle, id_getIntExtra, new JValue (native_name), new JValue (defaultValue));
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
	}
}

namespace Android.Views {

	[Register ("android/view/ContextThemeWrapper", DoNotGenerateAcw=true)]
	public partial class ContextThemeWrapper : Android.Content.ContextWrapper {
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/View", DoNotGenerateAcw=true)]
	public partial class View : Java.Lang.Object {
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract partial class ViewGroup : View {
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Widget {

	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw=true)]
	public partial class RelativeLayout : Android.Views.ViewGroup {
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/LinearLayout", DoNotGenerateAcw=true)]
	public partial class LinearLayout : Android.Views.ViewGroup {
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public partial class ImageView : Android.Views.View {
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw=true)]
	public partial class ImageButton : ImageView {
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.App {

	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : Android.Views.ContextThemeWrapper {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/app/Activity", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (Activity); }
		}

		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			if (GetType () != typeof (Activity)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}

namespace Android.OS {

	[Register ("android/os/BaseBundle", DoNotGenerateAcw=true)]
	public partial class BaseBundle : Java.Lang.Object {
		protected BaseBundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public sealed partial class Bundle : BaseBundle {
		internal Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public sealed partial class Looper : Java.Lang.Object {
		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("android/os/Looper", ref java_class_handle); }
		}

		internal Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_loop;
		[Register ("loop", "()V", "")]
		public static void Loop ()
		{
			if (id_loop == IntPtr.Zero)
				id_loop = JNIEnv.GetStaticMethodID (class_ref, "loop", "()V");
			JNIEnv.CallStaticVoidMethod (class_ref, id_loop);
		}
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw=true)]
	public abstract partial class AsyncTask : Java.Lang.Object {

		protected AsyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;", "GetDoInBackground_arrayLjava_lang_Object_Handler")]
		protected abstract Java.Lang.Object DoInBackground (params Java.Lang.Object [] @params);
	}

	[Register ("android/os/AsyncTask", DoNotGenerateAcw=true)]
	internal partial class AsyncTaskInvoker : AsyncTask {

		public AsyncTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_doInBackground;
		protected override Java.Lang.Object DoInBackground (params Java.Lang.Object [] @params)
		{
			if (id_doInBackground == IntPtr.Zero)
				id_doInBackground = JNIEnv.GetMethodID (JNIEnv.FindClass ("android/os/AsyncTask"), "doInBackground", "([Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_params = JNIEnv.NewArray (@params);
			try {
				return GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_doInBackground, new JValue (native_params)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_params);
			}
		}
	}
}

namespace Android.Media {

	[Register ("android/media/MediaPlayer", DoNotGenerateAcw=true)]
	public partial class MediaPlayer : Java.Lang.Object {

		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/media/MediaPlayer$OnCompletionListener", "", "Android.Media.MediaPlayer+IOnCompletionListenerInvoker")]
		public partial interface IOnCompletionListener : IJavaObject {
			[Register ("onCompletion", "(Landroid/media/MediaPlayer;)V", "GetOnCompletion_Landroid_media_MediaPlayer_Handler:Android.Media.MediaPlayer+IOnCompletionListenerInvoker, Mono.Android")]
			void OnCompletion (MediaPlayer mp);
		}

		[Register ("android/media/MediaPlayer$OnCompletionListener", DoNotGenerateAcw=true)]
		internal sealed class IOnCompletionListenerInvoker : Java.Lang.Object, IOnCompletionListener {

			static Delegate cb_onCompletion;
			static Delegate GetOnCompletion_Landroid_media_MediaPlayer_Handler ()
			{
				if (cb_onCompletion == null)
					cb_onCompletion = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCompletion);
				return cb_onCompletion;
			}

			static void n_OnCompletion (IntPtr jnienv, IntPtr native__this, IntPtr native_mp)
			{
				var __this = GetObject<IOnCompletionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnCompletion (GetObject<MediaPlayer> (native_mp, JniHandleOwnership.DoNotTransfer));
			}

			public IOnCompletionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			IntPtr id_onCompletion;
			public void OnCompletion (MediaPlayer mp)
			{
				if (id_onCompletion == IntPtr.Zero) {
					var c = JNIEnv.GetObjectClass (Handle);
					id_onCompletion = JNIEnv.GetMethodID (c, "onCompletion", "(Landroid/media/MediaPlayer;)V");
					JNIEnv.DeleteLocalRef (c);
				}
				JNIEnv.CallVoidMethod (Handle, id_onCompletion, new JValue (mp));
			}
		}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public sealed partial class Bitmap : Java.Lang.Object {
		internal Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Android.Util {

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject {
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal sealed class IAttributeSetInvoker : Java.Lang.Object, IAttributeSet {
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Org.Json {

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : Java.Lang.Object {

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("org/json/JSONObject", ref java_class_handle); }
		}

		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				// Unlike the Activity constructor above and Mono.Android's own constructor, this
				// one does not return early when a handle is already set. It also has no GetType
				// check, so a managed subclass still gets a plain org.json.JSONObject peer instead
				// of one created through StartCreateInstance for its own Java type.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_json)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}

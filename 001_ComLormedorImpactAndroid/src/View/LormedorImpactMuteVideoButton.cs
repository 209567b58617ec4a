/*
 * Binds the Java ImageButton subclass LormedorImpactMuteVideoButton for .NET. The constructors
 * create or adopt the Java object, SetState forwards to Java setState, and two nested Java enum
 * wrappers expose the size and state constants. Every member resolves its JNI class, method or
 * field ID on first use, caches it in a static field, and then calls through JNIEnv. Java calls
 * into a .NET override of SetState come in through n_SetState..., whose delegate the Register
 * attribute on SetState names. The constructors create at most one Java object per instance, and a
 * managed subclass gets its own Java type.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactMuteVideoButton", DoNotGenerateAcw=true)]
	public class LormedorImpactMuteVideoButton : global::Android.Widget.ImageButton {
		/// <summary>
		/// Cache for the Java class handle; it is zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument fills java_class_handle on the first call and
				// returns the cached handle after that, so the lookup happens once.
				return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactMuteVideoButton", ref java_class_handle);
			}
		}

		/// <summary>
		/// SetState uses ThresholdClass and ThresholdType to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LormedorImpactMuteVideoButton); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer sets whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected LormedorImpactMuteVideoButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton']/constructor[@name='LormedorImpactMuteVideoButton' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public LormedorImpactMuteVideoButton (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object already exists, so returning
			// here keeps the instance from creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs a Java object of its own registered type, so that Java-side
			// overrides can reach it. CreateInstance(GetType()) builds that object, and only exact
			// LormedorImpactMuteVideoButton instances use NewObject on class_ref.
			if (GetType () != typeof (LormedorImpactMuteVideoButton)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// The constructor ID is stored in a static field, so the lookup happens once and is
			// shared by all instances.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			// TransferLocalRef gives the wrapper ownership of the local reference returned by
			// NewObject.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Constructor ID for the one-argument form; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton']/constructor[@name='LormedorImpactMuteVideoButton' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public LormedorImpactMuteVideoButton (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor: a handle that is already set
			// means the Java object exists.
			if (Handle != IntPtr.Zero)
				return;

			// p1 is passed as an object reference, matching the AttributeSet slot in the JNI
			// signature, and the signature string must match the argument order exactly.
			if (GetType () != typeof (LormedorImpactMuteVideoButton)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", new JValue (p0), new JValue (p1)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Cached separately from the other constructors because each JNI signature has its own
			// method ID.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
			// The wrapper takes ownership of the new local reference, as in the other
			// constructors.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, new JValue (p0), new JValue (p1)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Constructor ID for the Context-and-AttributeSet form; zero until first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton']/constructor[@name='LormedorImpactMuteVideoButton' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public LormedorImpactMuteVideoButton (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when the Java object already exists, so no second object is made.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (LormedorImpactMuteVideoButton)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", new JValue (p0), new JValue (p1), new JValue (p2)),
						JniHandleOwnership.TransferLocalRef);
				return;
			}

			// Lazily resolved ID for the three-argument constructor, shared by all instances.
			if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
				id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
			// The Java object is created with all three arguments, and its local reference is
			// handed to the wrapper.
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, new JValue (p0), new JValue (p1), new JValue (p2)),
					JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Constructor ID for the three-argument form; zero until first use.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;

		/// <summary>
		/// Cached JNI callback for setState; it stays null until Java first asks for it.
		/// </summary>
		static Delegate cb_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on SetState names this method. It builds the callback delegate on
		/// the first request and returns the same one after that.
		/// </summary>
		static Delegate GetSetState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_Handler ()
		{
			if (cb_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_ == null)
				cb_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_);
			return cb_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_;
		}

		/// <summary>
		/// Entered from Java when setState runs on the Java object of a managed subclass. Both
		/// handles belong to the JNI frame, so they are wrapped without taking ownership. The call
		/// then goes through the virtual SetState, so a .NET override runs.
		/// </summary>
		static void n_SetState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			LormedorImpactMuteVideoButton __this = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState p0 = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetState (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setState, shared by all instances; zero until the first SetState call.
		/// </summary>
		static IntPtr id_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton']/method[@name='setState' and count(parameter)=1 and parameter[1][@type='com.lormedor.impact.android.view.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState']]"
		[Register ("setState", "(Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;)V", "GetSetState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_Handler")]
		public virtual void SetState (global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState p0)
		{
			if (id_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_ == IntPtr.Zero)
				id_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_ = JNIEnv.GetMethodID (class_ref, "setState", "(Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;)V");

			// Only an exact LormedorImpactMuteVideoButton gets the virtual Java call. Subclasses
			// call the Java base method non-virtually on ThresholdClass. For example, if MyButton
			// overrides SetState and calls base.SetState(p0), a virtual call would go to
			// MyButton's Java object, then into n_SetState and back into MyButton.SetState without
			// end. The non-virtual call stops that loop.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_, new JValue (p0));
			} else {
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_setState_Lcom_lormedor_impact_android_view_LormedorImpactMuteVideoButton_LormedorImpactMuteVideoButtonState_, new JValue (p0));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactMuteVideoButtonSize : global::Java.Lang.Enum {
			/// <summary>
			/// Cache for the Java class handle of the size enum; zero until class_ref is first
			/// read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Fills java_class_handle on the first read and returns the cached handle
					// after that.
					return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactMuteVideoButtonSize); }
			}

			/// <summary>
			/// Internal, so .NET code gets instances only by wrapping existing Java enum objects,
			/// for example through ValueOf, Values or the static properties.
			/// </summary>
			internal LormedorImpactMuteVideoButtonSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static method ID for valueOf, looked up on the first ValueOf call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;", "")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
				// NewString makes a Java string as a local reference. The call does not take it
				// over, so it is deleted right after the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The wrapper takes ownership of the returned local reference. Java's Enum.valueOf
				// throws for a name that matches no constant, so an unknown name never produces a
				// null result here.
				global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize __ret = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID for values, looked up on the first Values call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;", "")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
				// GetArray converts the returned Java array into a .NET array of wrappers and
				// takes over the array's local reference. Each call goes back to Java.
				return (global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize']/field[@name='Large']"
			[Register ("Large")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize Large {
				// Each read goes to Java; only the field ID is cached. The returned local
				// reference is handed to the wrapper.
				get {
					if (Large_jfieldId == IntPtr.Zero)
						Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Large", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Large_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// The value is turned into a local handle for the JNI call, and that handle is
				// deleted once the field has been written.
				set {
					if (Large_jfieldId == IntPtr.Zero)
						Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Large", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Large_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for Large, shared by the getter and setter; zero until one of them first
			/// runs.
			/// </summary>
			static IntPtr Large_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize']/field[@name='Medium']"
			[Register ("Medium")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize Medium {
				// Same lookup-then-read pattern as Large, for the Medium field.
				get {
					if (Medium_jfieldId == IntPtr.Zero)
						Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Medium", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Medium_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Writes through a temporary local handle that is released right after the store.
				set {
					if (Medium_jfieldId == IntPtr.Zero)
						Medium_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Medium", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Medium_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for Medium, cached on first access.
			/// </summary>
			static IntPtr Medium_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize']/field[@name='Small']"
			[Register ("Small")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize Small {
				// Same lookup-then-read pattern, for the Small field.
				get {
					if (Small_jfieldId == IntPtr.Zero)
						Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Small", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Small_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonSize> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Temporary local handle for the write, deleted after SetStaticField.
				set {
					if (Small_jfieldId == IntPtr.Zero)
						Small_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Small", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonSize;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Small_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for Small, cached on first access.
			/// </summary>
			static IntPtr Small_jfieldId;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState']"
		[global::Android.Runtime.Register ("com/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState", DoNotGenerateAcw=true)]
		public sealed class LormedorImpactMuteVideoButtonState : global::Java.Lang.Enum {
			/// <summary>
			/// Cache for the Java class handle of the state enum; zero until class_ref is first
			/// read.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// FindClass fills the cache once, and later reads return the stored handle.
					return JNIEnv.FindClass ("com/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies the Java class this wrapper stands for.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LormedorImpactMuteVideoButtonState); }
			}

			/// <summary>
			/// Internal constructor: state values reach .NET only by wrapping Java enum objects,
			/// such as those passed to SetState or returned by ValueOf, Values, Muted and UnMuted.
			/// </summary>
			internal LormedorImpactMuteVideoButtonState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Method ID for the state enum's valueOf, separate from the size enum's because the
			/// classes differ.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;", "")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;");
				// The temporary Java string is freed after the call, since only the call needed
				// it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// Java's valueOf throws for a name with no matching constant; on success the
				// wrapper takes over the returned local reference.
				global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState __ret = global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Method ID for the state enum's values, resolved on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;", "")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;");
				// Converts the Java array into a .NET array of state wrappers and takes over its
				// local reference.
				return (global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState));
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState']/field[@name='Muted']"
			[Register ("Muted")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState Muted {
				// Reads the static Muted field from Java on every access; the field ID is cached
				// after the first one.
				get {
					if (Muted_jfieldId == IntPtr.Zero)
						Muted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Muted", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Muted_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Converts the value to a local handle for the JNI store and deletes the handle
				// afterwards.
				set {
					if (Muted_jfieldId == IntPtr.Zero)
						Muted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Muted", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, Muted_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for Muted, shared by the getter and setter.
			/// </summary>
			static IntPtr Muted_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.lormedor.impact.android.view']/class[@name='LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState']/field[@name='UnMuted']"
			[Register ("UnMuted")]
			public static global::Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState UnMuted {
				// Same pattern as Muted, for the UnMuted field.
				get {
					if (UnMuted_jfieldId == IntPtr.Zero)
						UnMuted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnMuted", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UnMuted_jfieldId);
					return global::Java.Lang.Object.GetObject<Com.Lormedor.Impact.Android.View.LormedorImpactMuteVideoButton.LormedorImpactMuteVideoButtonState> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				// Temporary local handle for the write, released after SetStaticField.
				set {
					if (UnMuted_jfieldId == IntPtr.Zero)
						UnMuted_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnMuted", "Lcom/lormedor/impact/android/view/LormedorImpactMuteVideoButton$LormedorImpactMuteVideoButtonState;");
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetStaticField (class_ref, UnMuted_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
			/// <summary>
			/// Field ID for UnMuted, cached on first access.
			/// </summary>
			static IntPtr UnMuted_jfieldId;
		}
	}
}

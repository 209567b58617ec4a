/*
 * Bridges a Java listener interface that has one callback, onCampaignHandled, with C#. The invoker
 * wraps a Java object that implements the interface, so managed code can call it through JNI. Its
 * static n_ method carries calls that arrive from Java on to the managed implementation. The
 * implementor works the other way: it creates a Java-side object whose callback raises a C#
 * EventHandler, passing the stored sender and an event-args object that carries the callback
 * argument.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.Campaign
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lormedor.impact.android.campaign']/interface[@name='ILormedorImpactCampaignHandlerListener']"
	[global::Android.Runtime.Register ("com/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListener", DoNotGenerateAcw=true)]
	internal class ILormedorImpactCampaignHandlerListenerInvoker : Java.Lang.Object, ILormedorImpactCampaignHandlerListener {
		
		/// <summary>
		/// Class reference for the interface itself. It is found once, when the type is
		/// initialized, and only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListener");
		IntPtr class_ref;
		
		public static new ILormedorImpactCampaignHandlerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ILormedorImpactCampaignHandlerListener> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor stores the handle, so a Java object that does not
		/// implement the interface is rejected with InvalidCastException before a wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.lormedor.impact.android.campaign.ILormedorImpactCampaignHandlerListener"));
			return handle;
		}
		
		/// <summary>
		/// Frees the global class reference taken in the constructor; resetting it to zero stops a
		/// second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public ILormedorImpactCampaignHandlerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the runtime class of the wrapped object rather than the interface, and
			// promotes it to a global reference so it outlives this call while the local one is
			// released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILormedorImpactCampaignHandlerListenerInvoker); }
		}

		static Delegate cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on the first request and caches it in the static field,
		/// so every later request gets the same delegate.
		/// </summary>
		static Delegate GetOnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_Handler ()
		{
			if (cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == null)
				cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_);
			return cb_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		}

		/// <summary>
		/// Java calls into managed code here; both handles are borrowed (DoNotTransfer), so neither
		/// the listener reference nor the argument reference is freed by this method.
		/// </summary>
		static void n_OnCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener __this = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0 = global::Java.Lang.Object.GetObject<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCampaignHandled (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a per-instance ID because it is resolved against class_ref, the concrete class
		/// of this particular wrapped object.
		/// </summary>
		IntPtr id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_;
		public unsafe void OnCampaignHandled (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			if (id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ == IntPtr.Zero)
				id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_ = JNIEnv.GetMethodID (class_ref, "onCampaignHandled", "(Lcom/lormedor/impact/android/campaign/LormedorImpactCampaignHandler;)V");
			// p0 travels as a JValue holding its Java handle, and the Java implementation of
			// onCampaignHandled runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCampaignHandled_Lcom_lormedor_impact_android_campaign_LormedorImpactCampaignHandler_, new JValue (p0));
		}

	}
	
	public class LormedorImpactCampaignHandlerEventArgs : global::System.EventArgs
	{

		public LormedorImpactCampaignHandlerEventArgs (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0;
		public global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler P0 {
			get { return p0; }
		}
	}
	
	[global::Android.Runtime.Register ("mono/com/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListenerImplementor")]
	internal sealed class ILormedorImpactCampaignHandlerListenerImplementor : global::Java.Lang.Object, global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListener {
		/// <summary>
		/// True when no C# handler is attached to this implementor.
		/// </summary>
		new internal static bool __IsEmpty (global::Com.Lormedor.Impact.Android.Campaign.ILormedorImpactCampaignHandlerListenerImplementor value)
		{
			return value.Handler == null;
		}
		
		object sender;

		/// <summary>
		/// Creates an instance of the Java class registered for this type; TransferLocalRef gives
		/// the returned local reference to the base object.
		/// </summary>
		public ILormedorImpactCampaignHandlerListenerImplementor (object sender) : 
				base (
					global::Android.Runtime.JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/campaign/ILormedorImpactCampaignHandlerListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
		{
			global::System.Diagnostics.Debug.Assert (((global::Android.Runtime.IJavaObject) this).Handle != IntPtr.Zero);
			
			// Kept so it can be handed to every handler invocation as the event sender.
			this.sender = sender;
		}
		public global::System.EventHandler<global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandlerEventArgs> Handler;
	
		public void OnCampaignHandled (global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandler p0)
		{
			// Copying Handler into a local means the null check and the call see the same
			// delegate, even if Handler changes in between.
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Lormedor.Impact.Android.Campaign.LormedorImpactCampaignHandlerEventArgs (p0));
		}
	}

}

/*
 * Exposes a .NET EventHandler as a Java object that implements the main-view listener. Each Java
 * onMainViewAction call raises Handler with the sender given at construction, and the action is
 * wrapped in LormedorImpactMainViewEventArgs. The constructor creates the matching Java peer by
 * its registered name.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.View
{
	[global::Android.Runtime.Register ("mono/com/lormedor/impact/android/view/ILormedorImpactMainViewListenerImplementor")]
	internal sealed class ILormedorImpactMainViewListenerImplementor : global::Java.Lang.Object, ILormedorImpactMainViewListener {
	
		object sender;
	
		public ILormedorImpactMainViewListenerImplementor (object sender) : 
				base (JNIEnv.CreateInstance ("mono/com/lormedor/impact/android/view/ILormedorImpactMainViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			this.sender = sender;
		}
		
		public EventHandler<LormedorImpactMainViewEventArgs> Handler;
		public void OnMainViewAction (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0)
		{
			// Handler is copied into a local before the null check, so the delegate that is tested
			// is the same one that runs, even if the field changes in between.
			EventHandler<LormedorImpactMainViewEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new LormedorImpactMainViewEventArgs (p0));
		}
	
		internal static bool __IsEmpty (ILormedorImpactMainViewListenerImplementor value)
		{
			// Returns true once no handler is attached; value itself must not be null, or the
			// field access throws NullReferenceException.
			return value.Handler == null;
		}
	}
}

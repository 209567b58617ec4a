/*
 * Immutable event payload for a main-view action: the constructor stores the action and P0 returns
 * it read-only.
 */
using System;
using Android.Runtime;

namespace Com.Lormedor.Impact.Android.View
{
	public class LormedorImpactMainViewEventArgs : global::System.EventArgs
	{
		public LormedorImpactMainViewEventArgs (global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction p0;
		public global::Com.Lormedor.Impact.Android.View.LormedorImpactMainView.LormedorImpactMainViewAction P0 {
			get { return p0; }
		}
	}
}

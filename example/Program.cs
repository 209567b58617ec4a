// The host's part: starts an Activity on the stand-in and uses each library through its binding.
using System;
using System.IO;
using Com.Braintree.Org.Bouncycastle.Asn1;
using Com.Braintree.Org.Bouncycastle.Util.Encoders;
using Com.Lormedor.Impact.Android;

namespace Example {

	/// <summary>The app's own payment screen: it hears how each payment was answered.</summary>
	class Shop : MP.PaymentActivity {

		public void Buy (MP.PaymentRequest request) => MakePayment (request);

		protected override void OnPaymentSuccess (MP.PaymentResponse p0) => Console.WriteLine ("billing: OnPaymentSuccess " + p0);
		protected override void OnPaymentFailed (MP.PaymentResponse p0) => Console.WriteLine ("billing: OnPaymentFailed " + p0);
		protected override void OnPaymentPending (MP.PaymentResponse p0) => Console.WriteLine ("billing: OnPaymentPending " + p0);
	}

	static class Program {

		static void Main ()
		{
			var activity = new Android.App.Activity ();
			Console.WriteLine ("Activity created through the stand-in: " + activity);

			// The ad library: start it for a game, learn whether ads are ready, pick a reward, show an ad.
			LormedorImpact.SetTestMode (true);
			var impact = new LormedorImpact (activity, "16421");
			impact.CampaignsAvailable += (s, e) => Console.WriteLine ("ads: campaigns available");
			impact.CampaignsFetchFailed += (s, e) => Console.WriteLine ("ads: campaigns fetch failed");
			impact.ImpactOpen += (s, e) => Console.WriteLine ("ads: opened");
			impact.VideoStarted += (s, e) => Console.WriteLine ("ads: video started");
			impact.VideoCompleted += (s, e) => Console.WriteLine ("ads: video completed, reward " + e.P0 + (e.P1 ? " (skipped)" : ""));
			impact.ImpactClose += (s, e) => Console.WriteLine ("ads: closed");
			// The app's code returns to the system here: the main thread's loop brings the fetch's outcome.
			Android.OS.Looper.Loop ();
			Console.WriteLine ("ads: SDK " + LormedorImpact.SDKVersion + ", ready to show: " + impact.CanShowImpact ());
			Console.WriteLine ("ads: reward keys " + string.Join (", ", impact.RewardItemKeys) + ", default " + impact.DefaultRewardItemKey);
			foreach (var key in impact.RewardItemKeys) {
				var details = impact.GetRewardItemDetailsWithKey (key);
				Console.WriteLine ("ads:   " + key + ": " + details [LormedorImpact.LormedorImpactRewarditemNameKey] + ", " + details [LormedorImpact.LormedorImpactRewarditemPictureKey]);
			}
			Console.WriteLine ("ads: select reward gems: " + impact.SetRewardItemKey ("gems") + ", current " + impact.CurrentRewardItemKey);
			var options = new System.Collections.Generic.Dictionary<string, Java.Lang.Object> { { LormedorImpact.LormedorImpactOptionGamersidKey, new Java.Lang.String ("gamer-1") } };
			Console.WriteLine ("ads: show: " + impact.ShowImpact (options) + ", gamer sid " + Com.Lormedor.Impact.Android.Properties.LormedorImpactProperties.GamerSid);
			Console.WriteLine ("ads: hide: " + impact.HideImpact ());
			foreach (var campaign in LormedorImpact.Webdata.VideoPlanCampaigns)
				Console.WriteLine ("ads: campaign " + campaign.CampaignId + " (" + campaign.GameName + "): " + campaign.CampaignStatus);
			Console.WriteLine ("ads: device open UDID " + Com.Lormedor.Impact.Android.Data.LormedorImpactDevice.OpenUdid);

			// The ASN.1 library: encode a small sequence, print it in hex, parse it back.
			var v = new ASN1EncodableVector ();
			v.Add (new DERInteger (5));
			v.Add (new DERPrintableString ("Hi"));
			v.Add (new DERObjectIdentifier ("1.2.840.113549"));
			v.Add (new DERTaggedObject (false, 0, new DEROctetString (new byte [] { 1, 2 })));
			var der = new MemoryStream ();
			new DEROutputStream (der).WriteObject (new DERSequence (v));
			var hex = new MemoryStream ();
			new HexEncoder ().Encode (der.ToArray (), 0, (int) der.Length, hex);
			Console.WriteLine ("asn1: DER " + System.Text.Encoding.ASCII.GetString (hex.ToArray ()));
			var parsed = (IASN1SequenceParser) new ASN1StreamParser (der.ToArray ()).ReadObject ();
			for (var item = parsed.ReadObject (); item != null; item = parsed.ReadObject ()) {
				var value = item.DERObject;
				Console.WriteLine ("asn1:   " + value.GetType ().Name + " " + value);
			}

			// The billing library: build a payment request and pay it from the app's payment screen.
			var payment = new MP.PaymentRequest.PaymentRequestBuilder ()
				.SetService ("shop-service", "shop-secret")
				.SetDisplayString ("100 coins")
				.SetProductName ("coins-100")
				.SetConsumable (true)
				.SetPriceAmount ("1.99")
				.SetPriceCurrency ("EUR")
				.Build ();
			var intent = payment.ToIntent (activity);
			foreach (var extra in new [] { "serviceId", "displayString", "productName", "priceAmount", "priceCurrency" })
				Console.WriteLine ("billing: extra " + extra + " = " + intent.GetStringExtra (extra));
			Console.WriteLine ("billing: consumable = " + intent.GetBooleanExtra ("consumable", false) + ", operator supported: " + MP.MpUtils.IsSupportedOperator (activity, "shop-service", "shop-secret"));
			new Shop ().Buy (payment);
		}
	}
}

// Job 16, carrier billing, through the binding's own classes: the billing stand-in answers unpaid.
using System.Collections.Generic;
using Android.App;
using MP;
using Xunit;

namespace Tests {

	public class BillingTests {

		/// <summary>
		/// One Activity serves as the context for building intents and for the static billing
		/// queries. Each test uses its own service id, and the history and status queries below are
		/// keyed by that id.
		/// </summary>
		readonly Activity context = new Activity ();

		/// <summary>
		/// Builds a request with a fixed secret, icon 7, price "0.99" EUR and multiplier 2.5. Only
		/// the service, the product and the consumable flag vary, and the display string is "Buy "
		/// plus the product, e.g. "Buy sword".
		/// </summary>
		static PaymentRequest Request (string service, string product, bool consumable = false) =>
			new PaymentRequest.PaymentRequestBuilder ()
				.SetService (service, "secret-1")
				.SetDisplayString ("Buy " + product)
				.SetProductName (product)
				.SetConsumable (consumable)
				.SetIcon (7)
				.SetPriceAmount ("0.99")
				.SetPriceCurrency ("EUR")
				.SetCreditsMultiplier (2.5)
				.Build ();

		/// <summary>
		/// Records each failed response, and marks any success or pending call in Others, so a test
		/// can assert that a payment ended on the failure callback alone.
		/// </summary>
		class Shop : PaymentActivity {
			public readonly List<PaymentResponse> Failed = new List<PaymentResponse> ();
			public readonly List<string> Others = new List<string> ();

			public void Buy (PaymentRequest request) => MakePayment (request);

			protected override void OnPaymentFailed (PaymentResponse p0)
			{
				Failed.Add (p0);
				// Calling the base keeps the class's own failure handling running after the
				// response is recorded.
				base.OnPaymentFailed (p0);
			}

			protected override void OnPaymentSuccess (PaymentResponse p0) => Others.Add ("success");
			protected override void OnPaymentPending (PaymentResponse p0) => Others.Add ("pending");
		}

		/// <summary>
		/// Overrides no callback, so MakePayment reaches only the base bodies. The last test checks
		/// that a history entry still appears.
		/// </summary>
		class PlainShop : PaymentActivity {
			public void Buy (PaymentRequest request) => MakePayment (request);
		}

		[Fact]
		public void APaymentIsRequestedAndAnsweredUnpaid ()
		{
			var request = Request ("service-a", "sword");
			// The intent must carry each builder field under its own extra key. The consumable
			// read defaults to true, so a missing extra would fail the Assert.False.
			var intent = request.ToIntent (context);
			Assert.Equal ("service-a", intent.GetStringExtra ("serviceId"));
			Assert.Equal ("Buy sword", intent.GetStringExtra ("displayString"));
			Assert.Equal ("0.99", intent.GetStringExtra ("priceAmount"));
			Assert.Equal ("EUR", intent.GetStringExtra ("priceCurrency"));
			Assert.Equal (7, intent.GetIntExtra ("icon", 0));
			Assert.False (intent.GetBooleanExtra ("consumable", true));
			Assert.True (MpUtils.IsSupportedOperator (context, "service-a", "secret-1"));

			var shop = new Shop ();
			shop.Buy (request);

			// Assert.Single checks that there was exactly one failure and returns it, so the same
			// object can be compared by reference with the single history entry.
			var response = Assert.Single (shop.Failed);
			Assert.Empty (shop.Others);
			Assert.Contains ("billingStatus=" + MpUtils.MessageStatusFailed, response.ToString ());
			var history = MpUtils.GetPurchaseHistory (context, "service-a", "secret-1", 10);
			Assert.Same (response, Assert.Single (history));
			// A failed non-consumable purchase leaves the product at MessageStatusNotSent, the
			// same value an unbought product gets in the third test.
			Assert.Equal (MpUtils.MessageStatusNotSent, MpUtils.GetNonConsumablePaymentStatus (context, "service-a", "secret-1", "sword"));

			// Enabling is per context: turning it on for shop leaves the shared Activity disabled,
			// as the next two assertions check.
			MpUtils.EnablePaymentBroadcast (shop, "app.permission.PAYMENT");
			Assert.True (MpUtils.IsPaymentBroadcastEnabled (shop));
			Assert.False (MpUtils.IsPaymentBroadcastEnabled (context));
			// These calls have no asserted result, so the test only requires that they return
			// without throwing.
			MpUtils.FetchPaymentData (shop, "service-a", "secret-1");
			MpUtils.SetLoggingEnabled (true);
			MpUtils.SetResourcePath (shop, "res/mp");
		}

		[Fact]
		public void TheHistoryIsNewestFirstAndLimited ()
		{
			var shop = new Shop ();
			// Three consumable purchases under service-b, named "gem 0" to "gem 2", each end in a
			// failure recorded in Failed in call order.
			for (int i = 0; i < 3; i++)
				shop.Buy (Request ("service-b", "gem " + i, true));

			// With limit 2 the history holds the two newest responses: index 0 is the third
			// failure (Failed[2]) and index 1 is the second. A limit of 0 gives an empty list.
			var history = MpUtils.GetPurchaseHistory (context, "service-b", "secret-1", 2);
			Assert.Equal (2, history.Count);
			Assert.Same (shop.Failed [2], history [0]);
			Assert.Same (shop.Failed [1], history [1]);
			Assert.Empty (MpUtils.GetPurchaseHistory (context, "service-b", "secret-1", 0));
		}

		[Fact]
		public void UnknownIdsAndUnpaidProductsHaveNoPayment ()
		{
			Assert.Null (MpUtils.GetPaymentResponse (context, 987654321L));
			Assert.Equal (MpUtils.MessageStatusNotSent, MpUtils.GetNonConsumablePaymentStatus (context, "service-c", "secret-1", "never bought"));
			// An empty service id is not a supported operator. The overload with a trailing long
			// refuses -1 and accepts 99.
			Assert.False (MpUtils.IsSupportedOperator (context, "", "secret-1"));
			Assert.False (MpUtils.IsSupportedOperator (context, "service-c", "secret-1", -1L));
			Assert.True (MpUtils.IsSupportedOperator (context, "service-c", "secret-1", 99L));
		}

		[Fact]
		public void ASubclassThatOverridesNoCallbackRunsTheBaseBodies ()
		{
			// The payment goes through a subclass with no overrides, yet exactly one history entry
			// appears, so recording does not depend on an override.
			new PlainShop ().Buy (Request ("service-d", "shield"));

			var history = MpUtils.GetPurchaseHistory (context, "service-d", "secret-1", 5);
			Assert.Single (history);
			Assert.Equal (MpUtils.MessageStatusNotSent, MpUtils.GetNonConsumablePaymentStatus (context, "service-d", "secret-1", "shield"));
		}
	}
}

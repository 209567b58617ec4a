// Stand-in for the Java side of the carrier-billing library (mp.*). A billing service is not rebuilt:
// this one answers every payment unpaid (failed), so the app's onPaymentFailed hears it and nothing
// is ever billed. It keeps what it is told, and the payments of this run, in the process.
using System;
using System.Collections.Generic;
using System.Linq;

namespace mp {

	/// <summary>
	/// PaymentActivity.makePayment hands each request to Billing. Billing stores a failed response
	/// whose message id is its 1-based position in this run's list. The MpUtils lookups (payment
	/// status, response by id, purchase history) all read that same list, so they only ever see
	/// payments made earlier in this process.
	/// </summary>
	public class PaymentResponse {
		readonly long message_id;
		readonly int billing_status;
		readonly PaymentRequest request;
		readonly long date;

		internal PaymentResponse (long messageId, int billingStatus, PaymentRequest request)
		{
			message_id = messageId;
			billing_status = billingStatus;
			this.request = request;
			date = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();
		}

		internal PaymentRequest Request => request;

		public virtual long getMessageId () => message_id;
		public virtual int getBillingStatus () => billing_status;
		public virtual string getServiceId () => request.service_id;
		public virtual string getProductName () => request.product_name;
		public virtual string getPriceAmount () => request.price_amount;
		public virtual string getPriceCurrency () => request.price_currency;
		public virtual long getDate () => date;

		public override string ToString () =>
			"PaymentResponse{messageId=" + message_id + ", billingStatus=" + billing_status + ", serviceId=" + request.service_id +
			", productName=" + request.product_name + ", price=" + request.price_amount + " " + request.price_currency + "}";
	}

	public class PaymentRequest {
		public const string EXTRA_SERVICE_ID = "serviceId";
		public const string EXTRA_APP_SECRET = "appSecret";
		public const string EXTRA_DISPLAY_STRING = "displayString";
		public const string EXTRA_PRODUCT_NAME = "productName";
		public const string EXTRA_CONSUMABLE = "consumable";
		public const string EXTRA_ICON = "icon";
		public const string EXTRA_PRICE_AMOUNT = "priceAmount";
		public const string EXTRA_PRICE_CURRENCY = "priceCurrency";
		public const string EXTRA_CREDITS_MULTIPLIER = "creditsMultiplier";

		internal string service_id, app_secret, display_string, product_name, price_amount, price_currency;
		internal bool consumable;
		internal int icon;
		internal double credits_multiplier = 1;

		PaymentRequest () {}

		/// <summary>An intent for the payment screen, the request's values in its extras.</summary>
		public virtual android.content.Intent toIntent (android.content.Context context)
		{
			var intent = new android.content.Intent (context, "mp.PaymentActivity");
			intent.putExtra (EXTRA_SERVICE_ID, service_id);
			intent.putExtra (EXTRA_APP_SECRET, app_secret);
			intent.putExtra (EXTRA_DISPLAY_STRING, display_string);
			intent.putExtra (EXTRA_PRODUCT_NAME, product_name);
			intent.putExtra (EXTRA_CONSUMABLE, consumable);
			intent.putExtra (EXTRA_ICON, icon);
			intent.putExtra (EXTRA_PRICE_AMOUNT, price_amount);
			intent.putExtra (EXTRA_PRICE_CURRENCY, price_currency);
			intent.putExtra (EXTRA_CREDITS_MULTIPLIER, credits_multiplier);
			return intent;
		}

		public class PaymentRequestBuilder {
			readonly PaymentRequest request = new PaymentRequest ();

			public PaymentRequestBuilder () {}

			public virtual PaymentRequestBuilder setService (string serviceId, string appSecret) { request.service_id = serviceId; request.app_secret = appSecret; return this; }
			public virtual PaymentRequestBuilder setDisplayString (string displayString) { request.display_string = displayString; return this; }
			public virtual PaymentRequestBuilder setProductName (string productName) { request.product_name = productName; return this; }
			public virtual PaymentRequestBuilder setConsumable (bool consumable) { request.consumable = consumable; return this; }
			public virtual PaymentRequestBuilder setIcon (int icon) { request.icon = icon; return this; }
			public virtual PaymentRequestBuilder setPriceAmount (string priceAmount) { request.price_amount = priceAmount; return this; }
			public virtual PaymentRequestBuilder setPriceCurrency (string priceCurrency) { request.price_currency = priceCurrency; return this; }
			public virtual PaymentRequestBuilder setCreditsMultiplier (double creditsMultiplier) { request.credits_multiplier = creditsMultiplier; return this; }

			public virtual PaymentRequest build ()
			{
				var r = request;
				var copy = new PaymentRequest {
					service_id = r.service_id, app_secret = r.app_secret, display_string = r.display_string, product_name = r.product_name,
					price_amount = r.price_amount, price_currency = r.price_currency, consumable = r.consumable, icon = r.icon, credits_multiplier = r.credits_multiplier,
				};
				return copy;
			}
		}
	}

	/// <summary>An app subclasses it and overrides the callbacks; the base callbacks do nothing.</summary>
	public abstract class PaymentActivity : android.app.Activity {

		public PaymentActivity () {}

		/// <summary>Sends the request to the billing stand-in, which answers unpaid.</summary>
		protected virtual void makePayment (PaymentRequest request)
		{
			if (request == null)
				throw new java.lang.NullPointerException ("request");
			var response = Billing.Pay (request);
			switch (response.getBillingStatus ()) {
			case MpUtils.MESSAGE_STATUS_BILLED: onPaymentSuccess (response); break;
			case MpUtils.MESSAGE_STATUS_PENDING: onPaymentPending (response); break;
			case MpUtils.MESSAGE_STATUS_USE_ALTERNATIVE_METHOD: onUseAlternativePaymentMethod (response); break;
			default: onPaymentFailed (response); break;
			}
		}

		protected virtual void onPaymentCanceled (PaymentResponse response) {}
		protected virtual void onPaymentFailed (PaymentResponse response) {}
		protected virtual void onPaymentPending (PaymentResponse response) {}
		protected virtual void onPaymentSuccess (PaymentResponse response) {}
		protected virtual void onUseAlternativePaymentMethod (PaymentResponse response) {}
	}

	/// <summary>The billing stand-in: every payment is answered failed; the payments of this run are kept.</summary>
	static class Billing {
		static readonly List<PaymentResponse> payments = new List<PaymentResponse> ();

		internal static PaymentResponse Pay (PaymentRequest request)
		{
			lock (payments) {
				var response = new PaymentResponse (payments.Count + 1, MpUtils.MESSAGE_STATUS_FAILED, request);
				payments.Add (response);
				return response;
			}
		}

		internal static PaymentResponse [] Payments ()
		{
			lock (payments)
				return payments.ToArray ();
		}
	}

	public sealed class MpUtils {
		public const int MESSAGE_STATUS_NOT_SENT = 0;
		public const int MESSAGE_STATUS_PENDING = 1;
		public const int MESSAGE_STATUS_BILLED = 2;
		public const int MESSAGE_STATUS_FAILED = 3;
		public const int MESSAGE_STATUS_USE_ALTERNATIVE_METHOD = 4;

		static readonly HashSet<android.content.Context> broadcast = new HashSet<android.content.Context> ();
		static readonly List<string> fetched = new List<string> ();
		static bool logging;
		static string resource_path;

		MpUtils () {}

		/// <summary>The stand-in's carrier takes any service that names its id and secret.</summary>
		public static bool isSupportedOperator (android.content.Context context, string serviceId, string appSecret) =>
			context != null && !string.IsNullOrEmpty (serviceId) && !string.IsNullOrEmpty (appSecret);

		public static bool isSupportedOperator (android.content.Context context, string serviceId, string appSecret, long price) =>
			price >= 0 && isSupportedOperator (context, serviceId, appSecret);

		/// <summary>
		/// Billing.Pay is the only place a response is made, and it always uses
		/// MESSAGE_STATUS_FAILED, so in this stub the check never finds a billed payment and always
		/// gives MESSAGE_STATUS_NOT_SENT.
		/// </summary>
		public static int getNonConsumablePaymentStatus (android.content.Context context, string serviceId, string appSecret, string productName) =>
			Billing.Payments ().Any (p => p.getServiceId () == serviceId && p.getProductName () == productName && !p.Request.consumable && p.getBillingStatus () == MESSAGE_STATUS_BILLED)
				? MESSAGE_STATUS_BILLED : MESSAGE_STATUS_NOT_SENT;

		/// <summary>The response of a payment made in this run, or null for an unknown id.</summary>
		public static PaymentResponse getPaymentResponse (android.content.Context context, long messageId) =>
			Billing.Payments ().FirstOrDefault (p => p.getMessageId () == messageId);

		/// <summary>The service's payments of this run, newest first, at most max.</summary>
		public static java.util.List getPurchaseHistory (android.content.Context context, string serviceId, string appSecret, int max)
		{
			var history = new java.util.ArrayList ();
			foreach (var p in Billing.Payments ().Where (p => p.getServiceId () == serviceId).Reverse ().Take (Math.Max (0, max)))
				history.add (p);
			return history;
		}

		public static void enablePaymentBroadcast (android.content.Context context, string permission)
		{
			lock (broadcast)
				broadcast.Add (context);
		}

		public static bool isPaymentBroadcastEnabled (android.content.Context context)
		{
			lock (broadcast)
				return broadcast.Contains (context);
		}

		/// <summary>Asks the billing service for the service's payment data: the stand-in has none to fetch, and notes the call.</summary>
		public static void fetchPaymentData (android.content.Context context, string serviceId, string appSecret)
		{
			lock (fetched)
				fetched.Add (serviceId);
		}

		public static void setLoggingEnabled (bool enabled) => logging = enabled;

		public static void setResourcePath (android.content.Context context, string path) => resource_path = path;
	}
}

// Stand-in for the Java side of com.lormedor.impact.android.data's device identity: the device's
// ids, network and screen as the stand-in device reports them, and the open UDID kept in the
// context's preferences.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using com.lormedor.impact.android.properties;

namespace com.lormedor.impact.android.data {

	public class LormedorImpactDevice {
		public const string UNKNOWN = "unknown";
		public const int DEVICETYPE_PHONE = 0;
		public const int DEVICETYPE_TABLET = 1;
		/// <summary>Android's screen layout size classes: small, normal, large, xlarge.</summary>
		const int SCREENLAYOUT_SIZE_NORMAL = 2, SCREENLAYOUT_SIZE_LARGE = 3;

		public LormedorImpactDevice () {}

		public static string getAndroidId () =>
			global::android.provider.Settings.Secure.getString (new global::android.content.ContentResolver (), global::android.provider.Settings.Secure.ANDROID_ID) ?? UNKNOWN;

		public static string getAndroidSerial () => global::android.os.Build.SERIAL;
		public static string getTelephonyId () => new global::android.telephony.TelephonyManager ().getDeviceId () ?? UNKNOWN;
		public static string getHardwareVersion () => global::android.os.Build.MANUFACTURER + " " + global::android.os.Build.MODEL;
		public static string getSoftwareVersion () => global::android.os.Build.VERSION.RELEASE + "-" + global::android.os.Build.VERSION.SDK_INT;
		public static int getScreenDensity () => new global::android.util.DisplayMetrics ().densityDpi;

		public static int getScreenSize ()
		{
			var metrics = new global::android.util.DisplayMetrics ();
			int shortest = Math.Min (metrics.widthPixels, metrics.heightPixels) * global::android.util.DisplayMetrics.DENSITY_MEDIUM / metrics.densityDpi;
			return shortest >= 600 ? SCREENLAYOUT_SIZE_LARGE : SCREENLAYOUT_SIZE_NORMAL;
		}

		public static int getDeviceType () => getScreenSize () >= SCREENLAYOUT_SIZE_LARGE ? DEVICETYPE_TABLET : DEVICETYPE_PHONE;

		/// <summary>ODIN-1: the SHA-1 of the Android id, in lowercase hex.</summary>
		public static string getOdin1Id ()
		{
			using (var sha = SHA1.Create ())
				return Convert.ToHexString (sha.ComputeHash (Encoding.UTF8.GetBytes (getAndroidId ()))).ToLowerInvariant ();
		}

		public static string getOpenUdid ()
		{
			if (LormedorImpactOpenUDID.getOpenUDIDInContext () == null && LormedorImpactProperties.CURRENT_ACTIVITY != null)
				LormedorImpactOpenUDID.syncContext (LormedorImpactProperties.CURRENT_ACTIVITY);
			return LormedorImpactOpenUDID.getOpenUDIDInContext () ?? UNKNOWN;
		}

		/// <summary>Whether the device is on a network other than the mobile one: any interface of this machine that is up and not loopback.</summary>
		public static bool isUsingWifi ()
		{
			var all = java.net.NetworkInterface.getNetworkInterfaces ();
			while (all.hasMoreElements ()) {
				var nic = (java.net.NetworkInterface) all.nextElement ();
				if (nic.isUp () && !nic.isLoopback ())
					return true;
			}
			return false;
		}

		public static string getConnectionType () => isUsingWifi () ? "wifi" : "cellular";

		public static java.net.NetworkInterface getInterfaceFor (string interfaceName) => java.net.NetworkInterface.getByName (interfaceName);

		/// <summary>The interface's hardware address as lowercase hex pairs joined by colons, or null.</summary>
		public static string buildMacAddressFromInterface (java.net.NetworkInterface intf)
		{
			var mac = intf?.getHardwareAddress ();
			return mac == null ? null : string.Join (":", mac.Select (b => b.ToString ("x2")));
		}

		/// <summary>The MAC address of the wireless or else the wired interface; unknown where neither has one.</summary>
		public static string getMacAddress () =>
			buildMacAddressFromInterface (getInterfaceFor ("wlan0")) ?? buildMacAddressFromInterface (getInterfaceFor ("eth0")) ?? UNKNOWN;
	}

	public class LormedorImpactOpenUDID {
		public const string PREF_KEY = "openudid";
		public const string PREFS_NAME = "openudid_prefs";
		public const string TAG = "OpenUDID";
		static string open_udid;

		public LormedorImpactOpenUDID () {}

		/// <summary>Reads the id kept in the context's preferences, making and keeping one the first time.</summary>
		public static void syncContext (global::android.content.Context context)
		{
			var prefs = context.getSharedPreferences (PREFS_NAME, global::android.content.Context.MODE_PRIVATE);
			var id = prefs.getString (PREF_KEY, null);
			if (id == null) {
				var bytes = new byte [8];
				RandomNumberGenerator.Fill (bytes);
				id = Convert.ToHexString (bytes).ToLowerInvariant ();
				prefs.edit ().putString (PREF_KEY, id).commit ();
			}
			open_udid = id;
		}

		public static string getOpenUDIDInContext () => open_udid;

		/// <summary>An id for one company: the MD5 of its name and the open UDID, in lowercase hex.</summary>
		public static string getCorpUDID (string corpIdentifier)
		{
			if (open_udid == null)
				return null;
			using (var md5 = MD5.Create ())
				return Convert.ToHexString (md5.ComputeHash (Encoding.UTF8.GetBytes (corpIdentifier + "." + open_udid))).ToLowerInvariant ();
		}
	}
}

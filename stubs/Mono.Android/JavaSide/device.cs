// Stand-in for the Java side of the device that Android reports: android.os.Build, the secure
// settings' id, the telephony id, the display's metrics and java.net.NetworkInterface. The network
// interfaces are this machine's own; the values that no machine here has (serial, telephony id)
// are the stand-in device's.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Nic = System.Net.NetworkInformation.NetworkInterface;

namespace android.os {

	public sealed class Build {
		public static readonly string MANUFACTURER = "Stand-in";
		public static readonly string MODEL = "Host device";
		public static readonly string SERIAL = "STANDIN00000001";

		public sealed class VERSION {
			public static readonly string RELEASE = "4.0.3";
			public static readonly int SDK_INT = 15;
		}
	}
}

namespace android.content {

	public class ContentResolver {
	}

	public partial class ContextWrapper {
		static readonly ContentResolver resolver = new ContentResolver ();
		public virtual ContentResolver getContentResolver () => resolver;
	}
}

namespace android.provider {

	public sealed class Settings {
		public sealed class Secure {
			public const string ANDROID_ID = "android_id";

			/// <summary>The device's id: 64 bits made from this machine's name, the same on every run.</summary>
			public static string getString (android.content.ContentResolver resolver, string name)
			{
				if (name != ANDROID_ID)
					return null;
				using (var sha = SHA256.Create ())
					return Convert.ToHexString (sha.ComputeHash (Encoding.UTF8.GetBytes (Environment.MachineName)), 0, 8).ToLowerInvariant ();
			}
		}
	}
}

namespace android.telephony {

	public class TelephonyManager {
		/// <summary>The stand-in device has no modem: its id is the one an emulator reports.</summary>
		public virtual string getDeviceId () => "000000000000000";
	}
}

namespace android.util {

	public class DisplayMetrics {
		public const int DENSITY_MEDIUM = 160;
		public int densityDpi = DENSITY_MEDIUM;
		public int widthPixels = 480;
		public int heightPixels = 800;
	}
}

namespace java.net {

	/// <summary>One of this machine's network interfaces.</summary>
	public sealed class NetworkInterface {
		readonly Nic nic;

		NetworkInterface (Nic nic) { this.nic = nic; }

		public static NetworkInterface getByName (string name)
		{
			var nic = Nic.GetAllNetworkInterfaces ().FirstOrDefault (n => n.Name == name);
			return nic == null ? null : new NetworkInterface (nic);
		}

		public static java.util.Enumeration getNetworkInterfaces ()
		{
			var all = new java.util.Vector ();
			foreach (var nic in Nic.GetAllNetworkInterfaces ())
				all.addElement (new NetworkInterface (nic));
			return all.elements ();
		}

		public string getName () => nic.Name;
		public bool isUp () => nic.OperationalStatus == System.Net.NetworkInformation.OperationalStatus.Up;
		public bool isLoopback () => nic.NetworkInterfaceType == System.Net.NetworkInformation.NetworkInterfaceType.Loopback;

		/// <summary>The hardware address, or null where the interface has none.</summary>
		public byte [] getHardwareAddress ()
		{
			var bytes = nic.GetPhysicalAddress ().GetAddressBytes ();
			return bytes.Length == 0 || bytes.All (b => b == 0) ? null : bytes;
		}

		public override string ToString () => "name:" + nic.Name;
	}
}

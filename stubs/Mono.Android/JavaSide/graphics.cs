// Stand-in for the Java side of android.graphics.BitmapFactory and android.util.Base64: PNG pictures
// (8-bit grey, RGB, grey-alpha or RGBA, not interlaced) decoded into a Bitmap's pixels.
using System;
using System.IO;
using System.IO.Compression;

namespace android.graphics {

	public class BitmapFactory {

		/// <summary>The picture in the bytes, or null where they hold none that it reads.</summary>
		public static Bitmap decodeByteArray (byte [] data, int offset, int length)
		{
			// Offset and length that fall outside the array give null here, because the
			// MemoryStream's ArgumentException is caught, whereas Android's decodeByteArray throws
			// ArrayIndexOutOfBoundsException.
			try {
				return DecodePng (new MemoryStream (data, offset, length));
			} catch (Exception e) when (e is IOException || e is InvalidDataException || e is ArgumentException || e is IndexOutOfRangeException) {
				return null;
			}
		}

		static Bitmap DecodePng (Stream s)
		{
			var r = new BinaryReader (s);
			byte [] magic = r.ReadBytes (8);
			if (magic.Length != 8 || magic [0] != 0x89 || magic [1] != (byte) 'P' || magic [2] != (byte) 'N' || magic [3] != (byte) 'G')
				return null;
			int width = 0, height = 0, channels = 0;
			var idat = new MemoryStream ();
			while (true) {
				int len = BigEndian (r.ReadBytes (4));
				string type = System.Text.Encoding.ASCII.GetString (r.ReadBytes (4));
				byte [] body = r.ReadBytes (len);
				r.ReadBytes (4);
				if (type == "IHDR") {
					width = BigEndian (body);
					height = BigEndian (body [4..8]);
					int depth = body [8], color = body [9], interlace = body [12];
					channels = color == 0 ? 1 : color == 2 ? 3 : color == 4 ? 2 : color == 6 ? 4 : 0;
					if (depth != 8 || channels == 0 || interlace != 0)
						return null;
				} else if (type == "IDAT") {
					idat.Write (body, 0, body.Length);
				} else if (type == "IEND") {
					break;
				}
			}
			idat.Position = 0;
			var raw = new MemoryStream ();
			using (var z = new ZLibStream (idat, CompressionMode.Decompress))
				z.CopyTo (raw);
			byte [] bytes = raw.ToArray ();
			int stride = width * channels;
			var prev = new byte [stride];
			var pixels = new int [width * height];
			for (int y = 0; y < height; y++) {
				int filter = bytes [y * (stride + 1)];
				var line = new byte [stride];
				Array.Copy (bytes, y * (stride + 1) + 1, line, 0, stride);
				for (int i = 0; i < stride; i++) {
					int a = i >= channels ? line [i - channels] : 0, b = prev [i], c = i >= channels ? prev [i - channels] : 0;
					int p = a + b - c, pa = Math.Abs (p - a), pb = Math.Abs (p - b), pc = Math.Abs (p - c);
					int add = filter == 1 ? a : filter == 2 ? b : filter == 3 ? (a + b) / 2 : filter == 4 ? (pa <= pb && pa <= pc ? a : pb <= pc ? b : c) : 0;
					line [i] = (byte) (line [i] + add);
				}
				for (int x = 0; x < width; x++) {
					int o = x * channels;
					int red = line [o], green = channels >= 3 ? line [o + 1] : red, blue = channels >= 3 ? line [o + 2] : red;
					int alpha = channels == 4 ? line [o + 3] : channels == 2 ? line [o + 1] : 255;
					pixels [y * width + x] = (alpha << 24) | (red << 16) | (green << 8) | blue;
				}
				prev = line;
			}
			return new Bitmap (width, height, pixels);
		}

		static int BigEndian (byte [] b) => (b [0] << 24) | (b [1] << 16) | (b [2] << 8) | b [3];
	}
}

namespace android.util {

	public class Base64 {
		public const int DEFAULT = 0;

		/// <summary>
		/// The flags are ignored, so only the standard alphabet decodes here, while Android's
		/// decode with URL_SAFE reads - and _ in place of + and /.
		/// </summary>
		public static byte [] decode (string str, int flags)
		{
			try {
				return Convert.FromBase64String (str);
			} catch (FormatException e) {
				throw new java.lang.IllegalArgumentException ("bad base-64", new java.lang.Throwable (e.Message));
			}
		}
	}
}

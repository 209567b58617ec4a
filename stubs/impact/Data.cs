// Stand-in for the Java side of com.lormedor.impact.android.data: the library's pictures. The
// pictures are blank placeholders of the right size: the library's art is not had here.
namespace com.lormedor.impact.android.data {

	public class LormedorImpactGraphicsBundle {
		public static string ICON_AUDIO_MUTED_32x32 = BLANK_32x32;
		public static string ICON_AUDIO_UNMUTED_32x32 = BLANK_32x32;
		public static string ICON_AUDIO_MUTED_50x50 = BLANK_50x50;
		public static string ICON_AUDIO_UNMUTED_50x50 = BLANK_50x50;

		/// <summary>Transparent PNG pictures, 32 and 50 pixels square.</summary>
		const string BLANK_32x32 = "iVBORw0KGgoAAAANSUhEUgAAACAAAAAgCAYAAABzenr0AAAAGklEQVR42u3BAQEAAACCIP+vbkhAAQAAAO8GECAAAcm1w7EAAAAASUVORK5CYII=";
		const string BLANK_50x50 = "iVBORw0KGgoAAAANSUhEUgAAADIAAAAyCAYAAAAeP4ixAAAAIElEQVR42u3BAQEAAACCIP+vbkhAAQAAAAAAAAAAwKMBJ0IAAfymlf4AAAAASUVORK5CYII=";

		public LormedorImpactGraphicsBundle () {}

		/// <summary>The picture in a base-64 PNG, or null where there is none.</summary>
		public static global::android.graphics.Bitmap getBitmapFromString (string base64)
		{
			if (base64 == null)
				return null;
			byte [] bytes = global::android.util.Base64.decode (base64, global::android.util.Base64.DEFAULT);
			return global::android.graphics.BitmapFactory.decodeByteArray (bytes, 0, bytes.Length);
		}
	}
}

// Stand-in for the Java side of the android.* classes that the bindings and the library stand-ins
// use. Plain: they hold their state and draw nothing; work for the main thread waits for Looper.loop.
using System;
using System.Collections.Generic;

namespace android.content {

	public abstract class Context {
		public const int MODE_PRIVATE = 0;

		public abstract SharedPreferences getSharedPreferences (string name, int mode);
		public abstract Context getApplicationContext ();
		public abstract string getPackageName ();
		public abstract void startActivity (Intent intent);
	}

	public partial class ContextWrapper : Context {
		/// <summary>Every context of the process shares one application's preferences.</summary>
		static readonly Dictionary<string, SharedPreferences> preferences = new Dictionary<string, SharedPreferences> ();

		/// <summary>
		/// Preferences are held in memory, one set per name for the whole process, and mode is
		/// ignored; Android keeps them in a file.
		/// </summary>
		public override SharedPreferences getSharedPreferences (string name, int mode)
		{
			lock (preferences) {
				if (!preferences.TryGetValue (name, out var p))
					preferences [name] = p = new android.app.SharedPreferencesImpl ();
				return p;
			}
		}

		/// <summary>
		/// Returns this context itself, not the application's context as on Android.
		/// </summary>
		public override Context getApplicationContext () => this;
		/// <summary>
		/// A fixed name, not the app's package as on Android.
		/// </summary>
		public override string getPackageName () => "android.app.host";
		/// <summary>
		/// Only records the intent; Android starts the activity.
		/// </summary>
		public override void startActivity (Intent intent) => LastStarted = intent;
		public virtual Intent LastStarted { get; private set; }
	}

	public interface SharedPreferences {
		string getString (string key, string defValue);
		bool contains (string key);
		SharedPreferences_Editor edit ();
	}

	public interface SharedPreferences_Editor {
		SharedPreferences_Editor putString (string key, string value);
		bool commit ();
		void apply ();
	}

	public class Intent {
		readonly android.os.Bundle extras = new android.os.Bundle ();

		public Intent () {}
		public Intent (Context packageContext, string className) { ClassName = className; }

		public virtual string ClassName { get; }
		public virtual Intent putExtra (string name, string value) { extras.putString (name, value); return this; }
		public virtual Intent putExtra (string name, int value) { extras.putInt (name, value); return this; }
		public virtual Intent putExtra (string name, long value) { extras.putLong (name, value); return this; }
		public virtual Intent putExtra (string name, bool value) { extras.putBoolean (name, value); return this; }
		public virtual Intent putExtra (string name, double value) { extras.putDouble (name, value); return this; }
		public virtual string getStringExtra (string name) => extras.getString (name);
		public virtual bool getBooleanExtra (string name, bool defaultValue) => extras.get (name) is bool b ? b : defaultValue;
		public virtual int getIntExtra (string name, int defaultValue) => extras.get (name) is int i ? i : defaultValue;
		/// <summary>
		/// Never null here; Android returns null when no extras were put.
		/// </summary>
		public virtual android.os.Bundle getExtras () => extras;
	}
}

namespace android.view {

	public class ContextThemeWrapper : android.content.ContextWrapper {
	}
}

namespace android.app {

	public class Activity : android.view.ContextThemeWrapper {
		android.content.Intent intent = new android.content.Intent ();
		bool finishing;

		public Activity () {}

		protected virtual void onCreate (android.os.Bundle savedInstanceState) {}
		protected virtual void onResume () {}
		/// <summary>
		/// Only sets the flag; Android also goes on to destroy the activity.
		/// </summary>
		public virtual void finish () => finishing = true;
		public virtual bool isFinishing () => finishing;
		public virtual android.content.Intent getIntent () => intent;
		public virtual void setIntent (android.content.Intent newIntent) => intent = newIntent;
	}

	/// <summary>
	/// edit returns this same object, so putString shows at once and commit and apply do nothing;
	/// an Android editor holds its changes until commit or apply.
	/// </summary>
	sealed class SharedPreferencesImpl : android.content.SharedPreferences, android.content.SharedPreferences_Editor {
		readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public string getString (string key, string defValue) { lock (values) return values.TryGetValue (key, out var v) ? v : defValue; }
		public bool contains (string key) { lock (values) return values.ContainsKey (key); }
		public android.content.SharedPreferences_Editor edit () => this;
		public android.content.SharedPreferences_Editor putString (string key, string value) { lock (values) values [key] = value; return this; }
		public bool commit () => true;
		public void apply () {}
	}
}

namespace android.os {

	public class BaseBundle {
		internal readonly java.util.HashMap map = new java.util.HashMap ();

		public virtual void putString (string key, string value) => map.put (key, value);
		public virtual void putInt (string key, int value) => map.put (key, value);
		public virtual void putLong (string key, long value) => map.put (key, value);
		public virtual void putBoolean (string key, bool value) => map.put (key, value);
		public virtual void putDouble (string key, double value) => map.put (key, value);
		public virtual string getString (string key) => map.get (key) as string;
		public virtual int getInt (string key) => map.get (key) is int i ? i : 0;
		public virtual long getLong (string key) => map.get (key) is long l ? l : 0;
		public virtual bool getBoolean (string key) => map.get (key) is bool b && b;
		public virtual double getDouble (string key) => map.get (key) is double d ? d : 0;
		public virtual object get (string key) => map.get (key);
		public virtual bool containsKey (string key) => map.containsKey (key);
		public virtual java.util.Set keySet () => map.keySet ();
		public virtual int size () => map.size ();
	}

	public class Bundle : BaseBundle {
	}

	/// <summary>The main thread's loop: what Android runs there after the current code returns waits here.</summary>
	public sealed class Looper {
		static readonly System.Collections.Generic.Queue<System.Action> queue = new System.Collections.Generic.Queue<System.Action> ();

		internal static void post (System.Action work) => queue.Enqueue (work);

		/// <summary>Runs the queued work, and what it queues, until the queue is empty.</summary>
		public static void loop ()
		{
			// Stops when the queue is empty; Android's loop blocks until the looper quits.
			while (queue.Count > 0)
				queue.Dequeue () ();
		}
	}

	/// <summary>Runs doInBackground at once; its result reaches onPostExecute, or onCancelled, from the main thread's loop.</summary>
	public abstract class AsyncTask {
		bool cancelled;

		protected abstract object doInBackground (object [] @params);
		protected virtual void onPreExecute () {}
		protected virtual void onPostExecute (object result) {}
		protected virtual void onCancelled () {}

		/// <summary>
		/// doInBackground runs on the caller's thread before this returns, and a second execute
		/// runs again where Android throws IllegalStateException.
		/// </summary>
		public AsyncTask execute (object [] @params)
		{
			onPreExecute ();
			var result = doInBackground (@params);
			Looper.post (() => {
				if (cancelled)
					onCancelled ();
				else
					onPostExecute (result);
			});
			return this;
		}

		/// <summary>
		/// Succeeds even after the result was delivered, unlike Android; mayInterruptIfRunning is
		/// ignored.
		/// </summary>
		public bool cancel (bool mayInterruptIfRunning)
		{
			if (cancelled)
				return false;
			cancelled = true;
			return true;
		}

		public bool isCancelled () => cancelled;
	}
}

namespace android.util {

	public interface AttributeSet {
		int getAttributeCount ();
	}
}

namespace android.view {

	public class View {
		readonly android.content.Context context;
		int visibility;

		public const int VISIBLE = 0;
		public const int GONE = 8;

		public View (android.content.Context context) { this.context = context; }
		public View (android.content.Context context, android.util.AttributeSet attrs) : this (context) {}
		public View (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : this (context) {}

		public virtual android.content.Context getContext () => context;
		public virtual void setVisibility (int visibility) => this.visibility = visibility;
		public virtual int getVisibility () => visibility;
	}

	public abstract class ViewGroup : View {
		readonly System.Collections.Generic.List<View> children = new System.Collections.Generic.List<View> ();

		protected ViewGroup (android.content.Context context) : base (context) {}
		protected ViewGroup (android.content.Context context, android.util.AttributeSet attrs) : base (context, attrs) {}
		protected ViewGroup (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {}

		/// <summary>
		/// A child added twice is skipped; Android throws IllegalStateException for a child that
		/// already has a parent.
		/// </summary>
		public virtual void addView (View child) { if (!children.Contains (child)) children.Add (child); }
		public virtual void removeView (View child) => children.Remove (child);
		public virtual int getChildCount () => children.Count;
	}
}

namespace android.widget {

	public class RelativeLayout : android.view.ViewGroup {
		public RelativeLayout (android.content.Context context) : base (context) {}
		public RelativeLayout (android.content.Context context, android.util.AttributeSet attrs) : base (context, attrs) {}
		public RelativeLayout (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {}
	}

	public class LinearLayout : android.view.ViewGroup {
		public LinearLayout (android.content.Context context) : base (context) {}
		public LinearLayout (android.content.Context context, android.util.AttributeSet attrs) : base (context, attrs) {}
	}

	public class ImageView : android.view.View {
		android.graphics.Bitmap bitmap;

		public ImageView (android.content.Context context) : base (context) {}
		public ImageView (android.content.Context context, android.util.AttributeSet attrs) : base (context, attrs) {}
		public ImageView (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {}

		public virtual void setImageBitmap (android.graphics.Bitmap bm) => bitmap = bm;
		public virtual android.graphics.Bitmap getImageBitmap () => bitmap;
	}

	public class ImageButton : ImageView {
		public ImageButton (android.content.Context context) : base (context) {}
		public ImageButton (android.content.Context context, android.util.AttributeSet attrs) : base (context, attrs) {}
		public ImageButton (android.content.Context context, android.util.AttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {}
	}
}

namespace android.media {

	/// <summary>Holds what it is told to play; there is no sound or picture.</summary>
	public class MediaPlayer {
		OnCompletionListener completion;

		public interface OnCompletionListener {
			void onCompletion (MediaPlayer mp);
		}

		public virtual void setOnCompletionListener (OnCompletionListener listener) => completion = listener;

		/// <summary>Plays to the end at once.</summary>
		public virtual void start () => completion?.onCompletion (this);
	}
}

namespace android.graphics {

	/// <summary>A picture's size and pixels; nothing draws it.</summary>
	public sealed class Bitmap {
		readonly int [] pixels;

		internal Bitmap (int width, int height, int [] pixels)
		{
			Width = width;
			Height = height;
			this.pixels = pixels;
		}

		public int Width { get; }
		public int Height { get; }
		public int getWidth () => Width;
		public int getHeight () => Height;
		/// <summary>
		/// An x or y out of range is not checked; Android throws IllegalArgumentException.
		/// </summary>
		public int getPixel (int x, int y) => pixels [y * Width + x];
		public static Bitmap createBitmap (int width, int height) => new Bitmap (width, height, new int [width * height]);
	}
}

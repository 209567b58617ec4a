// Stand-in for the Java side of org.json: JSONObject and JSONArray, parsed with System.Text.Json and
// written back as compact JSON, keys in insertion order.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;

namespace org.json {

	public class JSONException : java.lang.Exception {
		public JSONException (string message) : base (message) {}
	}

	public class JSONObject {

		public static readonly object NULL = new JsonNull ();

		sealed class JsonNull {
			public override string ToString () => "null";
			public override bool Equals (object o) => o == null || o is JsonNull;
			public override int GetHashCode () => 0;
		}

		internal readonly List<string> names = new List<string> ();
		internal readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		public JSONObject () {}

		public JSONObject (string json)
		{
			// Parsing goes through System.Text.Json, which rejects the lenient forms Android's
			// JSONTokener accepts, such as single-quoted strings, unquoted words and comments.
			var parsed = Json.Parse (json);
			if (!(parsed is JSONObject o))
				throw new JSONException ("Value " + json + " cannot be converted to JSONObject");
			names.AddRange (o.names);
			foreach (var pair in o.values)
				values [pair.Key] = pair.Value;
		}

		public JSONObject (java.util.Map copyFrom)
		{
			foreach (var k in copyFrom.keySet ().toArray ())
				put ((string) k, Json.Wrap (copyFrom.get (k)));
		}

		public virtual int length () => names.Count;
		public virtual bool has (string name) => values.ContainsKey (name);
		public virtual bool isNull (string name) => !values.TryGetValue (name, out var v) || v == NULL;
		public virtual java.util.Iterator keys () => Json.ListOf (names.Cast<object> ()).iterator ();

		public virtual JSONObject put (string name, object value)
		{
			if (name == null)
				throw new JSONException ("Names must be non-null");
			if (value == null) {
				remove (name);
				return this;
			}
			if (!values.ContainsKey (name))
				names.Add (name);
			values [name] = value;
			return this;
		}

		public virtual JSONObject put (string name, bool value) => put (name, (object) value);
		public virtual JSONObject put (string name, int value) => put (name, (object) value);
		public virtual JSONObject put (string name, long value) => put (name, (object) value);
		/// <summary>
		/// NaN and infinities are stored as given, whereas Android's put(String, double) throws
		/// JSONException for them.
		/// </summary>
		public virtual JSONObject put (string name, double value) => put (name, (object) value);

		public virtual object remove (string name)
		{
			if (!values.TryGetValue (name, out var v))
				return null;
			values.Remove (name);
			names.Remove (name);
			return v;
		}

		public virtual object opt (string name) => name != null && values.TryGetValue (name, out var v) ? v : null;

		public virtual object get (string name)
		{
			var v = opt (name);
			if (v == null)
				throw new JSONException ("No value for " + name);
			return v;
		}

		public virtual string getString (string name)
		{
			var v = get (name);
			return v is string s ? s : Json.Format (v, false);
		}

		public virtual string optString (string name) => optString (name, "");
		public virtual string optString (string name, string fallback)
		{
			var v = opt (name);
			// A JSON null gives the fallback here, whereas Android's optString turns
			// JSONObject.NULL into the text "null" and returns that.
			return v == null || v == NULL ? fallback : v is string s ? s : Json.Format (v, false);
		}

		public virtual int getInt (string name) => Json.ToInt (get (name), name);
		public virtual int optInt (string name, int fallback) { try { return getInt (name); } catch (JSONException) { return fallback; } }
		/// <summary>
		/// A long goes through a double here, so values past 2^53 lose their low digits, whereas
		/// Android's getLong returns a Long's value exactly.
		/// </summary>
		public virtual long getLong (string name) => (long) Json.ToDouble (get (name), name);
		public virtual double getDouble (string name) => Json.ToDouble (get (name), name);

		public virtual bool getBoolean (string name)
		{
			var v = get (name);
			if (v is bool b)
				return b;
			if (v is string s && (s.Equals ("true", StringComparison.OrdinalIgnoreCase) || s.Equals ("false", StringComparison.OrdinalIgnoreCase)))
				return s.Equals ("true", StringComparison.OrdinalIgnoreCase);
			throw new JSONException ("Value " + v + " at " + name + " of type " + v.GetType ().Name + " cannot be converted to boolean");
		}

		public virtual bool optBoolean (string name, bool fallback) { try { return getBoolean (name); } catch (JSONException) { return fallback; } }

		public virtual JSONObject getJSONObject (string name) => get (name) as JSONObject ?? throw new JSONException ("Value at " + name + " is not a JSONObject");
		public virtual JSONObject optJSONObject (string name) => opt (name) as JSONObject;
		public virtual JSONArray getJSONArray (string name) => get (name) as JSONArray ?? throw new JSONException ("Value at " + name + " is not a JSONArray");
		public virtual JSONArray optJSONArray (string name) => opt (name) as JSONArray;

		public override string ToString () => Json.Format (this, true);
	}

	public class JSONArray {

		internal readonly List<object> values = new List<object> ();

		public JSONArray () {}

		public JSONArray (string json)
		{
			if (!(Json.Parse (json) is JSONArray a))
				throw new JSONException ("Value " + json + " cannot be converted to JSONArray");
			values.AddRange (a.values);
		}

		public virtual int length () => values.Count;
		public virtual JSONArray put (object value) { values.Add (value); return this; }
		public virtual object opt (int index) => index >= 0 && index < values.Count ? values [index] : null;
		public virtual object get (int index) => opt (index) ?? throw new JSONException ("Index " + index + " out of range [0.." + values.Count + ")");
		public virtual string getString (int index) => get (index) is string s ? s : Json.Format (get (index), false);
		public virtual int getInt (int index) => Json.ToInt (get (index), index.ToString ());
		public virtual JSONObject getJSONObject (int index) => get (index) as JSONObject ?? throw new JSONException ("Value at " + index + " is not a JSONObject");
		public virtual JSONObject optJSONObject (int index) => opt (index) as JSONObject;
		public override string ToString () => Json.Format (this, true);
	}

	static class Json {

		internal static object Parse (string json)
		{
			if (json == null)
				throw new java.lang.NullPointerException ();
			try {
				using (var doc = JsonDocument.Parse (json))
					return FromElement (doc.RootElement);
			} catch (JsonException e) {
				throw new JSONException (e.Message);
			}
		}

		static object FromElement (JsonElement e)
		{
			switch (e.ValueKind) {
			case JsonValueKind.Object: {
				var o = new JSONObject ();
				foreach (var p in e.EnumerateObject ())
					o.put (p.Name, FromElement (p.Value) ?? JSONObject.NULL);
				return o;
			}
			case JsonValueKind.Array: {
				var a = new JSONArray ();
				foreach (var v in e.EnumerateArray ())
					a.put (FromElement (v) ?? JSONObject.NULL);
				return a;
			}
			case JsonValueKind.String: return e.GetString ();
			case JsonValueKind.True: return true;
			case JsonValueKind.False: return false;
			case JsonValueKind.Number:
				if (e.TryGetInt32 (out int i))
					return i;
				if (e.TryGetInt64 (out long l))
					return l;
				return e.GetDouble ();
			}
			return JSONObject.NULL;
		}

		internal static object Wrap (object o)
		{
			switch (o) {
			case null: return JSONObject.NULL;
			case java.util.Map m: return new JSONObject (m);
			case java.util.Collection c: {
				var a = new JSONArray ();
				foreach (var v in c.toArray ())
					a.put (Wrap (v));
				return a;
			}
			}
			return o;
		}

		internal static java.util.ArrayList ListOf (IEnumerable<object> items)
		{
			var list = new java.util.ArrayList ();
			foreach (var i in items)
				list.add (i);
			return list;
		}

		internal static int ToInt (object v, string name)
		{
			return (int) ToDouble (v, name);
		}

		internal static double ToDouble (object v, string name)
		{
			switch (v) {
			case int i: return i;
			case long l: return l;
			case double d: return d;
			case string s when double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var parsed): return parsed;
			}
			throw new JSONException ("Value " + v + " at " + name + " cannot be converted to a number");
		}

		internal static string Format (object v, bool top)
		{
			var sb = new StringBuilder ();
			Write (sb, v);
			return sb.ToString ();
		}

		static void Write (StringBuilder sb, object v)
		{
			switch (v) {
			case null: sb.Append ("null"); break;
			case string s: sb.Append (JsonSerializer.Serialize (s)); break;
			case bool b: sb.Append (b ? "true" : "false"); break;
			case double d: sb.Append (d.ToString ("R", CultureInfo.InvariantCulture)); break;
			case JSONObject o:
				sb.Append ('{');
				for (int i = 0; i < o.names.Count; i++) {
					if (i > 0)
						sb.Append (',');
					Write (sb, o.names [i]);
					sb.Append (':');
					Write (sb, o.values [o.names [i]]);
				}
				sb.Append ('}');
				break;
			case JSONArray a:
				sb.Append ('[');
				for (int i = 0; i < a.values.Count; i++) {
					if (i > 0)
						sb.Append (',');
					Write (sb, a.values [i]);
				}
				sb.Append (']');
				break;
			case IFormattable f: sb.Append (f.ToString (null, CultureInfo.InvariantCulture)); break;
			default: Write (sb, v.ToString ()); break;
			}
		}
	}
}

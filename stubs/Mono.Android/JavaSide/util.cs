// Stand-in for the Java side of java.util: lists, maps, Vector and Enumeration, kept in insertion
// order so that every run is the same.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace java.util {

	public interface Iterator {
		bool hasNext ();
		object next ();
	}

	public interface Collection : IEnumerable {
		int size ();
		bool isEmpty ();
		bool contains (object o);
		bool add (object o);
		void clear ();
		object [] toArray ();
		Iterator iterator ();
	}

	public interface List : Collection {
		object get (int index);
		object set (int index, object element);
		void add (int index, object element);
		object remove (int index);
		int indexOf (object o);
	}

	public interface Set : Collection {
	}

	public interface Map {
		int size ();
		bool isEmpty ();
		object get (object key);
		object put (object key, object value);
		object remove (object key);
		bool containsKey (object key);
		Set keySet ();
		Collection values ();
		void clear ();
	}

	public interface Enumeration {
		bool hasMoreElements ();
		object nextElement ();
	}

	sealed class ListIterator : Iterator, Enumeration {
		readonly IList<object> items;
		int next_index;
		public ListIterator (IList<object> items) { this.items = items; }
		public bool hasNext () => next_index < items.Count;
		public object next ()
		{
			if (!hasNext ())
				throw new NoSuchElementException ();
			return items [next_index++];
		}
		public bool hasMoreElements () => hasNext ();
		public object nextElement () => next ();
	}

	public class NoSuchElementException : java.lang.RuntimeException {
		public NoSuchElementException () {}
	}

	public class ArrayList : List {
		internal readonly List<object> items = new List<object> ();

		public ArrayList () {}
		public ArrayList (Collection c) { items.AddRange (c.toArray ()); }

		object [] Checked (int index)
		{
			if (index < 0 || index >= items.Count)
				throw new java.lang.IndexOutOfBoundsException ("Index: " + index + ", Size: " + items.Count);
			return null;
		}

		public virtual int size () => items.Count;
		public virtual bool isEmpty () => items.Count == 0;
		public virtual bool contains (object o) => indexOf (o) >= 0;
		public virtual bool add (object o) { items.Add (o); return true; }
		public virtual void add (int index, object element) { if (index != items.Count) Checked (index); items.Insert (index, element); }
		public virtual object get (int index) { Checked (index); return items [index]; }
		public virtual object set (int index, object element) { Checked (index); var old = items [index]; items [index] = element; return old; }
		public virtual object remove (int index) { Checked (index); var old = items [index]; items.RemoveAt (index); return old; }
		public virtual int indexOf (object o) => items.FindIndex (e => Equals (e, o));
		public virtual void clear () => items.Clear ();
		public virtual object [] toArray () => items.ToArray ();
		/// <summary>
		/// The iterator reads the live list with no modification check, so changing the list while
		/// iterating shifts or skips items instead of throwing ConcurrentModificationException as
		/// Java's ArrayList iterator does.
		/// </summary>
		public virtual Iterator iterator () => new ListIterator (items);
		public IEnumerator GetEnumerator () => items.ToList ().GetEnumerator ();
		public override string ToString () => "[" + string.Join (", ", items.Select (e => e?.ToString () ?? "null")) + "]";
	}

	public class Vector : ArrayList {
		public Vector () {}
		public virtual void addElement (object o) => add (o);
		public virtual object elementAt (int index) => get (index);
		public virtual Enumeration elements () => new ListIterator (items);
	}

	sealed class SetView : Set {
		readonly List<object> items;
		public SetView (IEnumerable<object> items) { this.items = items.ToList (); }
		public int size () => items.Count;
		public bool isEmpty () => items.Count == 0;
		public bool contains (object o) => items.Contains (o);
		public bool add (object o) => throw new java.lang.UnsupportedOperationException ();
		public void clear () => throw new java.lang.UnsupportedOperationException ();
		public object [] toArray () => items.ToArray ();
		public Iterator iterator () => new ListIterator (items);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	/// <summary>A map that keeps its keys in insertion order.</summary>
	public class HashMap : Map {
		readonly List<object> keys = new List<object> ();
		readonly Dictionary<object, object> entries = new Dictionary<object, object> ();
		object null_value;
		bool has_null;

		public HashMap () {}
		public HashMap (Map m)
		{
			foreach (var k in m.keySet ().toArray ())
				put (k, m.get (k));
		}

		public virtual int size () => keys.Count;
		public virtual bool isEmpty () => keys.Count == 0;
		public virtual bool containsKey (object key) => key == null ? has_null : entries.ContainsKey (key);
		public virtual object get (object key) => key == null ? null_value : entries.TryGetValue (key, out var v) ? v : null;

		public virtual object put (object key, object value)
		{
			var old = get (key);
			if (!containsKey (key))
				keys.Add (key);
			if (key == null) {
				has_null = true;
				null_value = value;
			} else
				entries [key] = value;
			return old;
		}

		public virtual object remove (object key)
		{
			if (!containsKey (key))
				return null;
			var old = get (key);
			keys.RemoveAt (keys.FindIndex (k => Equals (k, key)));
			if (key == null) {
				has_null = false;
				null_value = null;
			} else
				entries.Remove (key);
			return old;
		}

		/// <summary>
		/// The key set is a copy taken at this call, and its add and clear always throw; Java's
		/// keySet is a live view of the map, and its clear and remove change the map.
		/// </summary>
		public virtual Set keySet () => new SetView (keys);
		public virtual Collection values () => new SetView (keys.Select (get));
		public virtual void clear () { keys.Clear (); entries.Clear (); has_null = false; null_value = null; }
		/// <summary>
		/// A null key or value prints as nothing, because C# concatenation turns null into an empty
		/// string, whereas Java's map prints the word null.
		/// </summary>
		public override string ToString () => "{" + string.Join (", ", keys.Select (k => k + "=" + get (k))) + "}";
	}
}

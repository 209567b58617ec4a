// Stand-in for Mono.Android's JavaList, JavaDictionary and JavaArray: managed collections over a
// Java java.util.ArrayList, java.util.HashMap or array, read and written through the Java object.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/ArrayList", DoNotGenerateAcw=true)]
	public class JavaList<T> : Java.Lang.Object, IList<T> {

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Every member reads and writes the in-process java.util object directly, unlike
		/// Mono.Android's JavaList, which makes JNI calls through cached method IDs. A handle
		/// deleted elsewhere makes each member throw InvalidOperationException from Deref.
		/// </summary>
		java.util.List Java => (java.util.List) JniRuntime.Deref (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JniRuntime.PeerOf (JniRuntime.Deref (handle)) is IList<T> peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					JNIEnv.DeleteLocalRef (handle);
				return peer;
			}
			return new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			if (items is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			return JniRuntime.NewRef (JniRuntime.ToJava (items));
		}

		public T this [int index] {
			get { return (T) JniRuntime.ToManaged (Java.get (index), typeof (T)); }
			set { Java.set (index, JniRuntime.ToJava (value)); }
		}

		public int Count => Java.size ();
		public bool IsReadOnly => false;
		public void Add (T item) => Java.add (JniRuntime.ToJava (item));
		public void Clear () => Java.clear ();
		public bool Contains (T item) => Java.contains (JniRuntime.ToJava (item));
		public int IndexOf (T item) => Java.indexOf (JniRuntime.ToJava (item));
		public void Insert (int index, T item) => Java.add (index, JniRuntime.ToJava (item));
		public void RemoveAt (int index) => Java.remove (index);

		public bool Remove (T item)
		{
			int i = IndexOf (item);
			if (i < 0)
				return false;
			RemoveAt (i);
			return true;
		}

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal java.util.Map Java => (java.util.Map) JniRuntime.Deref (Handle);

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			return JniRuntime.NewRef (JniRuntime.ToJava (dictionary));
		}

		public object this [object key] {
			get { return JniRuntime.ToManaged (Java.get (JniRuntime.ToJava (key)), typeof (object)); }
			set { Java.put (JniRuntime.ToJava (key), JniRuntime.ToJava (value)); }
		}

		public ICollection Keys => Java.keySet ().toArray ().Select (k => JniRuntime.ToManaged (k, typeof (object))).ToArray ();
		public ICollection Values => Java.values ().toArray ().Select (v => JniRuntime.ToManaged (v, typeof (object))).ToArray ();
		public int Count => Java.size ();
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object key, object value) => this [key] = value;
		public void Clear () => Java.clear ();
		public bool Contains (object key) => Java.containsKey (JniRuntime.ToJava (key));
		public void Remove (object key) => Java.remove (JniRuntime.ToJava (key));

		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}

		public IDictionaryEnumerator GetEnumerator ()
		{
			var copy = new Hashtable ();
			foreach (var k in Java.keySet ().toArray ())
				copy [JniRuntime.ToManaged (k, typeof (object))] = JniRuntime.ToManaged (Java.get (k), typeof (object));
			return copy.GetEnumerator ();
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw=true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			if (dictionary is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			var map = new java.util.HashMap ();
			foreach (var pair in dictionary)
				map.put (JniRuntime.ToJava (pair.Key), JniRuntime.ToJava (pair.Value));
			return JniRuntime.NewRef (map);
		}

		public V this [K key] {
			get {
				if (!TryGetValue (key, out var value))
					throw new KeyNotFoundException (key?.ToString ());
				return value;
			}
			set { Java.put (JniRuntime.ToJava (key), JniRuntime.ToJava (value)); }
		}

		public new ICollection<K> Keys => Java.keySet ().toArray ().Select (k => (K) JniRuntime.ToManaged (k, typeof (K))).ToList ();
		public new ICollection<V> Values => Java.values ().toArray ().Select (v => (V) JniRuntime.ToManaged (v, typeof (V))).ToList ();
		public void Add (K key, V value) => this [key] = value;
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool ContainsKey (K key) => Java.containsKey (JniRuntime.ToJava (key));
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);

		public bool Remove (K key)
		{
			if (!ContainsKey (key))
				return false;
			Java.remove (JniRuntime.ToJava (key));
			return true;
		}

		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);

		public bool TryGetValue (K key, out V value)
		{
			var k = JniRuntime.ToJava (key);
			value = default (V);
			if (!Java.containsKey (k))
				return false;
			value = (V) JniRuntime.ToManaged (Java.get (k), typeof (V));
			return true;
		}

		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var pair in (IEnumerable<KeyValuePair<K, V>>) this)
				array [arrayIndex++] = pair;
		}

		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
		{
			foreach (var k in Java.keySet ().toArray ())
				yield return new KeyValuePair<K, V> ((K) JniRuntime.ToManaged (k, typeof (K)), (V) JniRuntime.ToManaged (Java.get (k), typeof (V)));
		}
	}

	public class JavaArray<T> : Java.Lang.Object, IList<T> {

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		Array Java => (Array) JniRuntime.Deref (Handle);

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			return handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject jo)
				return JNIEnv.ToLocalJniHandle (jo);
			return JNIEnv.NewArray (value.ToArray ());
		}

		public T this [int index] {
			get { return (T) JniRuntime.ToManaged (Java.GetValue (index), typeof (T)); }
			set { Java.SetValue (JniRuntime.ToJava (value), index); }
		}

		public int Count => Java.Length;
		public bool IsReadOnly => false;
		public int IndexOf (T item) => this.ToList ().IndexOf (item);
		public bool Contains (T item) => IndexOf (item) >= 0;

		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Count; i++)
				array [arrayIndex + i] = this [i];
		}

		public IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Count; i++)
				yield return this [i];
		}

		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
	}
}

// Stand-in for Mono.Android's Java.Interop helpers that the bindings call: EventHelper and
// TypeManager.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Java.Interop {

	public static class EventHelper {

		/// <summary>
		/// The first handler creates the implementor and hands it to the setter, already holding
		/// that handler, so that a callback made from within the setter reaches it; the rest join it.
		/// </summary>
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl != null && impl.Handle != IntPtr.Zero) {
				add (impl);
				return;
			}
			impl = creator ();
			implementor = new WeakReference (impl, true);
			add (impl);
			setListener (impl);
		}

		/// <summary>Removing the last handler of every event hands null to the setter.</summary>
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static class TypeManager {

		static readonly Dictionary<string, Converter<string, Type>[]> packages = new Dictionary<string, Converter<string, Type>[]> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			if (packages == null || lookups == null || packages.Length != lookups.Length)
				throw new ArgumentException ("Each package needs one lookup.");
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++)
					TypeManager.packages [packages [i]] = new [] { lookups [i] };
		}

		/// <summary>The managed type that a registered package's lookup finds for a Java class, or null.</summary>
		internal static Type FromPackages (string javaName)
		{
			Converter<string, Type> [] lookups;
			int slash = javaName.LastIndexOf ('/');
			lock (packages)
				if (slash < 0 || !packages.TryGetValue (javaName.Substring (0, slash), out lookups))
					return null;
			foreach (var lookup in lookups) {
				var t = lookup (javaName);
				if (t != null)
					return t;
			}
			return null;
		}

		/// <summary>The managed type name mapped to javaType in "javaType:ManagedType" entries, or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			string prefix = javaType + ":";
			foreach (var m in mappings)
				if (m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			return null;
		}
	}
}

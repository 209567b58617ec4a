// Stand-in for the Java VM that Android runs the bindings on: a small in-process VM behind JNIEnv.
// A Java class is a .NET type in a lowercase namespace (the Java package as Java spells it), a
// Java object is a .NET object, and a handle is an entry in a reference table.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	/// <summary>A Java class object: what FindClass and GetObjectClass hand out.</summary>
	sealed class JniClass {
		public readonly Type Type;
		public JniClass (Type type) { Type = type; }
	}

	/// <summary>A method, constructor or field ID.</summary>
	sealed class JniMember {
		public MethodBase Method;
		public FieldInfo Field;
		public Type [] Parameters;
		public Dictionary<Type, MethodInfo> Bodies;
	}

	static class JniRuntime {

		static readonly object gate = new object ();
		/// <summary>
		/// Handles are keys into this table rather than pointers, starting above 0x1000 and
		/// stepping by 4. An entry holds its object strongly until DeleteRef removes it, and
		/// nothing is freed when a native call returns, unlike a Java VM's local references.
		/// </summary>
		static readonly Dictionary<long, object> refs = new Dictionary<long, object> ();
		static long next_ref = 0x1000;
		static readonly List<JniMember> members = new List<JniMember> ();
		const long MemberBase = 0x40000000;
		static readonly Dictionary<string, Type> java_types = new Dictionary<string, Type> (StringComparer.Ordinal);
		static readonly Dictionary<Type, JniClass> classes = new Dictionary<Type, JniClass> ();
		static readonly Dictionary<string, List<Type>> managed_types = new Dictionary<string, List<Type>> (StringComparer.Ordinal);
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly ConditionalWeakTable<object, IJavaObject> peers = new ConditionalWeakTable<object, IJavaObject> ();
		static bool beside_loaded;

		/// <summary>The managed peer whose constructor runs and has no Java object yet.</summary>
		[ThreadStatic] internal static IJavaObject Constructing;

		// ---- references ----

		internal static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			lock (gate) {
				next_ref += 4;
				refs [next_ref] = value;
				return new IntPtr (next_ref);
			}
		}

		internal static object Deref (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (refs.TryGetValue ((long) handle, out var value))
					return value;
			}
			// A deleted or never-issued handle throws here, while in a Java VM using such a
			// reference is undefined and unchecked.
			throw new InvalidOperationException ("JNI handle 0x" + ((long) handle).ToString ("x") + " is not a live reference.");
		}

		internal static void DeleteRef (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate)
				refs.Remove ((long) handle);
		}

		internal static IntPtr NewClassRef (Type type)
		{
			lock (gate) {
				if (!classes.TryGetValue (type, out var c))
					classes [type] = c = new JniClass (type);
				return NewRef (c);
			}
		}

		internal static Type ClassOf (IntPtr jclass)
		{
			if (Deref (jclass) is JniClass c)
				return c.Type;
			throw new InvalidOperationException ("JNI handle is not a class reference.");
		}

		internal static IntPtr NewMemberId (JniMember member)
		{
			lock (gate) {
				members.Add (member);
				return new IntPtr (MemberBase + members.Count);
			}
		}

		internal static JniMember Member (IntPtr id)
		{
			lock (gate) {
				long i = (long) id - MemberBase - 1;
				if (i < 0 || i >= members.Count)
					throw new InvalidOperationException ("Invalid method or field ID.");
				return members [(int) i];
			}
		}

		// ---- names and signatures ----

		static readonly Dictionary<Type, string> boxed_names = new Dictionary<Type, string> {
			{ typeof (object), "java/lang/Object" },
			{ typeof (string), "java/lang/String" },
			{ typeof (bool), "java/lang/Boolean" },
			{ typeof (sbyte), "java/lang/Byte" },
			{ typeof (byte), "java/lang/Byte" },
			{ typeof (char), "java/lang/Character" },
			{ typeof (short), "java/lang/Short" },
			{ typeof (int), "java/lang/Integer" },
			{ typeof (long), "java/lang/Long" },
			{ typeof (float), "java/lang/Float" },
			{ typeof (double), "java/lang/Double" },
		};

		static readonly Dictionary<Type, string> primitive_codes = new Dictionary<Type, string> {
			{ typeof (void), "V" }, { typeof (bool), "Z" }, { typeof (sbyte), "B" }, { typeof (byte), "B" },
			{ typeof (char), "C" }, { typeof (short), "S" }, { typeof (int), "I" }, { typeof (long), "J" },
			{ typeof (float), "F" }, { typeof (double), "D" },
		};

		/// <summary>The Java name (java/lang/String, a/b/Outer$Inner) of a Java class.</summary>
		internal static string JavaName (Type t)
		{
			if (boxed_names.TryGetValue (t, out var name))
				return name;
			if (t.IsArray)
				return "[" + Signature (t.GetElementType ());
			if (t.IsNested)
				return JavaName (t.DeclaringType) + "$" + t.Name;
			return string.IsNullOrEmpty (t.Namespace) ? t.Name : t.Namespace.Replace ('.', '/') + "/" + t.Name;
		}

		/// <summary>The JNI type signature of a parameter, return or field type.</summary>
		internal static string Signature (Type t)
		{
			if (primitive_codes.TryGetValue (t, out var code))
				return code;
			if (t.IsByRef)
				t = t.GetElementType ();
			var boxed = Nullable.GetUnderlyingType (t);
			if (boxed != null)
				return "L" + JavaName (boxed) + ";";
			if (t.IsArray)
				return "[" + Signature (t.GetElementType ());
			return "L" + JavaName (t) + ";";
		}

		internal static string MethodSignature (MethodBase m)
		{
			var ret = m is MethodInfo mi ? mi.ReturnType : typeof (void);
			return "(" + string.Concat (m.GetParameters ().Select (p => Signature (p.ParameterType))) + ")" + Signature (ret);
		}

		internal static bool IsJavaType (Type t)
		{
			if (t == null)
				return false;
			if (boxed_names.ContainsKey (t) || t.IsArray)
				return true;
			var ns = t.IsNested ? TopLevel (t).Namespace : t.Namespace;
			return !string.IsNullOrEmpty (ns) && char.IsLower (ns [0]);
		}

		static Type TopLevel (Type t)
		{
			while (t.IsNested)
				t = t.DeclaringType;
			return t;
		}

		/// <summary>The Java superclass of a Java class, or null for java.lang.Object.</summary>
		internal static Type JavaSuper (Type t)
		{
			if (t == typeof (object) || t.IsInterface)
				return null;
			if (t.IsArray || t.IsValueType || t == typeof (string))
				return typeof (object);
			var b = t.BaseType;
			while (b != null && !IsJavaType (b))
				b = b.BaseType;
			return b ?? typeof (object);
		}

		// ---- finding classes ----

		internal static Type FindJavaType (string name)
		{
			lock (gate) {
				if (java_types.TryGetValue (name, out var known))
					return known;
			}
			var t = ResolveJavaType (name);
			if (t != null) {
				lock (gate)
					java_types [name] = t;
			}
			return t;
		}

		internal static void AddJavaType (string name, Type t)
		{
			lock (gate)
				java_types [name] = t;
		}

		static Type ResolveJavaType (string name)
		{
			if (name.StartsWith ("[", StringComparison.Ordinal))
				return TypeFromSignature (name.Substring (1))?.MakeArrayType ();
			foreach (var pair in boxed_names)
				if (pair.Value == name && pair.Key != typeof (byte))
					return pair.Key;
			string dotted = name.Replace ('/', '.').Replace ('$', '+');
			// Classes come from .NET types in the loaded assemblies and in those beside the
			// program, or, for a registered managed type with no Java class, from Acw.Get. Android
			// would instead load them from the app's compiled Java code.
			foreach (var asm in JavaAssemblies ()) {
				Type t;
				try {
					t = asm.GetType (dotted, false);
				} catch (Exception) {
					continue;
				}
				if (t != null && IsJavaType (t))
					return t;
			}
			foreach (var m in ManagedTypes (name)) {
				var r = m.GetCustomAttribute<RegisterAttribute> (false);
				if (r != null && !r.DoNotGenerateAcw && !m.IsInterface)
					return Acw.Get (m);
			}
			return null;
		}

		internal static Type TypeFromSignature (string sig)
		{
			if (sig.Length == 0)
				return null;
			switch (sig [0]) {
			case 'V': return typeof (void);
			case 'Z': return typeof (bool);
			case 'B': return typeof (byte);
			case 'C': return typeof (char);
			case 'S': return typeof (short);
			case 'I': return typeof (int);
			case 'J': return typeof (long);
			case 'F': return typeof (float);
			case 'D': return typeof (double);
			case '[': return TypeFromSignature (sig.Substring (1))?.MakeArrayType ();
			case 'L': return FindJavaType (sig.Substring (1, sig.Length - 2));
			}
			return null;
		}

		static IEnumerable<Assembly> JavaAssemblies ()
		{
			LoadAssembliesBesideProgram ();
			return AppDomain.CurrentDomain.GetAssemblies ().Where (a => !a.IsDynamic);
		}

		/// <summary>The VM finds classes in the assemblies beside the program, loaded or not.</summary>
		static void LoadAssembliesBesideProgram ()
		{
			if (beside_loaded)
				return;
			beside_loaded = true;
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name), StringComparer.OrdinalIgnoreCase);
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var simple = Path.GetFileNameWithoutExtension (file);
				if (loaded.Contains (simple) || simple.StartsWith ("System.", StringComparison.Ordinal) || simple.StartsWith ("Microsoft.", StringComparison.Ordinal))
					continue;
				try {
					Assembly.Load (new AssemblyName (simple));
				} catch (Exception) {
				}
			}
		}

		// ---- managed types registered for Java classes ----

		internal static IEnumerable<Type> ManagedTypes (string javaName)
		{
			ScanAssemblies ();
			lock (gate) {
				if (managed_types.TryGetValue (javaName, out var list))
					return list.ToArray ();
			}
			var registered = Java.Interop.TypeManager.FromPackages (javaName);
			return registered == null ? Array.Empty<Type> () : new [] { registered };
		}

		internal static void AddManagedType (string javaName, Type t)
		{
			lock (gate) {
				if (!managed_types.TryGetValue (javaName, out var list))
					managed_types [javaName] = list = new List<Type> ();
				if (!list.Contains (t))
					list.Add (t);
			}
		}

		static void ScanAssemblies ()
		{
			var mine = typeof (JniRuntime).Assembly;
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
				lock (gate) {
					if (!scanned.Add (asm))
						continue;
				}
				if (asm.IsDynamic || (asm != mine && !asm.GetReferencedAssemblies ().Any (n => n.Name == mine.GetName ().Name)))
					continue;
				Type [] types;
				try {
					types = asm.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null)
						AddManagedType (r.Name, t);
				}
				// The host starts each binding's type registrations, as Android does at start-up.
				asm.GetType ("Java.Interop.__TypeRegistrations", false)
					?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
					?.Invoke (null, null);
			}
		}

		/// <summary>The Java class that a managed type stands for, made at run time for an app's own type.</summary>
		internal static Type JavaClassFor (Type managed)
		{
			var r = managed.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null && r.DoNotGenerateAcw)
				return FindJavaType (r.Name) ?? throw Translate (new java.lang.NoClassDefFoundError (r.Name));
			return Acw.Get (managed);
		}

		internal static string JniNameOf (Type managed)
		{
			var r = managed.GetCustomAttribute<RegisterAttribute> (false);
			return r != null ? r.Name : Acw.JavaNameOf (managed);
		}

		// ---- peers ----

		internal static IJavaObject PeerOf (object java)
		{
			if (java != null && peers.TryGetValue (java, out var peer) && peer.Handle != IntPtr.Zero)
				return peer;
			return null;
		}

		/// <summary>Binds a managed peer to the Java object behind value and returns the peer's own reference.</summary>
		internal static IntPtr Attach (IJavaObject peer, IntPtr old, IntPtr value, JniHandleOwnership transfer)
		{
			if (Constructing == peer)
				Constructing = null;
			if (value == IntPtr.Zero) {
				DeleteRef (old);
				return IntPtr.Zero;
			}
			object java = Deref (value);
			IntPtr own = NewRef (java);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (value);
			DeleteRef (old);
			lock (gate) {
				if (PeerOf (java) == null) {
					peers.Remove (java);
					peers.Add (java, peer);
				}
			}
			return own;
		}

		internal static void Detach (IJavaObject peer, IntPtr handle)
		{
			object java = Deref (handle);
			lock (gate) {
				if (java != null && peers.TryGetValue (java, out var p) && p == peer)
					peers.Remove (java);
			}
			DeleteRef (handle);
		}

		internal static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			if (handle == IntPtr.Zero)
				return null;
			object java = Deref (handle);
			if (PeerOf (java) is T peer) {
				if (transfer != JniHandleOwnership.DoNotTransfer)
					DeleteRef (handle);
				return peer;
			}
			return (T) Wrap (java, handle, transfer, typeof (T));
		}

		static IJavaObject Wrap (object java, IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var wrapper = WrapperFor (java, target);
			try {
				return (IJavaObject) Activator.CreateInstance (wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			} catch (MissingMethodException) {
				throw new NotSupportedException ("Unable to activate instance of type " + wrapper + " from native handle: it has no (IntPtr, JniHandleOwnership) constructor.");
			}
		}

		/// <summary>The most derived managed type registered for the object's class or a superclass that fits target.</summary>
		internal static Type WrapperFor (object java, Type target)
		{
			for (var jt = java.GetType (); jt != null; jt = JavaSuper (jt)) {
				Type best = null;
				foreach (var m in ManagedTypes (JavaName (jt)))
					if (!m.IsInterface && !m.ContainsGenericParameters && target.IsAssignableFrom (m) && (best == null || best.IsAssignableFrom (m)))
						best = m;
				if (best != null)
					return best.IsAbstract ? InvokerOf (best) : best;
			}
			return target.IsInterface || target.IsAbstract ? InvokerOf (target) : target;
		}

		internal static Type InvokerOf (Type t)
		{
			var r = t.GetCustomAttribute<RegisterAttribute> (false);
			Type invoker = null;
			if (r != null && !string.IsNullOrEmpty (r.Connector))
				invoker = t.Assembly.GetType (r.Connector, false) ?? Type.GetType (r.Connector, false);
			if (invoker == null)
				invoker = t.Assembly.GetType ((t.IsNested ? t.DeclaringType.FullName + "+" : t.Namespace + ".") + t.Name + "Invoker", false);
			return invoker ?? throw new NotSupportedException ("No invoker for " + t.FullName);
		}

		// ---- calls ----

		internal static object [] Arguments (JniMember m, JValue [] args)
		{
			var ps = m.Parameters;
			// Too few JValues throw ArgumentException here, where JNI would read past the end of
			// the caller's array.
			if (ps.Length > 0 && (args == null || args.Length < ps.Length))
				throw new ArgumentException ("Expected " + ps.Length + " JNI arguments for " + m.Method);
			var result = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				result [i] = FromJValue (args [i], ps [i]);
			return result;
		}

		internal static unsafe JValue [] Copy (JniMember m, JValue* args)
		{
			var result = new JValue [m.Parameters.Length];
			for (int i = 0; i < result.Length; i++)
				result [i] = args [i];
			return result;
		}

		static object FromJValue (JValue v, Type p)
		{
			if (p == typeof (bool)) return v.z;
			if (p == typeof (sbyte)) return v.b;
			if (p == typeof (byte)) return (byte) v.b;
			if (p == typeof (char)) return v.c;
			if (p == typeof (short)) return v.s;
			if (p == typeof (int)) return v.i;
			if (p == typeof (long)) return v.j;
			if (p == typeof (float)) return v.f;
			if (p == typeof (double)) return v.d;
			return Deref (v.l);
		}

		/// <summary>Calls a method; a non-virtual call runs the body that the given class has.</summary>
		internal static object Invoke (IntPtr self, IntPtr methodId, JValue [] args, bool nonvirtual, IntPtr jclass = default (IntPtr))
		{
			var m = Member (methodId);
			if (m.Method == null)
				throw new InvalidOperationException ("A field ID was used as a method ID.");
			object target = m.Method.IsStatic ? null : Deref (self);
			if (!m.Method.IsStatic && target == null)
				throw Translate (new java.lang.NullPointerException ("Attempt to invoke " + m.Method.Name + " on a null object reference"));
			var a = Arguments (m, args);
			try {
				if (m.Method is ConstructorInfo ci)
					return ci.Invoke (target, a);
				var mi = (MethodInfo) m.Method;
				if (nonvirtual && jclass != IntPtr.Zero)
					mi = BodyIn (ClassOf (jclass), m);
				if (nonvirtual && mi.IsVirtual && !mi.IsAbstract && !mi.DeclaringType.IsInterface)
					return NonvirtualCaller (mi) (target, a);
				return mi.Invoke (target, a);
			} catch (Exception e) {
				throw Translate (e);
			}
		}

		/// <summary>The body of a method as a class has it: its own override or the one it inherits.</summary>
		static MethodInfo BodyIn (Type clazz, JniMember m)
		{
			var mi = (MethodInfo) m.Method;
			if (clazz == mi.DeclaringType || !clazz.IsSubclassOf (mi.DeclaringType))
				return mi;
			lock (m) {
				if (m.Bodies == null)
					m.Bodies = new Dictionary<Type, MethodInfo> ();
				if (!m.Bodies.TryGetValue (clazz, out var body))
					m.Bodies [clazz] = body = FindMethod (clazz, mi.Name, MethodSignature (mi), false) as MethodInfo ?? mi;
				return body;
			}
		}

		static readonly Dictionary<MethodInfo, Func<object, object [], object>> nonvirtual_callers = new Dictionary<MethodInfo, Func<object, object [], object>> ();

		static Func<object, object [], object> NonvirtualCaller (MethodInfo mi)
		{
			lock (nonvirtual_callers) {
				if (!nonvirtual_callers.TryGetValue (mi, out var caller))
					nonvirtual_callers [mi] = caller = Acw.NonvirtualCaller (mi);
				return caller;
			}
		}

		/// <summary>A Java exception reaches managed code as the managed Throwable registered for its class.</summary>
		internal static Exception Translate (Exception e)
		{
			if (e is TargetInvocationException tie && tie.InnerException != null)
				e = tie.InnerException;
			if (e is java.lang.Throwable jt) {
				var handle = NewRef (jt);
				return (Exception) Wrap (jt, handle, JniHandleOwnership.TransferLocalRef, typeof (Java.Lang.Throwable));
			}
			ExceptionDispatchInfo.Capture (e).Throw ();
			return e;
		}

		/// <summary>A managed Java exception that crosses back into Java becomes its Java object again.</summary>
		internal static Exception ToJava (Exception e)
		{
			if (e is TargetInvocationException tie && tie.InnerException != null)
				e = tie.InnerException;
			if (e is IJavaObject jo && Deref (jo.Handle) is java.lang.Throwable jt)
				return jt;
			return e;
		}

		// ---- lookups ----

		internal static IntPtr GetMethodID (IntPtr jclass, string name, string sig, bool isStatic)
		{
			var t = ClassOf (jclass);
			var m = FindMethod (t, name, sig, isStatic);
			if (m == null)
				throw Translate (new java.lang.NoSuchMethodError ("no " + (isStatic ? "static " : "non-static ") + "method \"" + JavaName (t) + "." + name + sig + "\""));
			return NewMemberId (new JniMember { Method = m, Parameters = m.GetParameters ().Select (p => p.ParameterType).ToArray () });
		}

		internal static MethodBase FindMethod (Type t, string name, string sig, bool isStatic)
		{
			const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			if (name == "<init>")
				return isStatic ? null : t.GetConstructors (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).FirstOrDefault (c => MethodSignature (c) == sig);
			var flags = any | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			foreach (var c in Lineage (t))
				foreach (var m in c.GetMethods (flags))
					if (m.Name == name && !m.IsSpecialName && MethodSignature (m) == sig)
						return m;
			if (isStatic)
				return null;
			// The methods of java.lang.Object are the .NET object's own.
			switch (name + sig) {
			case "hashCode()I": return typeof (object).GetMethod ("GetHashCode");
			case "toString()Ljava/lang/String;": return typeof (object).GetMethod ("ToString");
			case "equals(Ljava/lang/Object;)Z": return typeof (object).GetMethod ("Equals", new [] { typeof (object) });
			}
			return null;
		}

		static IEnumerable<Type> Lineage (Type t)
		{
			for (var c = t; c != null; c = c.BaseType)
				yield return c;
			foreach (var i in t.GetInterfaces ())
				yield return i;
		}

		internal static IntPtr GetFieldID (IntPtr jclass, string name, string sig, bool isStatic)
		{
			var t = ClassOf (jclass);
			var flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly | (isStatic ? BindingFlags.Static : BindingFlags.Instance);
			foreach (var c in Lineage (t)) {
				var f = c.GetField (name, flags);
				if (f != null && Signature (f.FieldType) == sig)
					return NewMemberId (new JniMember { Field = f });
			}
			throw Translate (new java.lang.NoSuchFieldError ("no \"" + sig + "\" field \"" + name + "\" in class \"" + JavaName (t) + "\""));
		}

		internal static FieldInfo Field (IntPtr fieldId)
		{
			return Member (fieldId).Field ?? throw new InvalidOperationException ("A method ID was used as a field ID.");
		}

		// ---- values crossing between Java and managed code ----

		/// <summary>A Java value as the managed type asks for it: peers for Java objects, values for the rest.</summary>
		internal static object ToManaged (object java, Type type)
		{
			if (java == null)
				return type.IsValueType && Nullable.GetUnderlyingType (type) == null ? Activator.CreateInstance (type) : null;
			if (typeof (IJavaObject).IsAssignableFrom (type)) {
				var h = NewRef (java);
				var peer = PeerOf (java);
				if (peer != null && type.IsInstanceOfType (peer)) {
					DeleteRef (h);
					return peer;
				}
				return Wrap (java, h, JniHandleOwnership.TransferLocalRef, type);
			}
			if (type == typeof (object) && !(java is string) && !java.GetType ().IsPrimitive)
				return ToManaged (java, typeof (Java.Lang.Object));
			if (type.IsPrimitive && java is IConvertible)
				return Convert.ChangeType (java, type);
			return java;
		}

		/// <summary>A managed value as Java holds it.</summary>
		internal static object ToJava (object value)
		{
			switch (value) {
			case null: return null;
			case IJavaObject jo: return Deref (jo.Handle);
			case string _: return value;
			case System.Collections.IDictionary d: {
				var map = new java.util.HashMap ();
				foreach (System.Collections.DictionaryEntry e in d)
					map.put (ToJava (e.Key), ToJava (e.Value));
				return map;
			}
			case Array a when a.GetType ().GetElementType ().IsPrimitive || a is string []:
				return a.Clone ();
			case System.Collections.IList l: {
				var list = new java.util.ArrayList ();
				foreach (var e in l)
					list.add (ToJava (e));
				return list;
			}
			}
			return value;
		}
	}
}

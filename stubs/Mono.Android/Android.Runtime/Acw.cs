// Stand-in for Android's Java callable wrappers: the Java class of a managed subclass or
// implementor, made at run time with System.Reflection.Emit. Each Java method whose managed member
// carries a connector calls the delegate that the connector returns, as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;

namespace System.Runtime.CompilerServices {
	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	sealed class IgnoresAccessChecksToAttribute : Attribute {
		public IgnoresAccessChecksToAttribute (string assemblyName) { AssemblyName = assemblyName; }
		public string AssemblyName { get; }
	}
}

namespace Android.Runtime {

	static class Acw {

		sealed class Slot {
			public Type Owner;
			public string Connector;
			public MethodInfo Java;
			public Delegate Target;
		}

		static readonly object gate = new object ();
		static readonly Dictionary<Type, Type> made = new Dictionary<Type, Type> ();
		static readonly List<Slot> slots = new List<Slot> ();
		static ModuleBuilder module;

		static readonly MethodInfo dispatch = typeof (Acw).GetMethod (nameof (Dispatch), BindingFlags.Static | BindingFlags.NonPublic);
		static readonly MethodInfo abstract_call = typeof (Acw).GetMethod (nameof (AbstractCall), BindingFlags.Static | BindingFlags.NonPublic);

		internal static string JavaNameOf (Type managed)
		{
			var r = managed.GetCustomAttribute<RegisterAttribute> (false);
			if (r != null)
				return r.Name;
			// Android's build names such a package crc64 followed by a CRC-64 of this same
			// namespace and assembly text. This stub hashes that text with a different 64-bit
			// function, so the Java names it generates do not match Android's.
			ulong hash = 14695981039346656037;
			foreach (char ch in managed.Namespace + ":" + managed.Assembly.GetName ().Name) {
				hash ^= ch;
				hash *= 1099511628211;
			}
			return "crc64" + hash.ToString ("x16") + "/" + managed.Name.Replace ('`', '_').Replace ('+', '_');
		}

		internal static Type Get (Type managed)
		{
			lock (gate) {
				if (made.TryGetValue (managed, out var t))
					return t;
				string name = JavaNameOf (managed);
				t = Emit (managed, name);
				made [managed] = t;
				JniRuntime.AddJavaType (name, t);
				JniRuntime.AddManagedType (name, managed);
				return t;
			}
		}

		static RegisterAttribute Reg (MemberInfo m) => m.GetCustomAttribute<RegisterAttribute> (false);

		static Type Emit (Type managed, string javaName)
		{
			if (module == null) {
				var ab = AssemblyBuilder.DefineDynamicAssembly (new AssemblyName ("Mono.Android.Acw"), AssemblyBuilderAccess.Run);
				ab.SetCustomAttribute (new CustomAttributeBuilder (
						typeof (System.Runtime.CompilerServices.IgnoresAccessChecksToAttribute).GetConstructor (new [] { typeof (string) }),
						new object [] { typeof (Acw).Assembly.GetName ().Name }));
				module = ab.DefineDynamicModule ("Mono.Android.Acw");
			}

			// The Java superclass is the class of the nearest bound base type.
			Type jbase = typeof (object), bound = typeof (object);
			for (var b = managed.BaseType; b != null; b = b.BaseType) {
				var r = Reg (b);
				if (r != null && r.DoNotGenerateAcw) {
					jbase = JniRuntime.FindJavaType (r.Name) ?? throw JniRuntime.Translate (new java.lang.NoClassDefFoundError (r.Name));
					bound = b;
					break;
				}
			}
			var ifaces = managed.GetInterfaces ()
				.Select (i => Reg (i))
				.Where (r => r != null)
				.Select (r => JniRuntime.FindJavaType (r.Name))
				.Where (t => t != null && t.IsInterface && !t.IsAssignableFrom (jbase))
				.Distinct ()
				.ToArray ();

			var tb = module.DefineType (javaName.Replace ('/', '.'), TypeAttributes.Public | TypeAttributes.Class, jbase, ifaces);
			var done = new HashSet<string> ();

			// Overrides of the bound members that the managed type overrides.
			for (var c = managed; c != null && c != bound; c = c.BaseType)
				foreach (var m in c.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					if (!m.IsVirtual)
						continue;
					var bd = m.GetBaseDefinition ();
					var r = Reg (bd);
					if (bd == m || r == null || string.IsNullOrEmpty (r.Connector) || r.Signature == null)
						continue;
					var jm = JniRuntime.FindMethod (jbase, r.Name, r.Signature, false) as MethodInfo;
					if (jm != null && jm.IsVirtual && !jm.IsFinal && jm.DeclaringType != typeof (object) && done.Add (r.Name + r.Signature))
						Define (tb, jm, bd.DeclaringType, r.Connector, false);
				}

			// Every member of the bound interfaces.
			foreach (var i in managed.GetInterfaces ()) {
				var ir = Reg (i);
				var ji = ir == null ? null : JniRuntime.FindJavaType (ir.Name);
				if (ji == null || !ji.IsInterface)
					continue;
				foreach (var m in i.GetMethods ()) {
					var r = Reg (m);
					if (r == null || string.IsNullOrEmpty (r.Connector) || !done.Add (r.Name + r.Signature))
						continue;
					var jm = JniRuntime.FindMethod (ji, r.Name, r.Signature, false) as MethodInfo;
					if (jm == null)
						continue;
					var inherited = JniRuntime.FindMethod (jbase, r.Name, r.Signature, false) as MethodInfo;
					if (inherited != null && inherited.DeclaringType != typeof (object) && inherited.IsVirtual && !inherited.IsFinal)
						Define (tb, inherited, i, r.Connector, false);
					else
						Define (tb, jm, i, r.Connector, true);
				}
			}

			// What Java would leave abstract throws AbstractMethodError.
			foreach (var m in jbase.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				if (m.IsAbstract && done.Add (m.Name + JniRuntime.MethodSignature (m)))
					Define (tb, m, null, null, false);
			foreach (var i in ifaces.SelectMany (i => new [] { i }.Concat (i.GetInterfaces ())).Distinct ())
				foreach (var m in i.GetMethods ()) {
					if (m.IsStatic || !m.IsAbstract || done.Contains (m.Name + JniRuntime.MethodSignature (m)))
						continue;
					var inherited = jbase.GetMethod (m.Name, BindingFlags.Instance | BindingFlags.Public, null, m.GetParameters ().Select (p => p.ParameterType).ToArray (), null);
					if (inherited == null || !inherited.IsVirtual) {
						done.Add (m.Name + JniRuntime.MethodSignature (m));
						Define (tb, m, null, null, true);
					}
				}

			foreach (var ctor in jbase.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)) {
				if (!(ctor.IsPublic || ctor.IsFamily || ctor.IsFamilyOrAssembly))
					continue;
				var ps = ctor.GetParameters ().Select (p => p.ParameterType).ToArray ();
				var cb = tb.DefineConstructor (MethodAttributes.Public, CallingConventions.Standard, ps);
				var il = cb.GetILGenerator ();
				il.Emit (OpCodes.Ldarg_0);
				for (int i = 0; i < ps.Length; i++)
					il.Emit (OpCodes.Ldarg, i + 1);
				il.Emit (OpCodes.Call, ctor);
				il.Emit (OpCodes.Ret);
			}
			return tb.CreateType ();
		}

		static void Define (TypeBuilder tb, MethodInfo jm, Type owner, string connector, bool fromInterface)
		{
			int slot;
			lock (gate) {
				slots.Add (new Slot { Owner = owner, Connector = connector, Java = jm });
				slot = slots.Count - 1;
			}
			var ps = jm.GetParameters ().Select (p => p.ParameterType).ToArray ();
			var attrs = MethodAttributes.Virtual | MethodAttributes.HideBySig | (jm.Attributes & MethodAttributes.MemberAccessMask);
			if (fromInterface)
				attrs = MethodAttributes.Public | MethodAttributes.Virtual | MethodAttributes.HideBySig | MethodAttributes.NewSlot | MethodAttributes.Final;
			var mb = tb.DefineMethod (fromInterface ? jm.DeclaringType.Name + "." + jm.Name : jm.Name, attrs, jm.ReturnType, ps);
			var il = mb.GetILGenerator ();
			if (connector == null) {
				il.Emit (OpCodes.Ldstr, JniRuntime.JavaName (jm.DeclaringType) + "." + jm.Name + JniRuntime.MethodSignature (jm));
				il.Emit (OpCodes.Call, abstract_call);
				il.Emit (OpCodes.Throw);
			} else {
				il.Emit (OpCodes.Ldarg_0);
				il.Emit (OpCodes.Ldc_I4, slot);
				il.Emit (OpCodes.Ldc_I4, ps.Length);
				il.Emit (OpCodes.Newarr, typeof (object));
				for (int i = 0; i < ps.Length; i++) {
					il.Emit (OpCodes.Dup);
					il.Emit (OpCodes.Ldc_I4, i);
					il.Emit (OpCodes.Ldarg, i + 1);
					if (ps [i].IsValueType)
						il.Emit (OpCodes.Box, ps [i]);
					il.Emit (OpCodes.Stelem_Ref);
				}
				il.Emit (OpCodes.Call, dispatch);
				if (jm.ReturnType == typeof (void))
					il.Emit (OpCodes.Pop);
				else
					il.Emit (OpCodes.Unbox_Any, jm.ReturnType);
				il.Emit (OpCodes.Ret);
			}
			if (fromInterface)
				tb.DefineMethodOverride (mb, jm);
		}

		static Exception AbstractCall (string method)
		{
			return new java.lang.AbstractMethodError (method);
		}

		/// <summary>Calls the connector's delegate with (IntPtr.Zero, this, the arguments as handles or values).</summary>
		static object Dispatch (object self, int index, object [] args)
		{
			Slot slot;
			lock (gate)
				slot = slots [index];
			if (slot.Target == null)
				slot.Target = Resolve (slot.Owner, slot.Connector);
			var ps = slot.Java.GetParameters ();
			var call = new object [args.Length + 2];
			var locals = new List<IntPtr> ();
			// Android hands each n_ callback the calling thread's JNIEnv pointer, but this stub
			// gives IntPtr.Zero. A callback that passes its jnienv on, as n_GetDERObject does to
			// GetObject, therefore passes zero.
			call [0] = IntPtr.Zero;
			call [1] = JniRuntime.NewRef (self);
			locals.Add ((IntPtr) call [1]);
			for (int i = 0; i < args.Length; i++) {
				if (ps [i].ParameterType.IsPrimitive) {
					call [i + 2] = args [i];
				} else {
					var h = JniRuntime.NewRef (args [i]);
					locals.Add (h);
					call [i + 2] = h;
				}
			}
			object result;
			try {
				result = slot.Target.DynamicInvoke (call);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				throw JniRuntime.ToJava (e.InnerException);
			} finally {
				foreach (var h in locals)
					JniRuntime.DeleteRef (h);
			}
			if (slot.Java.ReturnType == typeof (void) || slot.Java.ReturnType.IsPrimitive)
				return result;
			var handle = (IntPtr) result;
			var value = JniRuntime.Deref (handle);
			JniRuntime.DeleteRef (handle);
			return value;
		}

		static Delegate Resolve (Type owner, string connector)
		{
			string method = connector;
			int colon = connector.IndexOf (':');
			if (colon >= 0) {
				method = connector.Substring (0, colon);
				owner = Type.GetType (connector.Substring (colon + 1), true);
			}
			var getter = owner.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
				?? throw new MissingMethodException (owner.FullName, method);
			return (Delegate) getter.Invoke (null, null);
		}

		/// <summary>A call that runs the given method's own body, not an override.</summary>
		internal static Func<object, object [], object> NonvirtualCaller (MethodInfo mi)
		{
			var dm = new DynamicMethod ("nonvirtual_" + mi.Name, typeof (object), new [] { typeof (object), typeof (object []) }, typeof (Acw).Module, true);
			var il = dm.GetILGenerator ();
			il.Emit (OpCodes.Ldarg_0);
			il.Emit (OpCodes.Castclass, mi.DeclaringType);
			var ps = mi.GetParameters ();
			for (int i = 0; i < ps.Length; i++) {
				il.Emit (OpCodes.Ldarg_1);
				il.Emit (OpCodes.Ldc_I4, i);
				il.Emit (OpCodes.Ldelem_Ref);
				il.Emit (OpCodes.Unbox_Any, ps [i].ParameterType);
			}
			il.Emit (OpCodes.Call, mi);
			if (mi.ReturnType == typeof (void))
				il.Emit (OpCodes.Ldnull);
			else if (mi.ReturnType.IsValueType)
				il.Emit (OpCodes.Box, mi.ReturnType);
			il.Emit (OpCodes.Ret);
			return (Func<object, object [], object>) dm.CreateDelegate (typeof (Func<object, object [], object>));
		}
	}
}

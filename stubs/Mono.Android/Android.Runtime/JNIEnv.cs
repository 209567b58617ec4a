// Stand-in for Mono.Android's Android.Runtime.JNIEnv: the JNI calls that the bindings make, served
// by the in-process VM in JniRuntime.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime {

	public static partial class JNIEnv {

		// ---- classes ----

		public static IntPtr FindClass (string classname)
		{
			var t = JniRuntime.FindJavaType (classname.Replace ('.', '/'));
			if (t == null)
				throw JniRuntime.Translate (new java.lang.NoClassDefFoundError (classname));
			return JniRuntime.NewClassRef (t);
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle != IntPtr.Zero)
				return cachedJniClassHandle;
			var local = FindClass (classname);
			cachedJniClassHandle = NewGlobalRef (local);
			DeleteLocalRef (local);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			var o = JniRuntime.Deref (jobject);
			if (o == null)
				throw JniRuntime.Translate (new java.lang.NullPointerException ());
			return JniRuntime.NewClassRef (o.GetType ());
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = JniRuntime.Deref (obj);
			return o != null && JniRuntime.ClassOf (clazz).IsInstanceOfType (o);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var o = JniRuntime.Deref (jobject);
			return o == null ? null : JniRuntime.JavaName (o.GetType ()).Replace ('/', '.');
		}

		public static string GetJniName (Type type)
		{
			if (type == null)
				throw new ArgumentNullException (nameof (type));
			return JniRuntime.JniNameOf (type);
		}

		// ---- references ----

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			// In this stub a local and a global reference are the same kind of entry in one table,
			// so either delete call removes either kind. Unlike JNI, a local reference is not
			// freed when the native call returns; it stays live until it is deleted.
			return JniRuntime.NewRef (JniRuntime.Deref (jobject));
		}

		public static IntPtr NewLocalRef (IntPtr jobject)
		{
			return JniRuntime.NewRef (JniRuntime.Deref (jobject));
		}

		public static void DeleteGlobalRef (IntPtr jobject)
		{
			JniRuntime.DeleteRef (jobject);
		}

		public static void DeleteLocalRef (IntPtr jobject)
		{
			JniRuntime.DeleteRef (jobject);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null || value.Handle == IntPtr.Zero ? IntPtr.Zero : NewLocalRef (value.Handle);
		}

		// ---- strings ----

		public static IntPtr NewString (string text)
		{
			return JniRuntime.NewRef (text);
		}

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) JniRuntime.Deref (value);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (value);
			return s;
		}

		// ---- method and field IDs ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return JniRuntime.GetMethodID (kls, name, signature, false);
		}

		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string sig)
		{
			return JniRuntime.GetMethodID (jclass, name, sig, true);
		}

		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig)
		{
			return JniRuntime.GetFieldID (jclass, name, sig, false);
		}

		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig)
		{
			return JniRuntime.GetFieldID (jclass, name, sig, true);
		}

		// ---- objects ----

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod)
		{
			return NewObject (jclass, jmethod, new JValue [0]);
		}

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var t = JniRuntime.ClassOf (jclass);
			if (t.IsAbstract)
				throw JniRuntime.Translate (new java.lang.InstantiationException (JniRuntime.JavaName (t)));
			var ctor = (ConstructorInfo) JniRuntime.Member (jmethod).Method;
			var args = JniRuntime.Arguments (JniRuntime.Member (jmethod), parms);
			try {
				return JniRuntime.NewRef (ctor.Invoke (args));
			} catch (Exception e) {
				throw JniRuntime.Translate (e);
			}
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			var t = JniRuntime.ClassOf (jclass);
			if (t.IsAbstract)
				throw JniRuntime.Translate (new java.lang.InstantiationException (JniRuntime.JavaName (t)));
			return JniRuntime.NewRef (RuntimeHelpers.GetUninitializedObject (t));
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var t = JniRuntime.JavaClassFor (type);
			if (t.IsAbstract)
				throw JniRuntime.Translate (new java.lang.InstantiationException (JniRuntime.JavaName (t)));
			return JniRuntime.NewRef (RuntimeHelpers.GetUninitializedObject (t));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			JniRuntime.Invoke (instance, constructorId, constructorParameters, true);
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			var o = JniRuntime.Deref (instance);
			var ctor = JniRuntime.FindMethod (o.GetType (), "<init>", jniCtorSignature, false);
			if (ctor == null)
				throw JniRuntime.Translate (new java.lang.NoSuchMethodError ("<init>" + jniCtorSignature));
			var id = JniRuntime.NewMemberId (new JniMember { Method = ctor, Parameters = ctor.GetParameters ().Select (p => p.ParameterType).ToArray () });
			JniRuntime.Invoke (instance, id, constructorParameters, true);
		}

		public static IntPtr CreateInstance (IntPtr jclass, string signature, params JValue [] constructorParameters)
		{
			var t = JniRuntime.ClassOf (jclass);
			var ctor = JniRuntime.FindMethod (t, "<init>", signature, false);
			if (ctor == null)
				throw JniRuntime.Translate (new java.lang.NoSuchMethodError ("<init>" + signature));
			var id = JniRuntime.NewMemberId (new JniMember { Method = ctor, Parameters = ctor.GetParameters ().Select (p => p.ParameterType).ToArray () });
			return NewObject (jclass, id, constructorParameters);
		}

		public static IntPtr CreateInstance (string jniClassName, string signature, params JValue [] constructorParameters)
		{
			var local = FindClass (jniClassName);
			try {
				return CreateInstance (local, signature, constructorParameters);
			} finally {
				DeleteLocalRef (local);
			}
		}

		/// <summary>
		/// Called from a managed constructor: the peer under construction is bound to the new Java
		/// object before the Java constructor runs, so that calls it makes back reach that peer.
		/// </summary>
		public static IntPtr CreateInstance (Type type, string signature, params JValue [] constructorParameters)
		{
			var handle = StartCreateInstance (type, signature, constructorParameters);
			var peer = JniRuntime.Constructing;
			if (peer != null && peer.Handle == IntPtr.Zero && peer.GetType () == type) {
				if (peer is Java.Lang.Object o)
					o.AttachPeer (handle);
				else if (peer is Java.Lang.Throwable th)
					th.AttachPeer (handle);
			}
			FinishCreateInstance (handle, signature, constructorParameters);
			return handle;
		}

		// ---- calls ----

		static object Call (IntPtr self, IntPtr method, JValue [] parms) => JniRuntime.Invoke (self, method, parms, false);
		static object CallNv (IntPtr self, IntPtr jclass, IntPtr method, JValue [] parms) => JniRuntime.Invoke (self, method, parms, true, jclass);
		static object CallStatic (IntPtr method, JValue [] parms) => JniRuntime.Invoke (IntPtr.Zero, method, parms, false);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => JniRuntime.NewRef (Call (jobject, jmethod, null));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => JniRuntime.NewRef (Call (jobject, jmethod, parms));
		/// <summary>
		/// The result is unboxed to the requested type, so a method ID whose return type differs
		/// throws InvalidCastException here, where JNI makes no such check.
		/// </summary>
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null);

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallNv (jobject, jclass, jmethod, null);
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallNv (jobject, jclass, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => JniRuntime.NewRef (CallNv (jobject, jclass, jmethod, null));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => JniRuntime.NewRef (CallNv (jobject, jclass, jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (bool) CallNv (jobject, jclass, jmethod, null);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) CallNv (jobject, jclass, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (int) CallNv (jobject, jclass, jmethod, null);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) CallNv (jobject, jclass, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => (long) CallNv (jobject, jclass, jmethod, null);

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => CallStatic (jmethod, parms);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jmethod, JniRuntime.Copy (JniRuntime.Member (jmethod), parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => JniRuntime.NewRef (CallStatic (jmethod, null));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => JniRuntime.NewRef (CallStatic (jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) => (bool) CallStatic (jmethod, null);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) CallStatic (jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) => (int) CallStatic (jmethod, null);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) CallStatic (jmethod, parms);

		// ---- fields ----

		static object Get (IntPtr jobject, IntPtr fieldId)
		{
			var f = JniRuntime.Field (fieldId);
			return f.GetValue (f.IsStatic ? null : JniRuntime.Deref (jobject));
		}

		static void Set (IntPtr jobject, IntPtr fieldId, object value)
		{
			var f = JniRuntime.Field (fieldId);
			f.SetValue (f.IsStatic ? null : JniRuntime.Deref (jobject), value);
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JniRuntime.NewRef (Get (jobject, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => JniRuntime.NewRef (Get (IntPtr.Zero, jfieldID));
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => (int) Get (IntPtr.Zero, jfieldID);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, JniRuntime.Deref (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Set (IntPtr.Zero, jfieldID, JniRuntime.Deref (val));
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, int val) => Set (IntPtr.Zero, jfieldID, val);

		// ---- arrays ----

		public static IntPtr NewArray (byte [] array) => JniRuntime.NewRef (array?.Clone ());
		public static IntPtr NewArray (string [] array) => JniRuntime.NewRef (array?.Clone ());

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			var element = typeof (T);
			Type jelement = element.IsPrimitive || element == typeof (string) ? element : typeof (IJavaObject).IsAssignableFrom (element) ? JniRuntime.JavaClassFor (element) : typeof (object);
			var result = Array.CreateInstance (jelement, array.Length);
			for (int i = 0; i < array.Length; i++)
				result.SetValue (JniRuntime.ToJava (array [i]), i);
			return JniRuntime.NewRef (result);
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var java = (Array) JniRuntime.Deref (array_ptr);
			if (java == null)
				return null;
			var result = Array.CreateInstance (element_type, java.Length);
			for (int i = 0; i < java.Length; i++)
				result.SetValue (JniRuntime.ToManaged (java.GetValue (i), element_type), i);
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteLocalRef (array_ptr);
			return result;
		}

		public static void CopyArray (IntPtr src, byte [] dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (byte [] src, IntPtr dest) => CopyArray<byte> (src, dest);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);
		public static void CopyArray (string [] src, IntPtr dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			if (dest == null)
				throw new ArgumentNullException (nameof (dest));
			var java = (Array) JniRuntime.Deref (src);
			for (int i = 0; i < dest.Length && i < java.Length; i++)
				dest [i] = (T) JniRuntime.ToManaged (java.GetValue (i), typeof (T));
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (src == null)
				throw new ArgumentNullException (nameof (src));
			var java = (Array) JniRuntime.Deref (dest);
			for (int i = 0; i < src.Length && i < java.Length; i++)
				java.SetValue (JniRuntime.ToJava (src [i]), i);
		}
	}
}

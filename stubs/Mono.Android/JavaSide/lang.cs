// Stand-in for the Java side of java.lang: the Throwable hierarchy, Enum and Runnable. Strings,
// boxed values and java.lang.Object itself are the .NET ones.
using System;

namespace java.lang {

	public class Throwable : System.Exception {
		readonly string message;

		public Throwable () {}
		public Throwable (string message) : base (message) { this.message = message; }
		public Throwable (string message, Throwable cause) : base (message, cause) { this.message = message; }
		public Throwable (Throwable cause) : base (cause?.ToString (), cause) { message = cause?.ToString (); }

		public virtual string getMessage () => message;
		public virtual Throwable getCause () => InnerException as Throwable;
		public override string Message => message ?? android.runtime.Names.Dotted (GetType ());
		/// <summary>
		/// The message comes from the stored field, so a subclass that overrides getMessage leaves
		/// this text unchanged, whereas Java's toString calls getLocalizedMessage and so picks up
		/// the override.
		/// </summary>
		public override string ToString () => android.runtime.Names.Dotted (GetType ()) + (message == null ? "" : ": " + message);
	}

	public class Exception : Throwable {
		public Exception () {}
		public Exception (string message) : base (message) {}
		public Exception (string message, Throwable cause) : base (message, cause) {}
		public Exception (Throwable cause) : base (cause) {}
	}

	public class RuntimeException : Exception {
		public RuntimeException () {}
		public RuntimeException (string message) : base (message) {}
		public RuntimeException (string message, Throwable cause) : base (message, cause) {}
	}

	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException () {}
		public IllegalArgumentException (string message) : base (message) {}
		public IllegalArgumentException (string message, Throwable cause) : base (message, cause) {}
	}

	public class NumberFormatException : IllegalArgumentException {
		public NumberFormatException (string message) : base (message) {}
	}

	public class IllegalStateException : RuntimeException {
		public IllegalStateException () {}
		public IllegalStateException (string message) : base (message) {}
		public IllegalStateException (string message, Throwable cause) : base (message, cause) {}
	}

	public class NullPointerException : RuntimeException {
		public NullPointerException () {}
		public NullPointerException (string message) : base (message) {}
	}

	public class IndexOutOfBoundsException : RuntimeException {
		public IndexOutOfBoundsException (string message) : base (message) {}
	}

	public class UnsupportedOperationException : RuntimeException {
		public UnsupportedOperationException () {}
		public UnsupportedOperationException (string message) : base (message) {}
	}

	public class InstantiationException : Exception {
		public InstantiationException (string message) : base (message) {}
	}

	public class Error : Throwable {
		public Error (string message) : base (message) {}
	}

	public class LinkageError : Error {
		public LinkageError (string message) : base (message) {}
	}

	public class NoClassDefFoundError : LinkageError {
		public NoClassDefFoundError (string message) : base (message) {}
	}

	public class IncompatibleClassChangeError : LinkageError {
		public IncompatibleClassChangeError (string message) : base (message) {}
	}

	public class NoSuchMethodError : IncompatibleClassChangeError {
		public NoSuchMethodError (string message) : base (message) {}
	}

	public class NoSuchFieldError : IncompatibleClassChangeError {
		public NoSuchFieldError (string message) : base (message) {}
	}

	public class AbstractMethodError : IncompatibleClassChangeError {
		public AbstractMethodError (string message) : base (message) {}
	}

	public interface Runnable {
		void run ();
	}

	public abstract class Enum {
		readonly string enum_name;
		readonly int enum_ordinal;

		protected Enum (string name, int ordinal)
		{
			enum_name = name;
			enum_ordinal = ordinal;
		}

		public string name () => enum_name;
		public int ordinal () => enum_ordinal;
		public override string ToString () => enum_name;

		/// <summary>The constant of an enum class by name, as Enum.valueOf finds it.</summary>
		protected static T ValueOf<T> (T [] values, string name) where T : Enum
		{
			if (name == null)
				throw new NullPointerException ("Name is null");
			foreach (var v in values)
				if (v.enum_name == name)
					return v;
			throw new IllegalArgumentException ("No enum constant " + android.runtime.Names.Dotted (typeof (T)) + "." + name);
		}
	}
}

namespace android.runtime {

	static class Names {
		/// <summary>
		/// Replacing $ gives nested classes dotted names, so Message, ToString and the enum error
		/// print Outer.Inner where Java's Class.getName gives Outer$Inner.
		/// </summary>
		internal static string Dotted (Type t) => Android.Runtime.JniRuntime.JavaName (t).Replace ('/', '.').Replace ('$', '.');
	}
}

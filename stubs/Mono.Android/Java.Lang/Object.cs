// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public partial class Object : IJavaObject, IDisposable {

		IntPtr handle;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Object", ref java_class_handle); }
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				JniRuntime.Constructing = this;
			else
				SetHandle (handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Java.Lang.Object); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JniRuntime.Attach (this, handle, value, transfer);
		}

		internal void AttachPeer (IntPtr value)
		{
			SetHandle (value, JniHandleOwnership.DoNotTransfer);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return JniRuntime.GetObject<T> (handle, transfer);
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return JniRuntime.GetObject<T> (handle, transfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JniRuntime.Detach (this, handle);
			handle = IntPtr.Zero;
		}

		public override string ToString ()
		{
			var o = JniRuntime.Deref (handle);
			return o == null ? base.ToString () : o.ToString ();
		}

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			var other = obj as IJavaObject;
			var o = JniRuntime.Deref (handle);
			return other != null && o != null && o.Equals (JniRuntime.Deref (other.Handle));
		}

		public override int GetHashCode ()
		{
			var o = JniRuntime.Deref (handle);
			return o == null ? base.GetHashCode () : o.GetHashCode ();
		}
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw=true)]
	public partial class Throwable : global::System.Exception, IJavaObject, IDisposable {

		IntPtr handle;

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/lang/Throwable", ref java_class_handle); }
		}

		public Throwable (IntPtr handle, JniHandleOwnership transfer)
			: base (MessageOf (handle), CauseOf (handle))
		{
			if (handle == IntPtr.Zero)
				JniRuntime.Constructing = this;
			else
				SetHandle (handle, transfer);
		}

		static string MessageOf (IntPtr handle)
		{
			return (JniRuntime.Deref (handle) as java.lang.Throwable)?.getMessage ();
		}

		static global::System.Exception CauseOf (IntPtr handle)
		{
			var cause = (JniRuntime.Deref (handle) as java.lang.Throwable)?.getCause ();
			return cause == null ? null : JniRuntime.GetObject<Throwable> (JniRuntime.NewRef (cause), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle {
			get { return handle; }
		}

		protected virtual IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Throwable); }
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = JniRuntime.Attach (this, handle, value, transfer);
		}

		internal void AttachPeer (IntPtr value)
		{
			SetHandle (value, JniHandleOwnership.DoNotTransfer);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			JniRuntime.Detach (this, handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw=true)]
	public partial class Exception : Throwable {
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw=true)]
	public partial class RuntimeException : Exception {
		public RuntimeException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/IllegalStateException", DoNotGenerateAcw=true)]
	public partial class IllegalStateException : RuntimeException {
		public IllegalStateException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw=true)]
	public partial class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw=true)]
	public abstract partial class Enum : Java.Lang.Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public partial interface IRunnable : IJavaObject {
		[Register ("run", "()V", "GetRunHandler:Java.Lang.IRunnableInvoker, Mono.Android")]
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw=true)]
	internal sealed class IRunnableInvoker : Java.Lang.Object, IRunnable {

		static Delegate cb_run;
		static Delegate GetRunHandler ()
		{
			if (cb_run == null)
				cb_run = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Run);
			return cb_run;
		}

		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<IRunnable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Run ();
		}

		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		IntPtr id_run;
		public void Run ()
		{
			if (id_run == IntPtr.Zero) {
				var c = JNIEnv.GetObjectClass (Handle);
				id_run = JNIEnv.GetMethodID (c, "run", "()V");
				JNIEnv.DeleteLocalRef (c);
			}
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}

	[Register ("java/lang/Number", DoNotGenerateAcw=true)]
	public abstract partial class Number : Java.Lang.Object {
		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed partial class Integer : Number {
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Integer (int value) : base (JniRuntime.NewRef (value), JniHandleOwnership.TransferLocalRef) {}
		public int IntValue () => (int) JniRuntime.Deref (Handle);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed partial class Boolean : Java.Lang.Object {
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public Boolean (bool value) : base (JniRuntime.NewRef (value), JniHandleOwnership.TransferLocalRef) {}
		public bool BooleanValue () => (bool) JniRuntime.Deref (Handle);
	}

	[Register ("java/lang/String", DoNotGenerateAcw=true)]
	public sealed partial class String : Java.Lang.Object {
		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) {}
	}
}

namespace Java.IO {

	[Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : Java.Lang.Exception {
		public IOException (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw=true)]
	public abstract partial class OutputStream : Java.Lang.Object {
		protected OutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/FilterOutputStream", DoNotGenerateAcw=true)]
	public partial class FilterOutputStream : OutputStream {
		protected FilterOutputStream (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Java.Math {

	[Register ("java/math/BigInteger", DoNotGenerateAcw=true)]
	public partial class BigInteger : Java.Lang.Number {

		static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("java/math/BigInteger", ref java_class_handle); }
		}

		protected BigInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_;
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public BigInteger (string val) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Mono.Android's bound constructors return early when a handle is already set and
			// create a subclass's own Java type; this one does neither and always makes a
			// java.math.BigInteger.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			IntPtr native_val = JNIEnv.NewString (val);
			try {
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_val)), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_val);
			}
		}
	}
}

namespace Java.Util {

	[Register ("java/util/Vector", DoNotGenerateAcw=true)]
	public partial class Vector : Java.Lang.Object {
		protected Vector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/Enumeration", "", "Java.Util.IEnumerationInvoker")]
	public partial interface IEnumeration : IJavaObject {
	}

	[Register ("java/util/Enumeration", DoNotGenerateAcw=true)]
	internal sealed class IEnumerationInvoker : Java.Lang.Object, IEnumeration {
		public IEnumerationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}

namespace Java.Net {

	[Register ("java/net/NetworkInterface", DoNotGenerateAcw=true)]
	public sealed partial class NetworkInterface : Java.Lang.Object {
		internal NetworkInterface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

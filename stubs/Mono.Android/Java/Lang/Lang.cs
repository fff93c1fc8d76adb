// Stand-in for the java.lang classes of Mono.Android that the bindings name: the class object,
// the boxed values, Enum, Throwable with the exceptions and errors the Java VM stand-in throws,
// and the interfaces.
using System;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed class Class : Object {
		internal Class (string name, Type type) { Name = name; Type = type; }
		public Class (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public string Name { get; }
		internal Type Type { get; }
		/// <summary>
		/// Always writes "class " here; Java's Class.toString writes "interface " for interfaces
		/// and gives a primitive type's bare name.
		/// </summary>
		public override string ToString () => "class " + Name?.Replace ('/', '.');
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object {
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed class Long : Object {
		readonly long? value;
		public Long (long value) { this.value = value; }
		public Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public long LongValue () => value ?? Convert.ToInt64 (JNIEnv.Resolve (Handle));
		public override string ToString () => LongValue ().ToString ();
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		readonly int? value;
		public Integer (int value) { this.value = value; }
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => value ?? Convert.ToInt32 (JNIEnv.Resolve (Handle));
		public override string ToString () => IntValue ().ToString ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		readonly bool? value;
		public Boolean (bool value) { this.value = value; }
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => value ?? Convert.ToBoolean (JNIEnv.Resolve (Handle));
		public override string ToString () => BooleanValue () ? "true" : "false";
	}

	[Register ("java/lang/StringBuilder", DoNotGenerateAcw = true)]
	public sealed class StringBuilder : Object {
		public StringBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object {
		public Thread (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject {
		IntPtr handle;
		public Throwable () : this (null) { }
		public Throwable (string message) : base (message) { handle = JNIEnv.NewHandle (this); }
		public Throwable (string message, System.Exception inner) : base (message, inner) { handle = JNIEnv.NewHandle (this); }
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base ((JNIEnv.Resolve (handle) as System.Exception)?.Message)
		{
			this.handle = handle;
		}
		public IntPtr Handle => handle;
		/// <summary>
		/// Does nothing in this stub, so the handle stays; Mono.Android's Throwable.Dispose
		/// releases its Java reference.
		/// </summary>
		public void Dispose () { }
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable {
		public Exception () { }
		public Exception (string message) : base (message) { }
		public Exception (string message, System.Exception inner) : base (message, inner) { }
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/RuntimeException", DoNotGenerateAcw = true)]
	public class RuntimeException : Exception {
		public RuntimeException () { }
		public RuntimeException (string message) : base (message) { }
		public RuntimeException (string message, System.Exception inner) : base (message, inner) { }
	}

	[Register ("java/lang/IllegalArgumentException", DoNotGenerateAcw = true)]
	public class IllegalArgumentException : RuntimeException {
		public IllegalArgumentException (string message) : base (message) { }
	}

	[Register ("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : RuntimeException {
		public NullPointerException (string message) : base (message) { }
	}

	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable {
		public Error (string message) : base (message) { }
	}

	[Register ("java/lang/NoClassDefFoundError", DoNotGenerateAcw = true)]
	public class NoClassDefFoundError : Error {
		public NoClassDefFoundError (string message) : base (message) { }
	}

	[Register ("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error {
		public NoSuchMethodError (string message) : base (message) { }
	}

	[Register ("java/lang/NoSuchFieldError", DoNotGenerateAcw = true)]
	public class NoSuchFieldError : Error {
		public NoSuchFieldError (string message) : base (message) { }
	}

	[Register ("java/lang/Cloneable", "", "")]
	public interface ICloneable : IJavaObject { }

	[Register ("java/lang/Iterable", "", "")]
	public interface IIterable : IJavaObject { }
}

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public sealed class Method : Java.Lang.Object { }
}

namespace Java.Util {

	[Register ("java/util/Date", DoNotGenerateAcw = true)]
	public class Date : Java.Lang.Object {
		public Date (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/Iterator", "", "")]
	public interface IIterator : IJavaObject { }
}

namespace Java.Util.Concurrent {

	[Register ("java/util/concurrent/TimeUnit", DoNotGenerateAcw = true)]
	public sealed class TimeUnit : Java.Lang.Enum {
		public TimeUnit (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/util/concurrent/Future", "", "")]
	public interface IFuture : IJavaObject { }

	[Register ("java/util/concurrent/Callable", "", "")]
	public interface ICallable : IJavaObject {
		Java.Lang.Object Call ();
	}
}

namespace Java.IO {
	[Register ("java/io/IOException", DoNotGenerateAcw = true)]
	public class IOException : Java.Lang.Exception {
		public IOException (string message) : base (message) { }
	}
}

namespace Java.Security {
	[Register ("java/security/Key", "", "")]
	public interface IKey : IJavaObject { }
}

namespace Java.Security.Spec {
	[Register ("java/security/spec/KeySpec", "", "")]
	public interface IKeySpec : IJavaObject { }
}

namespace Javax.Crypto {
	[Register ("javax/crypto/SecretKey", "", "")]
	public interface ISecretKey : Java.Security.IKey { }
}

namespace Javax.Crypto.Spec {
	/// <summary>
	/// Only the default constructor exists here, so no key bytes or algorithm are kept; Java's
	/// SecretKeySpec is built from key bytes and an algorithm name.
	/// </summary>
	[Register ("javax/crypto/spec/SecretKeySpec", DoNotGenerateAcw = true)]
	public class SecretKeySpec : Java.Lang.Object, Javax.Crypto.ISecretKey { }
}

// Stand-in for Mono.Android's java.lang.Object peer. An object made in C# with `new` is its own
// Java side and gets a handle to itself; an object made from a handle is a peer of the Java-side
// object that the handle stands for (see Android.Runtime.JNIEnv).
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IDisposable {
		IntPtr handle;

		public Object ()
		{
			handle = JNIEnv.NewHandle (this);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass (GetType ());
		protected virtual Type ThresholdType => GetType ();

		/// <summary>
		/// The transfer argument is ignored in this stub. In Mono.Android, TransferLocalRef and
		/// TransferGlobalRef make the object take over the passed reference and release it.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = value;
			JNIEnv.Bind (value, this);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		/// <summary>
		/// Empty in this stub, so Handle stays set after Dispose. Mono.Android releases the JNI
		/// reference and sets Handle to zero.
		/// </summary>
		protected virtual void Dispose (bool disposing) { }

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
			=> (T) GetObject (handle, transfer, typeof (T));

		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			var value = JNIEnv.Resolve (handle);
			if (value == null)
				return null;
			if (type.IsInstanceOfType (value))
				return (IJavaObject) value;
			var peer = JNIEnv.PeerOf (handle);
			if (peer != null && type.IsInstanceOfType (peer))
				return peer;
			var peerType = type.IsInterface || type.IsAbstract
				? type.Assembly.GetType (type.FullName + "Invoker", true)
				: type;
			var ctor = peerType.GetConstructor (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
					new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new NotSupportedException ("No (IntPtr, JniHandleOwnership) constructor on " + peerType);
			try {
				return (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		public override string ToString ()
		{
			var value = JNIEnv.Resolve (handle);
			return value == null || ReferenceEquals (value, this) ? GetType ().FullName : value.ToString ();
		}

		public static explicit operator long (Object value) => System.Convert.ToInt64 (JNIEnv.Resolve (value.Handle) is Long l ? l.LongValue () : JNIEnv.Resolve (value.Handle));
	}
}

// Stand-in for Mono.Android's Java collection wrappers: the Java side of a list, set or map is a
// .NET collection in the handle table, and these turn it into typed .NET collections and back.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	public class JavaList : Java.Lang.Object {
		/// <summary>
		/// In this stub, FromJniHandle returns a detached copy, so changes to it never reach the
		/// Java-side collection. Mono.Android's JavaList, JavaSet, JavaCollection and
		/// JavaDictionary wrappers read and write the Java collection itself.
		/// </summary>
		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items<object> (handle);
		public static IntPtr ToLocalJniHandle (IList items) => JNIEnv.NewList (items);
	}

	public class JavaList<T> : JavaList {
		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T> items) => JNIEnv.NewList (items);
	}

	public class JavaSet<T> : Java.Lang.Object {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var items = JNIEnv.Items<T> (handle);
			return items == null ? null : new HashSet<T> (items);
		}
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JNIEnv.NewSet (items);
	}

	public class JavaCollection<T> : Java.Lang.Object {
		public static ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items<T> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T> items) => JNIEnv.NewList (items);
	}

	public class JavaArray<T> : Java.Lang.Object {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => JNIEnv.Items<T> (handle)?.ToArray ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => items == null ? IntPtr.Zero : JNIEnv.NewArray (System.Linq.Enumerable.ToArray (items));
	}

	public class JavaDictionary<K, V> : Java.Lang.Object {
		public static IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (!(JNIEnv.Resolve (handle) is IDictionary source))
				return null;
			var result = new Dictionary<K, V> ();
			foreach (DictionaryEntry e in source)
				result [(K) JNIEnv.Managed (e.Key, typeof (K))] = (V) Value (e.Value, typeof (V));
			return result;
		}

		static object Value (object javaValue, Type to)
		{
			if (to.IsGenericType && to.GetGenericTypeDefinition () == typeof (IList<>) && javaValue is IEnumerable items) {
				var element = to.GetGenericArguments () [0];
				var list = (IList) Activator.CreateInstance (typeof (List<>).MakeGenericType (element));
				foreach (var item in items)
					list.Add (JNIEnv.Managed (item, element));
				return list;
			}
			return JNIEnv.Managed (javaValue, to);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items) => JNIEnv.NewMap (items);
	}
}

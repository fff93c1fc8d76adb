// Stand-in for Mono.Android's JNIEnv and the Java VM behind it. There is no Java VM on this machine:
// one table maps each handle to an object, and "Java" classes are C# types found by their Java
// names (see FindClass). Methods and fields are resolved by name and parameter count and invoked
// by reflection, with JValue arguments converted by the JNI signature.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Android.Runtime {

	public static class JNIEnv {
		static readonly object gate = new object ();
		static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object> ();
		static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr> (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, IJavaObject> peers = new Dictionary<IntPtr, IJavaObject> ();
		static readonly Dictionary<string, Java.Lang.Class> classes = new Dictionary<string, Java.Lang.Class> ();
		static readonly Dictionary<IntPtr, JniMember> members = new Dictionary<IntPtr, JniMember> ();
		static long next = 0x1000;
		static bool assembliesLoaded;

		sealed class Pending { }

		sealed class JniMember {
			public Java.Lang.Class Class;
			public string Name;
			public string Signature;
			public bool IsStatic;
			public bool IsField;
		}

		// --- the handle table ---

		internal static IntPtr NewHandle (object value)
		{
			lock (gate) {
				var h = new IntPtr (next++);
				objects [h] = value;
				if (value != null && !(value is Pending))
					handles [value] = h;
				return h;
			}
		}

		/// <summary>The handle of a Java-side object: the same one each time for the same object.</summary>
		internal static IntPtr HandleOf (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			if (value is IJavaObject j && j.Handle != IntPtr.Zero)
				return j.Handle;
			lock (gate) {
				if (handles.TryGetValue (value, out var h))
					return h;
			}
			return NewHandle (value);
		}

		/// <summary>The Java-side object a handle stands for.</summary>
		public static object Resolve (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (gate) {
				if (objects.TryGetValue (handle, out var value))
					return value is Pending ? null : value;
			}
			throw new ArgumentException ("Invalid JNI handle 0x" + handle.ToString ("x"));
		}

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (gate) {
				objects.TryGetValue (handle, out var value);
				if (value is Pending) {
					objects [handle] = peer;
					handles [peer] = handle;
				} else if (!ReferenceEquals (value, peer)) {
					peers [handle] = peer;
				}
			}
		}

		internal static IJavaObject PeerOf (IntPtr handle)
		{
			lock (gate) {
				if (objects.TryGetValue (handle, out var value) && value is IJavaObject self)
					return self;
				return peers.TryGetValue (handle, out var peer) ? peer : null;
			}
		}

		// --- classes ---

		public static IntPtr FindClass (string classname)
		{
			return FindJavaClass (classname).Handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type)
		{
			return ClassOf (type).Handle;
		}

		internal static Java.Lang.Class FindJavaClass (string name)
		{
			name = name.Replace ('.', '/');
			lock (gate) {
				if (classes.TryGetValue (name, out var known))
					return known;
			}
			var type = LookUp (name);
			if (type == null)
				throw new Java.Lang.NoClassDefFoundError (name);
			return ClassFor (name, type);
		}

		static Java.Lang.Class ClassFor (string name, Type type)
		{
			lock (gate) {
				if (!classes.TryGetValue (name, out var cls))
					classes [name] = cls = new Java.Lang.Class (name, type);
				return cls;
			}
		}

		internal static Java.Lang.Class ClassOf (Type type)
		{
			var register = type.GetCustomAttribute<RegisterAttribute> (false);
			var name = register != null && type.Assembly == typeof (JNIEnv).Assembly
				? register.Name
				: type.FullName.Replace ('.', '/').Replace ('+', '$');
			return ClassFor (name, type);
		}

		static Type LookUp (string javaName)
		{
			var clrName = javaName.Replace ('/', '.').Replace ('$', '+');
			for (int pass = 0; pass < 2; pass++) {
				foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ()) {
					if (asm.IsDynamic)
						continue;
					var t = asm.GetType (clrName, false);
					if (t != null)
						return t;
				}
				if (Registered.TryGetValue (javaName, out var registered))
					return registered;
				if (pass == 0 && !LoadAssemblies ())
					break;
			}
			return null;
		}

		static Dictionary<string, Type> registered;

		/// <summary>The stand-in types of this assembly by their [Register] Java names.</summary>
		static Dictionary<string, Type> Registered {
			get {
				if (registered != null)
					return registered;
				Type [] types;
				try {
					types = typeof (JNIEnv).Assembly.GetTypes ();
				} catch (ReflectionTypeLoadException e) {
					types = e.Types.Where (t => t != null).ToArray ();
				}
				var map = new Dictionary<string, Type> ();
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r != null && !map.ContainsKey (r.Name))
						map [r.Name] = t;
				}
				return registered = map;
			}
		}

		// The Java side of the libraries lives in assemblies beside the program that nothing else
		// may have loaded yet, as classes inside an APK are loaded only when first named.
		static bool LoadAssemblies ()
		{
			lock (gate) {
				if (assembliesLoaded)
					return false;
				assembliesLoaded = true;
			}
			var loaded = new HashSet<string> (AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetName ().Name));
			foreach (var file in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = Path.GetFileNameWithoutExtension (file);
				if (loaded.Contains (name))
					continue;
				try {
					Assembly.Load (AssemblyName.GetAssemblyName (file));
				} catch (Exception) {
					// not a managed assembly
				}
			}
			return true;
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return ClassOf (Resolve (jobject).GetType ()).Handle;
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var value = Resolve (obj);
			var cls = (Java.Lang.Class) Resolve (clazz);
			return value != null && cls.Type.IsInstanceOfType (value);
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			var cls = (Java.Lang.Class) Resolve (GetObjectClass (jobject));
			return cls.Name.Replace ('/', '.');
		}

		// --- references ---

		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		/// <summary>
		/// In this stub, NewGlobalRef hands back the same handle and both deletes do nothing, so no
		/// entry ever leaves the handle table. Real JNI makes a distinct global reference, and
		/// these calls free references.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// --- strings ---

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : NewHandle (text);

		/// <summary>
		/// The transfer argument is ignored here. Mono.Android deletes the passed local reference
		/// when it is given TransferLocalRef.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Resolve (value);
			return o == null ? null : o as string ?? o.ToString ();
		}

		// --- method and field ids ---

		static IntPtr Member (IntPtr jclass, string name, string sig, bool isStatic, bool isField)
		{
			var m = new JniMember { Class = (Java.Lang.Class) Resolve (jclass), Name = name, Signature = sig, IsStatic = isStatic, IsField = isField };
			lock (gate) {
				var h = new IntPtr (next++);
				members [h] = m;
				return h;
			}
		}

		static JniMember MemberOf (IntPtr id)
		{
			lock (gate) {
				if (members.TryGetValue (id, out var m))
					return m;
			}
			throw new ArgumentException ("Invalid JNI member id");
		}

		/// <summary>
		/// In this stub, these four only record the class, name and signature and never check that
		/// the member exists, so a missing name fails later, when it is called, read or written.
		/// Each call also returns a new id. Real JNI throws NoSuchMethodError or NoSuchFieldError
		/// at lookup.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Member (kls, name, signature, false, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => Member (jclass, name, signature, true, false);
		public static IntPtr GetFieldID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig, false, true);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Member (jclass, name, sig, true, true);

		// --- signatures ---

		internal static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		static unsafe object [] Arguments (string signature, JValue* args)
		{
			var types = ParameterTypes (signature);
			var values = new object [types.Count];
			for (int i = 0; i < types.Count; i++)
				values [i] = FromJValue (types [i], args [i]);
			return values;
		}

		static object FromJValue (string type, JValue v)
		{
			switch (type [0]) {
			case 'Z': return v.z;
			case 'B': return v.b;
			case 'C': return v.c;
			case 'S': return v.s;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return Resolve (v.l);
			}
		}

		static object Convert (object value, Type to)
		{
			if (value == null)
				return to.IsValueType ? Activator.CreateInstance (to) : null;
			if (to.IsInstanceOfType (value))
				return value;
			if (to == typeof (string))
				return value.ToString ();
			if (value is IJavaObject j && typeof (IJavaObject).IsAssignableFrom (to))
				return Java.Lang.Object.GetObject (j.Handle, JniHandleOwnership.DoNotTransfer, to);
			if (typeof (IJavaObject).IsAssignableFrom (to))
				return Java.Lang.Object.GetObject (HandleOf (value), JniHandleOwnership.DoNotTransfer, to);
			if (to.IsEnum)
				return Enum.ToObject (to, value);
			if (value is IConvertible)
				return System.Convert.ChangeType (value, Nullable.GetUnderlyingType (to) ?? to);
			return value;
		}

		// --- invocation ---

		const BindingFlags Instance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
		const BindingFlags Static = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

		/// <summary>
		/// Real JNI picks a method by its exact signature. This stub matches on name and parameter
		/// count only, so two overloads with the same count are not told apart by their parameter
		/// types. The first exact-name match wins, and a case-insensitive match is used only as a
		/// fallback.
		/// </summary>
		static MethodBase Find (IEnumerable<MethodBase> candidates, string name, int count)
		{
			MethodBase found = null;
			foreach (var m in candidates) {
				if (m.GetParameters ().Length != count)
					continue;
				if (m.Name == name)
					return m;
				if (found == null && string.Equals (m.Name, name, StringComparison.OrdinalIgnoreCase))
					found = m;
			}
			return found;
		}

		static object Invoke (object target, Type type, JniMember m, object [] args)
		{
			var flags = m.IsStatic ? Static : Instance;
			var method = Find (type.GetMethods (flags | BindingFlags.FlattenHierarchy), m.Name, args.Length);
			if (method == null)
				throw new Java.Lang.NoSuchMethodError (m.Class.Name + "." + m.Name + m.Signature);
			var parameters = method.GetParameters ();
			for (int i = 0; i < args.Length; i++)
				args [i] = Convert (args [i], parameters [i].ParameterType);
			try {
				return method.Invoke (m.IsStatic ? null : target, args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static unsafe object Call (IntPtr jobject, IntPtr jmethod, JValue* args)
		{
			var m = MemberOf (jmethod);
			var target = Resolve (jobject);
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to invoke " + m.Name + " on a null object reference");
			return Invoke (target, target.GetType (), m, Arguments (m.Signature, args));
		}

		static unsafe object CallStatic (IntPtr jclass, IntPtr jmethod, JValue* args)
		{
			var m = MemberOf (jmethod);
			var cls = (Java.Lang.Class) Resolve (jclass);
			return Invoke (null, cls.Type, m, Arguments (m.Signature, args));
		}

		static T As<T> (object value) => (T) Convert (value, typeof (T));

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => HandleOf (Call (jobject, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<bool> (Call (jobject, jmethod, parms));
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<int> (Call (jobject, jmethod, parms));
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => As<long> (Call (jobject, jmethod, parms));
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) => CallLongMethod (jobject, jmethod, null);

		/// <summary>
		/// In this stub, the jclass argument is ignored and the call dispatches virtually on the
		/// target's runtime type. JNI's CallNonvirtual functions run the implementation declared in
		/// the given class even when a subclass overrides it.
		/// </summary>
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallObjectMethod (jobject, jmethod, parms);
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallObjectMethod (jobject, jmethod, null);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallVoidMethod (jobject, jmethod, parms);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallVoidMethod (jobject, jmethod, null);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallBooleanMethod (jobject, jmethod, parms);
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallBooleanMethod (jobject, jmethod, null);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallIntMethod (jobject, jmethod, parms);
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallIntMethod (jobject, jmethod, null);
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallLongMethod (jobject, jmethod, parms);
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) => CallLongMethod (jobject, jmethod, null);

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => HandleOf (CallStatic (jclass, jmethod, parms));
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) => CallStaticObjectMethod (jclass, jmethod, null);
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => CallStatic (jclass, jmethod, parms);
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => As<bool> (CallStatic (jclass, jmethod, parms));

		// --- fields ---

		static MemberInfo FieldOrProperty (Type type, JniMember m)
		{
			// Unlike JNI, where a field id names only a field, this stub also accepts a property
			// of that name when no field matches.
			var flags = (m.IsStatic ? Static : Instance) | BindingFlags.FlattenHierarchy;
			return (MemberInfo) type.GetField (m.Name, flags) ?? type.GetProperty (m.Name, flags)
				?? throw new Java.Lang.NoSuchFieldError (m.Class.Name + "." + m.Name);
		}

		static object GetField (object target, Type type, IntPtr jfieldID)
		{
			var m = MemberOf (jfieldID);
			if (!m.IsStatic && target == null)
				throw new Java.Lang.NullPointerException ("Attempt to read field " + m.Name + " on a null object reference");
			var member = FieldOrProperty (type ?? target.GetType (), m);
			return member is FieldInfo f ? f.GetValue (target) : ((PropertyInfo) member).GetValue (target);
		}

		static void SetField (object target, IntPtr jfieldID, object value)
		{
			var m = MemberOf (jfieldID);
			if (target == null)
				throw new Java.Lang.NullPointerException ("Attempt to write field " + m.Name + " on a null object reference");
			var member = FieldOrProperty (target.GetType (), m);
			if (member is FieldInfo f)
				f.SetValue (target, Convert (value, f.FieldType));
			else
				((PropertyInfo) member).SetValue (target, Convert (value, ((PropertyInfo) member).PropertyType));
		}

		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => HandleOf (GetField (Resolve (jobject), null, jfieldID));
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => As<bool> (GetField (Resolve (jobject), null, jfieldID));
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => As<int> (GetField (Resolve (jobject), null, jfieldID));
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => HandleOf (GetField (null, ((Java.Lang.Class) Resolve (jclass)).Type, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => SetField (Resolve (jobject), jfieldID, Resolve (val));
		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => SetField (Resolve (jobject), jfieldID, (object) val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => SetField (Resolve (jobject), jfieldID, (object) val);

		// --- object creation ---

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = MemberOf (constructorId);
			var cls = (Java.Lang.Class) Resolve (jclass);
			var args = Arguments (m.Signature, constructorParameters);
			var ctor = (ConstructorInfo) Find (cls.Type.GetConstructors (Instance), ".ctor", args.Length)
				?? throw new Java.Lang.NoSuchMethodError (cls.Name + ".<init>" + m.Signature);
			var parameters = ctor.GetParameters ();
			for (int i = 0; i < args.Length; i++)
				args [i] = Convert (args [i], parameters [i].ParameterType);
			object created;
			try {
				created = ctor.Invoke (args);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			return HandleOf (created);
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				return StartCreateInstance (jclass, constructorId, p);
		}

		/// <summary>A managed subclass is its own Java side: the handle is bound to it by SetHandle.</summary>
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => NewHandle (new Pending ());
		/// <summary>
		/// These overloads only reserve a Pending handle in this stub and create no object.
		/// Mono.Android allocates the Java object here. The managed peer is attached later when
		/// SetHandle calls Bind, which replaces the Pending entry.
		/// </summary>
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => NewHandle (new Pending ());
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) => NewHandle (new Pending ());

		/// <summary>
		/// Empty in this stub, so no constructor runs. Mono.Android runs the Java constructor on
		/// the allocated instance here.
		/// </summary>
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) { }
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) { }
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters) { }

		// --- arrays ---

		static object ToJava (object value) => value is IJavaObject j ? Resolve (j.Handle) : value;

		public static IntPtr NewArray (byte [] array) => array == null ? IntPtr.Zero : NewHandle (array.Clone ());
		public static IntPtr NewArray (string [] array) => array == null ? IntPtr.Zero : NewHandle (array.Clone ());
		public static IntPtr NewArray<T> (T [] array) => array == null ? IntPtr.Zero : NewHandle (array.Select (e => ToJava (e)).ToArray ());

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var source = (IList) Resolve (array_ptr);
			if (source == null)
				return null;
			var result = Array.CreateInstance (element_type, source.Count);
			for (int i = 0; i < source.Count; i++)
				result.SetValue (Convert (source [i], element_type), i);
			return result;
		}

		public static void CopyArray (byte [] src, IntPtr dest) => Array.Copy (src, (byte []) Resolve (dest), src.Length);
		public static void CopyArray (IntPtr src, byte [] dest) => Array.Copy ((byte []) Resolve (src), dest, dest.Length);
		public static void CopyArray (IntPtr src, string [] dest) => CopyArray<string> (src, dest);

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			var target = (IList) Resolve (dest);
			for (int i = 0; i < src.Length; i++)
				target [i] = ToJava (src [i]);
		}

		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var source = (IList) Resolve (src);
			for (int i = 0; i < dest.Length; i++)
				dest [i] = (T) Convert (source [i], typeof (T));
		}

		// --- collections: a Java collection's Java side is a .NET list, set or dictionary ---

		internal static IntPtr NewList (IEnumerable items) => items == null ? IntPtr.Zero : NewHandle (items.Cast<object> ().Select (ToJava).ToList ());
		internal static IntPtr NewSet (IEnumerable items) => items == null ? IntPtr.Zero : NewHandle (new HashSet<object> (items.Cast<object> ().Select (ToJava)));

		internal static IntPtr NewMap<K, V> (IDictionary<K, V> map)
		{
			if (map == null)
				return IntPtr.Zero;
			var d = new Dictionary<object, object> ();
			foreach (var pair in map)
				d [ToJava (pair.Key)] = pair.Value is IEnumerable e && !(pair.Value is string) ? e.Cast<object> ().Select (ToJava).ToList () : ToJava (pair.Value);
			return NewHandle (d);
		}

		internal static List<T> Items<T> (IntPtr handle)
		{
			var source = Resolve (handle) as IEnumerable;
			return source?.Cast<object> ().Select (e => (T) Convert (e, typeof (T))).ToList ();
		}

		internal static object Managed (object javaValue, Type to) => Convert (javaValue, to);
	}
}

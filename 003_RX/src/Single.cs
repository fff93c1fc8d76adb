/*
 * Exposes the Java class rx/Single to C# by holding a JNI handle to a Java instance and forwarding
 * each managed call to the Java method with the matching name and signature. Forwarding methods
 * resolve their JNI method ID once into a static field, pack any arguments into a stack-allocated
 * JValue array, call the method on Handle (instance members) or on the cached class reference
 * (static members), and wrap the returned local reference as a managed peer. class_ref lazily
 * resolves and caches the Java class, and every Single lookup depends on it. Compose is the only
 * public virtual method: Java reaches a managed override through n_Compose, and the base
 * implementation avoids virtual re-dispatch for subclasses. The nested invoker classes wrap Java
 * objects implementing rx/Single$OnSubscribe or rx/Single$Transformer so they can be used through
 * the managed interfaces.
 */
using System;
using Android.Runtime;

namespace RX
{
	/// <summary>
	/// Binds this managed type to the existing Java class rx/Single; DoNotGenerateAcw tells the
	/// build not to emit a Java wrapper class for it, because the Java class already exists, and
	/// JavaTypeParameters records the single Java type parameter T that the C# type does not carry.
	/// </summary>
	[global::Android.Runtime.Register ("rx/Single", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public class Single : global::Java.Lang.Object {
		// Holds the JNI class reference once FindClass has resolved it; stays IntPtr.Zero until
		// class_ref is first read, and is passed by ref so the lookup runs only once per process.
		internal static IntPtr java_class_handle;
		// Every method-ID lookup and static call in this class goes through this property, so the
		// class is resolved on first use rather than at type load; the first access pays the
		// FindClass cost and later reads return the cached handle.
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("rx/Single", ref java_class_handle); }
		}

		// Tells the runtime which Java class the base-class implementations belong to; Compose
		// compares against ThresholdType to choose between virtual and non-virtual dispatch.
		protected override System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Reports Single as the type whose Java methods this wrapper binds directly; a managed
		// subclass returns a different GetType(), which is how Compose detects it is running on
		// behalf of a subclass.
		protected override global::System.Type ThresholdType {
			get { return typeof (Single); }
		}

		// Used by the runtime to wrap an existing Java rx/Single reference; transfer decides
		// whether this peer takes ownership of javaReference (for example TransferLocalRef) or
		// leaves it with the caller (DoNotTransfer).
		protected Single (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached JNI ID of the Java constructor taking an OnSubscribe; zero until the first direct
		// Single construction resolves it.
		static IntPtr id_ctor_Lrx_Single_OnSubscribe_;
		// Creates a new Java rx/Single with f as its OnSubscribe and attaches this managed object
		// as its peer; the base call starts with no handle so the body can create the Java side
		// itself.
		[Register (".ctor", "(Lrx/Single$OnSubscribe;)V", "")]
		protected unsafe Single (IOnSubscribe f)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already exists when Java created the object first and is now building its
			// managed peer; creating a second Java instance here would orphan it, so construction
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot for the single constructor argument, matching the one-parameter
			// signature (Lrx/Single$OnSubscribe;)V; the storage lives on the stack only for the
			// duration of this constructor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (f);
			// For a managed subclass the Java object must be an instance of that subclass's own
			// Java type, not plain rx/Single, so creation is keyed on GetType() and resolved by
			// the runtime rather than through class_ref.
			if (GetType () != typeof (Single)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lrx/Single$OnSubscribe;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation is split into two calls: StartCreateInstance allocates the Java object
				// and SetHandle binds it before FinishCreateInstance runs the Java constructor, so
				// any callback into managed code during construction already finds this peer.
				JNIEnv.FinishCreateInstance (Handle, "(Lrx/Single$OnSubscribe;)V", __args);
				return;
			}

			// Resolves the constructor ID on first direct construction; later constructions of
			// Single reuse it without another JNI lookup.
			if (id_ctor_Lrx_Single_OnSubscribe_ == IntPtr.Zero)
				id_ctor_Lrx_Single_OnSubscribe_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lrx/Single$OnSubscribe;)V");
			// The new object's local reference is handed to SetHandle with TransferLocalRef, so
			// the peer takes ownership of it and the local reference is not left for the caller to
			// delete.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lrx_Single_OnSubscribe_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the rx/Single constructor with f on the object already bound to this peer,
			// using the same cached class and constructor ID that allocated it.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lrx_Single_OnSubscribe_, __args);
		}


		// Cached delegate that Java uses to call back into a managed Compose override; built on
		// first request and then reused so the same delegate instance stays alive.
		static Delegate cb_compose_Lrx_Single_Transformer_;
		// Named in the Register attribute on Compose; the runtime calls it when binding the native
		// compose method for a managed subclass, and it returns the wrapped marshalling delegate
		// for n_Compose.
		static System.Delegate GetCompose_Lrx_Single_Transformer_Handler ()
		{
			if (cb_compose_Lrx_Single_Transformer_ == null)
				cb_compose_Lrx_Single_Transformer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Compose_Lrx_Single_Transformer_);
			return cb_compose_Lrx_Single_Transformer_;
		}

		// Entry point when Java invokes compose on an object whose managed peer overrides Compose;
		// it converts the raw handles to managed objects, calls the override, and returns a local
		// reference Java can use.
		static IntPtr n_Compose_Lrx_Single_Transformer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transformer)
		{
			// Looks up the managed peer for the Java this pointer without taking ownership,
			// because the reference belongs to the calling JNI frame.
			Single __this = global::Java.Lang.Object.GetObject<RX.Single> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transformer argument is also borrowed from the JNI frame; if it is a Java object
			// with no managed peer, the ITransformer invoker below wraps it.
			RX.Single.ITransformer transformer = global::Java.Lang.Object.GetObject<RX.Single.ITransformer> (native_transformer, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference to the result, which Java receives
			// as the return value of its compose call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Compose (transformer));
			return __ret;
		}

		// Cached JNI ID of compose on rx/Single, used only on the virtual-dispatch path; the
		// non-virtual path looks the ID up on ThresholdClass each call.
		static IntPtr id_compose_Lrx_Single_Transformer_;
		// Forwards to the Java compose method with signature (Lrx/Single$Transformer;)Lrx/Single;;
		// it is virtual so subclasses can override it, and R is the Java result type parameter.
		[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
		[Register ("compose", "(Lrx/Single$Transformer;)Lrx/Single;", "GetCompose_Lrx_Single_Transformer_Handler")]
		public unsafe virtual RX.Single Compose (RX.Single.ITransformer transformer)
		{
			// Resolves the compose method ID on first call; the ID is only consulted when the
			// instance is exactly Single.
			if (id_compose_Lrx_Single_Transformer_ == IntPtr.Zero)
				id_compose_Lrx_Single_Transformer_ = JNIEnv.GetMethodID (class_ref, "compose", "(Lrx/Single$Transformer;)Lrx/Single;");
			// One slot holds the transformer handle for the single Java parameter.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (transformer);
			RX.Single __result;
			// When GetType() equals ThresholdType the object is a plain Single and a normal
			// virtual Java call is correct. Otherwise a managed subclass is calling base.Compose:
			// a virtual call would dispatch to the subclass's Java override, which calls n_Compose
			// and the managed override again, looping forever, so the else branch calls the
			// rx/Single implementation non-virtually.
			if (GetType () == ThresholdType)
				__result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_compose_Lrx_Single_Transformer_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compose", "(Lrx/Single$Transformer;)Lrx/Single;"), __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static concat taking two Singles; filled on first call, zero until then.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_;
		// Static binding of concat(Single, Single) returning an Observable; static methods call
		// through class_ref with no instance Handle, so this works without any Single instance.
		[Register ("concat", "(Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2)
		{
			// Static methods need GetStaticMethodID; an instance method ID would not be valid with
			// CallStaticObjectMethod.
			if (id_concat_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Two slots, one per Single, in parameter order: t1 at index 0 and t2 at index 1,
			// matching (Lrx/Single;Lrx/Single;).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			// The returned Observable arrives as a local reference that GetObject adopts through
			// TransferLocalRef, so the caller owns only the managed wrapper.
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the three-argument static concat, resolved lazily like the others.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Three-Single overload of static concat; the JNI signature lists three Lrx/Single;
		// entries, so the argument array has exactly three slots.
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Slot order mirrors the signature: t1, t2, t3 at indexes 0, 1, 2; swapping them would
			// reorder the Singles on the Java side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the four-argument static concat.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Four-Single overload of concat; each overload has its own cached ID because JNI resolves
		// methods by full signature, not just by name.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Four slots, t1 through t4 at indexes 0 through 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the five-argument static concat.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Five-Single overload of concat, following the same pattern with a five-slot argument
		// array.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Five stack slots sized to the five Lrx/Single; parameters; the JNI call reads
			// exactly as many slots as the signature declares.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the six-argument static concat.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Six-Single overload of concat returning an Observable.
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Six slots for t1 through t6, indexes 0 through 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the seven-argument static concat.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Seven-Single overload of concat; the signature string here must match the one in
		// GetStaticMethodID below character for character.
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6, RX.Single t7)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Seven slots for t1 through t7.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the eight-argument static concat.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Eight-Single overload of concat.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6, RX.Single t7, RX.Single t8)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Eight slots, t1 at index 0 through t8 at index 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the nine-argument static concat, the largest concat overload in this
		// class.
		static IntPtr id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Nine-Single overload of concat; callers with more sources have no overload here.
		[Register ("concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Concat (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6, RX.Single t7, RX.Single t8, RX.Single t9)
		{
			if (id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "concat", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Nine slots, t1 at index 0 through t9 at index 8.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			__args [8] = new JValue (t9);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_concat_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Instance method ID for concatWith, resolved with GetMethodID because it is called on
		// this object.
		static IntPtr id_concatWith_Lrx_Single_;
		// Forwards concatWith(Single) on this instance, passing t1 as the one argument, and
		// returns the resulting Observable.
		[Register ("concatWith", "(Lrx/Single;)Lrx/Observable;", "")]
		public unsafe RX.Observable ConcatWith (RX.Single t1)
		{
			// Resolved against class_ref, the rx/Single class, regardless of the runtime type of
			// this object.
			if (id_concatWith_Lrx_Single_ == IntPtr.Zero)
				id_concatWith_Lrx_Single_ = JNIEnv.GetMethodID (class_ref, "concatWith", "(Lrx/Single;)Lrx/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t1);
			// CallObjectMethod dispatches virtually on Handle, so a Java subclass override of
			// concatWith, if any, is the one that runs.
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_concatWith_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static create taking an OnSubscribe.
		static IntPtr id_create_Lrx_Single_OnSubscribe_;
		// Static factory wrapping the Java create(OnSubscribe); unlike the protected constructor
		// it always goes through the Java factory, and the peer is whatever object that factory
		// returns.
		[Register ("create", "(Lrx/Single$OnSubscribe;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single Create (RX.Single.IOnSubscribe f)
		{
			if (id_create_Lrx_Single_OnSubscribe_ == IntPtr.Zero)
				id_create_Lrx_Single_OnSubscribe_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lrx/Single$OnSubscribe;)Lrx/Single;");
			// One slot holds the OnSubscribe handle f.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (f);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lrx_Single_OnSubscribe_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static defer taking a java.util.concurrent.Callable.
		static IntPtr id_defer_Ljava_util_concurrent_Callable_;
		// Forwards to Java defer; singleFactory is passed as a java/util/concurrent/Callable
		// handle and invoked by Java, not by this method.
		[Register ("defer", "(Ljava/util/concurrent/Callable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single Defer (global::Java.Util.Concurrent.ICallable singleFactory)
		{
			if (id_defer_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_defer_Ljava_util_concurrent_Callable_ = JNIEnv.GetStaticMethodID (class_ref, "defer", "(Ljava/util/concurrent/Callable;)Lrx/Single;");
			// One slot for the Callable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (singleFactory);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_defer_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for delay(long, TimeUnit).
		static IntPtr id_delay_JLjava_util_concurrent_TimeUnit_;
		// Forwards delay on this instance; in the signature
		// (JLjava/util/concurrent/TimeUnit;)Lrx/Single;, J is the JNI code for a Java long,
		// matching the C# long delay.
		[Register ("delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Single;", "")]
		public unsafe RX.Single Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_delay_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_delay_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "delay", "(JLjava/util/concurrent/TimeUnit;)Lrx/Single;");
			// Two slots: the numeric delay at index 0 and the TimeUnit enum object at index 1.
			JValue* __args = stackalloc JValue [2];
			// JValue(long) stores the value as a primitive, so no reference is created or released
			// for it.
			__args [0] = new JValue (delay);
			__args [1] = new JValue (unit);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_delay_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the delay overload that also takes a Scheduler.
		static IntPtr id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
		// Same as the two-argument delay but passes a Scheduler as a third argument.
		[Register ("delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe RX.Single Delay (long delay, global::Java.Util.Concurrent.TimeUnit unit, RX.Scheduler scheduler)
		{
			if (id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "delay", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;");
			// Three slots: delay, unit, scheduler, in that order to match
			// (JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;).
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (delay);
			__args [1] = new JValue (unit);
			__args [2] = new JValue (scheduler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_delay_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for delaySubscription taking an Observable.
		static IntPtr id_delaySubscription_Lrx_Observable_;
		// Forwards delaySubscription on this instance with other as its one argument.
		[Register ("delaySubscription", "(Lrx/Observable;)Lrx/Single;", "")]
		public unsafe RX.Single DelaySubscription (RX.Observable other)
		{
			if (id_delaySubscription_Lrx_Observable_ == IntPtr.Zero)
				id_delaySubscription_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "delaySubscription", "(Lrx/Observable;)Lrx/Single;");
			// One slot for the Observable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_delaySubscription_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for doAfterTerminate taking an Action0.
		static IntPtr id_doAfterTerminate_Lrx_functions_Action0_;
		// Forwards doAfterTerminate, passing the callback as an rx/functions/Action0 handle; Java
		// invokes it, this method only attaches it.
		[Register ("doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Single;", "")]
		public unsafe RX.Single DoAfterTerminate (RX.Functions.IAction0 action)
		{
			if (id_doAfterTerminate_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doAfterTerminate_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "doAfterTerminate", "(Lrx/functions/Action0;)Lrx/Single;");
			// One slot for the action handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (action);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_doAfterTerminate_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for doOnError taking an Action1.
		static IntPtr id_doOnError_Lrx_functions_Action1_;
		// Forwards doOnError; onError is an rx/functions/Action1 that Java will call.
		[Register ("doOnError", "(Lrx/functions/Action1;)Lrx/Single;", "")]
		public unsafe RX.Single DoOnError (RX.Functions.IAction1 onError)
		{
			if (id_doOnError_Lrx_functions_Action1_ == IntPtr.Zero)
				id_doOnError_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "doOnError", "(Lrx/functions/Action1;)Lrx/Single;");
			// One slot for the onError callback.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onError);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_doOnError_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for doOnSubscribe taking an Action0.
		static IntPtr id_doOnSubscribe_Lrx_functions_Action0_;
		// Forwards doOnSubscribe with the subscribe callback as an Action0.
		[Register ("doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Single;", "")]
		public unsafe RX.Single DoOnSubscribe (RX.Functions.IAction0 subscribe)
		{
			if (id_doOnSubscribe_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doOnSubscribe_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "doOnSubscribe", "(Lrx/functions/Action0;)Lrx/Single;");
			// One slot for the callback.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscribe);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_doOnSubscribe_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for doOnSuccess taking an Action1.
		static IntPtr id_doOnSuccess_Lrx_functions_Action1_;
		// Forwards doOnSuccess; onSuccess is typed as Action1 in both the C# parameter and the JNI
		// signature.
		[Register ("doOnSuccess", "(Lrx/functions/Action1;)Lrx/Single;", "")]
		public unsafe RX.Single DoOnSuccess (RX.Functions.IAction1 onSuccess)
		{
			if (id_doOnSuccess_Lrx_functions_Action1_ == IntPtr.Zero)
				id_doOnSuccess_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "doOnSuccess", "(Lrx/functions/Action1;)Lrx/Single;");
			// One slot for the onSuccess callback.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onSuccess);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_doOnSuccess_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for doOnUnsubscribe taking an Action0.
		static IntPtr id_doOnUnsubscribe_Lrx_functions_Action0_;
		// Forwards doOnUnsubscribe with an Action0 callback.
		[Register ("doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Single;", "")]
		public unsafe RX.Single DoOnUnsubscribe (RX.Functions.IAction0 action)
		{
			if (id_doOnUnsubscribe_Lrx_functions_Action0_ == IntPtr.Zero)
				id_doOnUnsubscribe_Lrx_functions_Action0_ = JNIEnv.GetMethodID (class_ref, "doOnUnsubscribe", "(Lrx/functions/Action0;)Lrx/Single;");
			// One slot for the action handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (action);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_doOnUnsubscribe_Lrx_functions_Action0_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static error taking a Throwable.
		static IntPtr id_error_Ljava_lang_Throwable_;
		// Static factory forwarding to Java error; the exception must be a Java Throwable peer,
		// not a .NET exception, because it is passed as a Ljava/lang/Throwable; handle.
		[Register ("error", "(Ljava/lang/Throwable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single Error (global::Java.Lang.Throwable exception)
		{
			if (id_error_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_error_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "error", "(Ljava/lang/Throwable;)Lrx/Single;");
			// One slot for the Throwable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (exception);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_error_Ljava_lang_Throwable_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for flatMap taking a Func1.
		static IntPtr id_flatMap_Lrx_functions_Func1_;
		// Forwards flatMap, returning a Single; R is the Java result type parameter, which C# does
		// not track, so the result is an untyped RX.Single.
		[Register ("flatMap", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
		public unsafe RX.Single FlatMap (RX.Functions.IFunc1 func)
		{
			if (id_flatMap_Lrx_functions_Func1_ == IntPtr.Zero)
				id_flatMap_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "flatMap", "(Lrx/functions/Func1;)Lrx/Single;");
			// One slot for the function handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_flatMap_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for flatMapObservable taking a Func1.
		static IntPtr id_flatMapObservable_Lrx_functions_Func1_;
		// Like FlatMap but the Java method returns an rx/Observable, so the result is wrapped as
		// RX.Observable.
		[Register ("flatMapObservable", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
		public unsafe RX.Observable FlatMapObservable (RX.Functions.IFunc1 func)
		{
			if (id_flatMapObservable_Lrx_functions_Func1_ == IntPtr.Zero)
				id_flatMapObservable_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "flatMapObservable", "(Lrx/functions/Func1;)Lrx/Observable;");
			// One slot for the function handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_flatMapObservable_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static from taking a Future.
		static IntPtr id_from_Ljava_util_concurrent_Future_;
		// Static factory forwarding from(Future); the future is passed as a
		// java/util/concurrent/Future handle.
		[Register ("from", "(Ljava/util/concurrent/Future;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single From (global::Java.Util.Concurrent.IFuture future)
		{
			if (id_from_Ljava_util_concurrent_Future_ == IntPtr.Zero)
				id_from_Ljava_util_concurrent_Future_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/concurrent/Future;)Lrx/Single;");
			// One slot for the Future handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (future);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_concurrent_Future_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for from(Future, long, TimeUnit).
		static IntPtr id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_;
		// Overload of From adding a timeout and its unit; the J in the signature carries the long
		// timeout.
		[Register ("from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single From (global::Java.Util.Concurrent.IFuture future, long timeout, global::Java.Util.Concurrent.TimeUnit unit)
		{
			if (id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/concurrent/Future;JLjava/util/concurrent/TimeUnit;)Lrx/Single;");
			// Three slots: future, timeout, unit in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (future);
			__args [1] = new JValue (timeout);
			__args [2] = new JValue (unit);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_concurrent_Future_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for from(Future, Scheduler).
		static IntPtr id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_;
		// Overload of From that takes a Scheduler instead of a timeout.
		[Register ("from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single From (global::Java.Util.Concurrent.IFuture future, RX.Scheduler scheduler)
		{
			if (id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_ == IntPtr.Zero)
				id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_ = JNIEnv.GetStaticMethodID (class_ref, "from", "(Ljava/util/concurrent/Future;Lrx/Scheduler;)Lrx/Single;");
			// Two slots: future at index 0, scheduler at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (future);
			__args [1] = new JValue (scheduler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_from_Ljava_util_concurrent_Future_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static fromCallable.
		static IntPtr id_fromCallable_Ljava_util_concurrent_Callable_;
		// Static factory forwarding fromCallable with a java/util/concurrent/Callable handle.
		[Register ("fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single FromCallable (global::Java.Util.Concurrent.ICallable func)
		{
			if (id_fromCallable_Ljava_util_concurrent_Callable_ == IntPtr.Zero)
				id_fromCallable_Ljava_util_concurrent_Callable_ = JNIEnv.GetStaticMethodID (class_ref, "fromCallable", "(Ljava/util/concurrent/Callable;)Lrx/Single;");
			// One slot for the Callable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromCallable_Ljava_util_concurrent_Callable_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static just taking a java.lang.Object.
		static IntPtr id_just_Ljava_lang_Object_;
		// Static factory forwarding just(Object); unlike the other methods it converts the
		// argument to a raw handle itself, so it manages that reference explicitly.
		[Register ("just", "(Ljava/lang/Object;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single Just (global::Java.Lang.Object value)
		{
			if (id_just_Ljava_lang_Object_ == IntPtr.Zero)
				id_just_Ljava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "just", "(Ljava/lang/Object;)Lrx/Single;");
			// Creates a new local reference to value that this method owns and must release.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			// The try/finally guarantees the local reference from ToLocalJniHandle is deleted even
			// if the JNI call or GetObject throws.
			try {
				// One slot, holding the raw handle rather than the managed object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_just_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Releases the argument's local reference; the returned Single is unaffected
				// because GetObject already adopted its own reference.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Method ID for lift taking an Observable.Operator.
		static IntPtr id_lift_Lrx_Observable_Operator_;
		// Forwards lift; the operator argument is an rx/Observable$Operator, the nested type of
		// Observable, not of Single.
		[Register ("lift", "(Lrx/Observable$Operator;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
		public unsafe RX.Single Lift (RX.Observable.IOperator lift)
		{
			if (id_lift_Lrx_Observable_Operator_ == IntPtr.Zero)
				id_lift_Lrx_Observable_Operator_ = JNIEnv.GetMethodID (class_ref, "lift", "(Lrx/Observable$Operator;)Lrx/Single;");
			// One slot for the operator handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (lift);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_lift_Lrx_Observable_Operator_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for map taking a Func1.
		static IntPtr id_map_Lrx_functions_Func1_;
		// Forwards map on this instance with func as an rx/functions/Func1.
		[Register ("map", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
		public unsafe RX.Single Map (RX.Functions.IFunc1 func)
		{
			if (id_map_Lrx_functions_Func1_ == IntPtr.Zero)
				id_map_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "map", "(Lrx/functions/Func1;)Lrx/Single;");
			// One slot for the function handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (func);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_map_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the one-argument static merge, whose signature (Lrx/Single;)Lrx/Single;
		// returns a Single rather than an Observable.
		static IntPtr id_merge_Lrx_Single_;
		// One-argument merge; unlike the multi-argument overloads below, its result is wrapped as
		// RX.Single because the Java method returns rx/Single.
		[Register ("merge", "(Lrx/Single;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Single Merge (RX.Single source)
		{
			if (id_merge_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;)Lrx/Single;");
			// One slot for the source handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (source);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the two-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_;
		// Two-Single overload of merge returning an Observable; the return type changes from the
		// one-argument form, so each is resolved by its own signature.
		[Register ("merge", "(Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2)
		{
			if (id_merge_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Two slots, t1 then t2.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the three-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Three-Single overload of merge.
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Three slots for t1 through t3.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the four-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Four-Single overload of merge.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Four slots for t1 through t4.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the five-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Five-Single overload of merge.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Five slots for t1 through t5.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the six-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Six-Single overload of merge.
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Six slots for t1 through t6.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the seven-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Seven-Single overload of merge.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6, RX.Single t7)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Seven slots for t1 through t7.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the eight-argument static merge.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Eight-Single overload of merge.
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6, RX.Single t7, RX.Single t8)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Eight slots for t1 through t8.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the nine-argument static merge, the largest merge overload here.
		static IntPtr id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_;
		// Nine-Single overload of merge.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
		[Register ("merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;", "")]
		public unsafe static RX.Observable Merge (RX.Single t1, RX.Single t2, RX.Single t3, RX.Single t4, RX.Single t5, RX.Single t6, RX.Single t7, RX.Single t8, RX.Single t9)
		{
			if (id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ == IntPtr.Zero)
				id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_ = JNIEnv.GetStaticMethodID (class_ref, "merge", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;)Lrx/Observable;");
			// Nine slots, t1 at index 0 through t9 at index 8.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (t1);
			__args [1] = new JValue (t2);
			__args [2] = new JValue (t3);
			__args [3] = new JValue (t4);
			__args [4] = new JValue (t5);
			__args [5] = new JValue (t6);
			__args [6] = new JValue (t7);
			__args [7] = new JValue (t8);
			__args [8] = new JValue (t9);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_merge_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Instance method ID for mergeWith.
		static IntPtr id_mergeWith_Lrx_Single_;
		// Forwards mergeWith on this instance with t1 as the other Single, returning an
		// Observable.
		[Register ("mergeWith", "(Lrx/Single;)Lrx/Observable;", "")]
		public unsafe RX.Observable MergeWith (RX.Single t1)
		{
			if (id_mergeWith_Lrx_Single_ == IntPtr.Zero)
				id_mergeWith_Lrx_Single_ = JNIEnv.GetMethodID (class_ref, "mergeWith", "(Lrx/Single;)Lrx/Observable;");
			// One slot for the other Single.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (t1);
			RX.Observable __result = global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_mergeWith_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for observeOn taking a Scheduler.
		static IntPtr id_observeOn_Lrx_Scheduler_;
		// Forwards observeOn, passing the scheduler handle; the returned Single is a new wrapper,
		// and this instance is not changed by the call.
		[Register ("observeOn", "(Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe RX.Single ObserveOn (RX.Scheduler scheduler)
		{
			if (id_observeOn_Lrx_Scheduler_ == IntPtr.Zero)
				id_observeOn_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "observeOn", "(Lrx/Scheduler;)Lrx/Single;");
			// One slot for the scheduler handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scheduler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_observeOn_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the Func1 overload of onErrorResumeNext.
		static IntPtr id_onErrorResumeNext_Lrx_functions_Func1_;
		// Overload of onErrorResumeNext that takes a function; the sibling overload below takes a
		// fallback Single, and the two resolve to different JNI signatures.
		[Register ("onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		public unsafe RX.Single OnErrorResumeNext (RX.Functions.IFunc1 resumeFunctionInCaseOfError)
		{
			if (id_onErrorResumeNext_Lrx_functions_Func1_ == IntPtr.Zero)
				id_onErrorResumeNext_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "onErrorResumeNext", "(Lrx/functions/Func1;)Lrx/Single;");
			// One slot for the resume function handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeFunctionInCaseOfError);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_onErrorResumeNext_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the Single overload of onErrorResumeNext.
		static IntPtr id_onErrorResumeNext_Lrx_Single_;
		// Overload of onErrorResumeNext taking a ready-made fallback Single.
		[Register ("onErrorResumeNext", "(Lrx/Single;)Lrx/Single;", "")]
		public unsafe RX.Single OnErrorResumeNext (RX.Single resumeSingleInCaseOfError)
		{
			if (id_onErrorResumeNext_Lrx_Single_ == IntPtr.Zero)
				id_onErrorResumeNext_Lrx_Single_ = JNIEnv.GetMethodID (class_ref, "onErrorResumeNext", "(Lrx/Single;)Lrx/Single;");
			// One slot for the fallback Single.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeSingleInCaseOfError);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_onErrorResumeNext_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for onErrorReturn taking a Func1.
		static IntPtr id_onErrorReturn_Lrx_functions_Func1_;
		// Forwards onErrorReturn with the resume function.
		[Register ("onErrorReturn", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		public unsafe RX.Single OnErrorReturn (RX.Functions.IFunc1 resumeFunction)
		{
			if (id_onErrorReturn_Lrx_functions_Func1_ == IntPtr.Zero)
				id_onErrorReturn_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "onErrorReturn", "(Lrx/functions/Func1;)Lrx/Single;");
			// One slot for the function handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resumeFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_onErrorReturn_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the no-argument retry.
		static IntPtr id_retry;
		// No-argument retry; with no parameters it needs no argument array and so is not marked
		// unsafe.
		[Register ("retry", "()Lrx/Single;", "")]
		public RX.Single Retry ()
		{
			if (id_retry == IntPtr.Zero)
				id_retry = JNIEnv.GetMethodID (class_ref, "retry", "()Lrx/Single;");
			// Uses the CallObjectMethod form that takes no argument pointer, matching the empty
			// parameter list in ()Lrx/Single;.
			return global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod (Handle, id_retry), JniHandleOwnership.TransferLocalRef);
		}

		// Method ID for retry(long).
		static IntPtr id_retry_J;
		// Overload of Retry passing count as a Java long (J in the signature).
		[Register ("retry", "(J)Lrx/Single;", "")]
		public unsafe RX.Single Retry (long count)
		{
			if (id_retry_J == IntPtr.Zero)
				id_retry_J = JNIEnv.GetMethodID (class_ref, "retry", "(J)Lrx/Single;");
			// One slot holding count as a primitive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (count);
			return global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_retry_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Method ID for retry taking a Func2 predicate.
		static IntPtr id_retry_Lrx_functions_Func2_;
		// Overload of Retry whose argument is an rx/functions/Func2 predicate called by Java.
		[Register ("retry", "(Lrx/functions/Func2;)Lrx/Single;", "")]
		public unsafe RX.Single Retry (RX.Functions.IFunc2 predicate)
		{
			if (id_retry_Lrx_functions_Func2_ == IntPtr.Zero)
				id_retry_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "retry", "(Lrx/functions/Func2;)Lrx/Single;");
			// One slot for the predicate handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (predicate);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_retry_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for retryWhen taking a Func1.
		static IntPtr id_retryWhen_Lrx_functions_Func1_;
		// Forwards retryWhen with notificationHandler as an rx/functions/Func1.
		[Register ("retryWhen", "(Lrx/functions/Func1;)Lrx/Single;", "")]
		public unsafe RX.Single RetryWhen (RX.Functions.IFunc1 notificationHandler)
		{
			if (id_retryWhen_Lrx_functions_Func1_ == IntPtr.Zero)
				id_retryWhen_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "retryWhen", "(Lrx/functions/Func1;)Lrx/Single;");
			// One slot for the handler.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (notificationHandler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_retryWhen_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the no-argument subscribe.
		static IntPtr id_subscribe;
		// Subscribes with no callbacks and returns the Java Subscription wrapped as
		// RX.ISubscription.
		[Register ("subscribe", "()Lrx/Subscription;", "")]
		public RX.ISubscription Subscribe ()
		{
			if (id_subscribe == IntPtr.Zero)
				id_subscribe = JNIEnv.GetMethodID (class_ref, "subscribe", "()Lrx/Subscription;");
			// GetObject is asked for an interface, so if the returned Java object has no managed
			// peer the runtime wraps it with the interface's invoker type.
			return global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod (Handle, id_subscribe), JniHandleOwnership.TransferLocalRef);
		}

		// Method ID for subscribe taking one Action1.
		static IntPtr id_subscribe_Lrx_functions_Action1_;
		// Subscribes with only a success callback.
		[Register ("subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe RX.ISubscription Subscribe (RX.Functions.IAction1 onSuccess)
		{
			if (id_subscribe_Lrx_functions_Action1_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;)Lrx/Subscription;");
			// One slot for onSuccess.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (onSuccess);
			RX.ISubscription __result = global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for subscribe taking two Action1 callbacks.
		static IntPtr id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_;
		// Subscribes with separate success and error callbacks; both are Action1, so their order
		// in the array is what tells Java which is which.
		[Register ("subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;", "")]
		public unsafe RX.ISubscription Subscribe (RX.Functions.IAction1 onSuccess, RX.Functions.IAction1 onError)
		{
			if (id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_ == IntPtr.Zero)
				id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/functions/Action1;Lrx/functions/Action1;)Lrx/Subscription;");
			// Two slots: onSuccess at index 0 and onError at index 1; swapping them would route
			// success values to the error handler.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (onSuccess);
			__args [1] = new JValue (onError);
			RX.ISubscription __result = global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_functions_Action1_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for subscribe taking an Observer.
		static IntPtr id_subscribe_Lrx_Observer_;
		// Overload of Subscribe accepting an rx/Observer.
		[Register ("subscribe", "(Lrx/Observer;)Lrx/Subscription;", "")]
		public unsafe RX.ISubscription Subscribe (RX.IObserver observer)
		{
			if (id_subscribe_Lrx_Observer_ == IntPtr.Zero)
				id_subscribe_Lrx_Observer_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/Observer;)Lrx/Subscription;");
			// One slot for the observer handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (observer);
			RX.ISubscription __result = global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_Observer_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for subscribe taking a SingleSubscriber.
		static IntPtr id_subscribe_Lrx_SingleSubscriber_;
		// Overload of Subscribe accepting an rx/SingleSubscriber.
		[Register ("subscribe", "(Lrx/SingleSubscriber;)Lrx/Subscription;", "")]
		public unsafe RX.ISubscription Subscribe (RX.SingleSubscriber te)
		{
			if (id_subscribe_Lrx_SingleSubscriber_ == IntPtr.Zero)
				id_subscribe_Lrx_SingleSubscriber_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/SingleSubscriber;)Lrx/Subscription;");
			// One slot for the subscriber handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (te);
			RX.ISubscription __result = global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_SingleSubscriber_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for subscribe taking a Subscriber.
		static IntPtr id_subscribe_Lrx_Subscriber_;
		// Overload of Subscribe accepting an rx/Subscriber; overload resolution in C# picks among
		// these by the static argument type, and each maps to a distinct JNI signature.
		[Register ("subscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe RX.ISubscription Subscribe (RX.Subscriber subscriber)
		{
			if (id_subscribe_Lrx_Subscriber_ == IntPtr.Zero)
				id_subscribe_Lrx_Subscriber_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Lrx/Subscriber;)Lrx/Subscription;");
			// One slot for the subscriber handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber);
			RX.ISubscription __result = global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_subscribe_Lrx_Subscriber_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for subscribeOn taking a Scheduler.
		static IntPtr id_subscribeOn_Lrx_Scheduler_;
		// Forwards subscribeOn with the scheduler handle, returning a new Single wrapper.
		[Register ("subscribeOn", "(Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe RX.Single SubscribeOn (RX.Scheduler scheduler)
		{
			if (id_subscribeOn_Lrx_Scheduler_ == IntPtr.Zero)
				id_subscribeOn_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "subscribeOn", "(Lrx/Scheduler;)Lrx/Single;");
			// One slot for the scheduler handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (scheduler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_subscribeOn_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for takeUntil taking a Completable.
		static IntPtr id_takeUntil_Lrx_Completable_;
		// Overload of TakeUntil for an rx/Completable argument.
		[Register ("takeUntil", "(Lrx/Completable;)Lrx/Single;", "")]
		public unsafe RX.Single TakeUntil (RX.Completable other)
		{
			if (id_takeUntil_Lrx_Completable_ == IntPtr.Zero)
				id_takeUntil_Lrx_Completable_ = JNIEnv.GetMethodID (class_ref, "takeUntil", "(Lrx/Completable;)Lrx/Single;");
			// One slot for the Completable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_takeUntil_Lrx_Completable_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for takeUntil taking an Observable.
		static IntPtr id_takeUntil_Lrx_Observable_;
		// Overload of TakeUntil for an rx/Observable; E names the other source's Java element
		// type.
		[Register ("takeUntil", "(Lrx/Observable;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "E" })]
		public unsafe RX.Single TakeUntil (RX.Observable other)
		{
			if (id_takeUntil_Lrx_Observable_ == IntPtr.Zero)
				id_takeUntil_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "takeUntil", "(Lrx/Observable;)Lrx/Single;");
			// One slot for the Observable handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_takeUntil_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for takeUntil taking a Single.
		static IntPtr id_takeUntil_Lrx_Single_;
		// Overload of TakeUntil for another rx/Single.
		[Register ("takeUntil", "(Lrx/Single;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "E" })]
		public unsafe RX.Single TakeUntil (RX.Single other)
		{
			if (id_takeUntil_Lrx_Single_ == IntPtr.Zero)
				id_takeUntil_Lrx_Single_ = JNIEnv.GetMethodID (class_ref, "takeUntil", "(Lrx/Single;)Lrx/Single;");
			// One slot for the other Single.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (other);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_takeUntil_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for timeout(long, TimeUnit).
		static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_;
		// Forwards timeout with a long duration and its TimeUnit.
		[Register ("timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Single;", "")]
		public unsafe RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit)
		{
			if (id_timeout_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_timeout_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;)Lrx/Single;");
			// Two slots: timeout at index 0, timeUnit at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (timeUnit);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_timeout_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for timeout(long, TimeUnit, Scheduler).
		static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_;
		// Overload of Timeout adding a Scheduler.
		[Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, RX.Scheduler scheduler)
		{
			if (id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Single;");
			// Three slots: timeout, timeUnit, scheduler.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (timeUnit);
			__args [2] = new JValue (scheduler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for timeout(long, TimeUnit, Single).
		static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_;
		// Overload of Timeout adding a fallback Single; it shares the arity of the Scheduler
		// overload, so only the third parameter's type in the signature separates them.
		[Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Single;)Lrx/Single;", "")]
		public unsafe RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, RX.Single other)
		{
			if (id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_ == IntPtr.Zero)
				id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Single;)Lrx/Single;");
			// Three slots: timeout, timeUnit, other.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (timeUnit);
			__args [2] = new JValue (other);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for timeout with both a fallback Single and a Scheduler.
		static IntPtr id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_Lrx_Scheduler_;
		// Four-argument Timeout: duration, unit, fallback Single, scheduler.
		[Register ("timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Single;Lrx/Scheduler;)Lrx/Single;", "")]
		public unsafe RX.Single Timeout (long timeout, global::Java.Util.Concurrent.TimeUnit timeUnit, RX.Single other, RX.Scheduler scheduler)
		{
			if (id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_Lrx_Scheduler_ == IntPtr.Zero)
				id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "timeout", "(JLjava/util/concurrent/TimeUnit;Lrx/Single;Lrx/Scheduler;)Lrx/Single;");
			// Four slots, in the order of
			// (JLjava/util/concurrent/TimeUnit;Lrx/Single;Lrx/Scheduler;).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (timeout);
			__args [1] = new JValue (timeUnit);
			__args [2] = new JValue (other);
			__args [3] = new JValue (scheduler);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_timeout_JLjava_util_concurrent_TimeUnit_Lrx_Single_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for toBlocking.
		static IntPtr id_toBlocking;
		// Converts to the Java rx/singles/BlockingSingle and wraps it as
		// RX.Singles.BlockingSingle.
		[Register ("toBlocking", "()Lrx/singles/BlockingSingle;", "")]
		public RX.Singles.BlockingSingle ToBlocking ()
		{
			// Resolved once; the no-argument CallObjectMethod form follows.
			if (id_toBlocking == IntPtr.Zero)
				id_toBlocking = JNIEnv.GetMethodID (class_ref, "toBlocking", "()Lrx/singles/BlockingSingle;");
			return global::Java.Lang.Object.GetObject<RX.Singles.BlockingSingle> (JNIEnv.CallObjectMethod (Handle, id_toBlocking), JniHandleOwnership.TransferLocalRef);
		}

		// Method ID for toCompletable.
		static IntPtr id_toCompletable;
		// Converts to an rx/Completable through the Java method of the same name.
		[Register ("toCompletable", "()Lrx/Completable;", "")]
		public RX.Completable ToCompletable ()
		{
			// Resolved once on first call.
			if (id_toCompletable == IntPtr.Zero)
				id_toCompletable = JNIEnv.GetMethodID (class_ref, "toCompletable", "()Lrx/Completable;");
			return global::Java.Lang.Object.GetObject<RX.Completable> (JNIEnv.CallObjectMethod (Handle, id_toCompletable), JniHandleOwnership.TransferLocalRef);
		}

		// Method ID for toObservable.
		static IntPtr id_toObservable;
		// Converts to an rx/Observable through the Java method of the same name.
		[Register ("toObservable", "()Lrx/Observable;", "")]
		public RX.Observable ToObservable ()
		{
			// Resolved once on first call.
			if (id_toObservable == IntPtr.Zero)
				id_toObservable = JNIEnv.GetMethodID (class_ref, "toObservable", "()Lrx/Observable;");
			return global::Java.Lang.Object.GetObject<RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_toObservable), JniHandleOwnership.TransferLocalRef);
		}

		// Method ID for unsafeSubscribe taking a Subscriber.
		static IntPtr id_unsafeSubscribe_Lrx_Subscriber_;
		// Forwards the Java unsafeSubscribe method with a Subscriber; it has the same JNI shape as
		// Subscribe(Subscriber) and differs only in the Java method name.
		[Register ("unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;", "")]
		public unsafe RX.ISubscription UnsafeSubscribe (RX.Subscriber subscriber)
		{
			if (id_unsafeSubscribe_Lrx_Subscriber_ == IntPtr.Zero)
				id_unsafeSubscribe_Lrx_Subscriber_ = JNIEnv.GetMethodID (class_ref, "unsafeSubscribe", "(Lrx/Subscriber;)Lrx/Subscription;");
			// One slot for the subscriber handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriber);
			RX.ISubscription __result = global::Java.Lang.Object.GetObject<RX.ISubscription> (JNIEnv.CallObjectMethod  (Handle, id_unsafeSubscribe_Lrx_Subscriber_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the three-argument static using.
		static IntPtr id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_;
		// Static binding of using with a resource factory, a Single factory and a dispose action;
		// the Java type parameters are T and Resource.
		[Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T", "Resource" })]
		public unsafe static RX.Single Using (RX.Functions.IFunc0 resourceFactory, RX.Functions.IFunc1 singleFactory, RX.Functions.IAction1 disposeAction)
		{
			if (id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_ == IntPtr.Zero)
				id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_ = JNIEnv.GetStaticMethodID (class_ref, "using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;)Lrx/Single;");
			// Three slots: resourceFactory, singleFactory, disposeAction, matching Func0, Func1,
			// Action1 in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (resourceFactory);
			__args [1] = new JValue (singleFactory);
			__args [2] = new JValue (disposeAction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the four-argument static using with a boolean flag.
		static IntPtr id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z;
		// Overload of Using that adds disposeEagerly, passed as a Java boolean (Z in the
		// signature).
		[global::Java.Interop.JavaTypeParameters (new string [] { "T", "Resource" })]
		[Register ("using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Single;", "")]
		public unsafe static RX.Single Using (RX.Functions.IFunc0 resourceFactory, RX.Functions.IFunc1 singleFactory, RX.Functions.IAction1 disposeAction, bool disposeEagerly)
		{
			if (id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z == IntPtr.Zero)
				id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z = JNIEnv.GetStaticMethodID (class_ref, "using", "(Lrx/functions/Func0;Lrx/functions/Func1;Lrx/functions/Action1;Z)Lrx/Single;");
			// Four slots; the bool at index 3 is stored as a primitive.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (resourceFactory);
			__args [1] = new JValue (singleFactory);
			__args [2] = new JValue (disposeAction);
			__args [3] = new JValue (disposeEagerly);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_using_Lrx_functions_Func0_Lrx_functions_Func1_Lrx_functions_Action1_Z, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for static zip over an Iterable of Singles.
		static IntPtr id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_;
		// Static zip over any java.lang.Iterable of Singles combined by an rx/functions/FuncN;
		// this is the overload to use for more than nine sources.
		[Register ("zip", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "R" })]
		public unsafe static RX.Single Zip (global::Java.Lang.IIterable singles, RX.Functions.IFuncN zipFunction)
		{
			if (id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_ == IntPtr.Zero)
				id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Ljava/lang/Iterable;Lrx/functions/FuncN;)Lrx/Single;");
			// Two slots: the Iterable at index 0 and the FuncN at index 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (singles);
			__args [1] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Ljava_lang_Iterable_Lrx_functions_FuncN_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the two-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_functions_Func2_;
		// Zips two Singles with a Func2; the fixed-arity overloads each pair N Singles with the
		// FuncN of matching arity.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "R" })]
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/functions/Func2;)Lrx/Single;", "")]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Functions.IFunc2 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_functions_Func2_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_functions_Func2_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/functions/Func2;)Lrx/Single;");
			// Three slots: s1, s2, then zipFunction last, as the signature puts the function after
			// the sources.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the three-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func3_;
		// Zips three Singles with a Func3.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "R" })]
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func3;)Lrx/Single;", "")]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Functions.IFunc3 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func3_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func3_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func3;)Lrx/Single;");
			// Four slots: s1 to s3 at indexes 0 to 2, zipFunction at 3.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func3_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the four-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func4_;
		// Zips four Singles with a Func4.
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func4;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "R" })]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Single s4, RX.Functions.IFunc4 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func4_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func4_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func4;)Lrx/Single;");
			// Five slots: s1 to s4, then zipFunction at index 4.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (s4);
			__args [4] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func4_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the five-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func5_;
		// Zips five Singles with a Func5.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "R" })]
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func5;)Lrx/Single;", "")]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Single s4, RX.Single s5, RX.Functions.IFunc5 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func5_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func5_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func5;)Lrx/Single;");
			// Six slots: s1 to s5, then zipFunction at index 5.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (s4);
			__args [4] = new JValue (s5);
			__args [5] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func5_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the six-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func6_;
		// Zips six Singles with a Func6.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "R" })]
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func6;)Lrx/Single;", "")]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Single s4, RX.Single s5, RX.Single s6, RX.Functions.IFunc6 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func6_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func6_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func6;)Lrx/Single;");
			// Seven slots: s1 to s6, then zipFunction at index 6.
			JValue* __args = stackalloc JValue [7];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (s4);
			__args [4] = new JValue (s5);
			__args [5] = new JValue (s6);
			__args [6] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func6_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the seven-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func7_;
		// Zips seven Singles with a Func7.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "R" })]
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func7;)Lrx/Single;", "")]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Single s4, RX.Single s5, RX.Single s6, RX.Single s7, RX.Functions.IFunc7 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func7_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func7_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func7;)Lrx/Single;");
			// Eight slots: s1 to s7, then zipFunction at index 7.
			JValue* __args = stackalloc JValue [8];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (s4);
			__args [4] = new JValue (s5);
			__args [5] = new JValue (s6);
			__args [6] = new JValue (s7);
			__args [7] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func7_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the eight-Single static zip.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func8_;
		// Zips eight Singles with a Func8.
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func8;)Lrx/Single;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "R" })]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Single s4, RX.Single s5, RX.Single s6, RX.Single s7, RX.Single s8, RX.Functions.IFunc8 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func8_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func8_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func8;)Lrx/Single;");
			// Nine slots: s1 to s8, then zipFunction at index 8.
			JValue* __args = stackalloc JValue [9];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (s4);
			__args [4] = new JValue (s5);
			__args [5] = new JValue (s6);
			__args [6] = new JValue (s7);
			__args [7] = new JValue (s8);
			__args [8] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func8_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Method ID for the nine-Single static zip, the largest fixed-arity zip here.
		static IntPtr id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func9_;
		// Zips nine Singles with a Func9; the array needs ten slots, nine sources plus the
		// function.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T1", "T2", "T3", "T4", "T5", "T6", "T7", "T8", "T9", "R" })]
		[Register ("zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func9;)Lrx/Single;", "")]
		public unsafe static RX.Single Zip (RX.Single s1, RX.Single s2, RX.Single s3, RX.Single s4, RX.Single s5, RX.Single s6, RX.Single s7, RX.Single s8, RX.Single s9, RX.Functions.IFunc9 zipFunction)
		{
			if (id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func9_ == IntPtr.Zero)
				id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func9_ = JNIEnv.GetStaticMethodID (class_ref, "zip", "(Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/Single;Lrx/functions/Func9;)Lrx/Single;");
			// Ten slots: s1 at index 0 through s9 at index 8, and zipFunction at index 9.
			JValue* __args = stackalloc JValue [10];
			__args [0] = new JValue (s1);
			__args [1] = new JValue (s2);
			__args [2] = new JValue (s3);
			__args [3] = new JValue (s4);
			__args [4] = new JValue (s5);
			__args [5] = new JValue (s6);
			__args [6] = new JValue (s7);
			__args [7] = new JValue (s8);
			__args [8] = new JValue (s9);
			__args [9] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallStaticObjectMethod  (class_ref, id_zip_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_Single_Lrx_functions_Func9_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		// Instance method ID for zipWith.
		static IntPtr id_zipWith_Lrx_Single_Lrx_functions_Func2_;
		// Zips this Single with other using a Func2; T2 is the other source's type and R the
		// result type.
		[global::Java.Interop.JavaTypeParameters (new string [] { "T2", "R" })]
		[Register ("zipWith", "(Lrx/Single;Lrx/functions/Func2;)Lrx/Single;", "")]
		public unsafe RX.Single ZipWith (RX.Single other, RX.Functions.IFunc2 zipFunction)
		{
			if (id_zipWith_Lrx_Single_Lrx_functions_Func2_ == IntPtr.Zero)
				id_zipWith_Lrx_Single_Lrx_functions_Func2_ = JNIEnv.GetMethodID (class_ref, "zipWith", "(Lrx/Single;Lrx/functions/Func2;)Lrx/Single;");
			// Two slots: other at index 0, zipFunction at index 1; this instance is the Handle,
			// not an argument.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (other);
			__args [1] = new JValue (zipFunction);
			RX.Single __result = global::Java.Lang.Object.GetObject<RX.Single> (JNIEnv.CallObjectMethod  (Handle, id_zipWith_Lrx_Single_Lrx_functions_Func2_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		[Register ("rx/Single$OnSubscribe", "", "RX.Single/IOnSubscribeInvoker")]
		public partial interface IOnSubscribe : RX.Functions.IAction1 {

		}

		// Wraps a Java object that implements rx/Single$OnSubscribe but has no managed peer, so it
		// can be used as IOnSubscribe; DoNotGenerateAcw means no Java class is emitted for it.
		[global::Android.Runtime.Register ("rx/Single$OnSubscribe", DoNotGenerateAcw=true)]
		internal class IOnSubscribeInvoker : global::Java.Lang.Object, IOnSubscribe {

			/// <summary>
			/// Class reference for the interface itself, loaded once when the type initializes and
			/// used only by Validate to type-check incoming handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("rx/Single$OnSubscribe");

			/// <summary>
			/// Returns the wrapped object's own runtime class instead of the interface class, so
			/// method lookups in Call resolve against the concrete implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type as the binding boundary for this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnSubscribeInvoker); }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class; set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed IOnSubscribe for a handle, reusing an existing peer when there
			/// is one rather than always creating an invoker.
			/// </summary>
			public static global::RX.Single.IOnSubscribe GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RX.Single.IOnSubscribe> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor so a handle of the wrong Java type throws
			/// InvalidCastException, naming the actual class, instead of producing a wrapper whose
			/// calls fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "rx.Single.OnSubscribe"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference before the base disposal releases the object
			/// handle; zeroing the field makes a second Dispose skip the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The check avoids deleting a null global reference when the constructor never
				// stored one.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// Base disposal runs last so Handle is still valid while this override executes.
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base-constructor argument, so the type check happens before
			/// this object takes ownership of handle.
			/// </summary>
			public IOnSubscribeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; promoting it to a global one lets
				// class_ref outlive the current JNI frame, and the local is then deleted so it
				// does not accumulate.
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Cached delegate for Java-to-managed calls of call(Object) on an OnSubscribe
			/// implemented in C#.
			/// </summary>
			static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call_Ljava_lang_Object_ == null)
					cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_Object_);
				return cb_call_Ljava_lang_Object_;
			}

			/// <summary>
			/// Entry point when Java calls call(Object) on an object whose managed peer implements
			/// IOnSubscribe; both references are borrowed, so neither conversion takes ownership.
			/// </summary>
			static void n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RX.Single.IOnSubscribe __this = global::Java.Lang.Object.GetObject<RX.Single.IOnSubscribe> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed implementation; call returns void (signature ending in
				// V), so nothing is returned to Java.
				__this.Call (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static because the ID is looked up on this instance's
			/// runtime class, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			/// <summary>
			/// Forwards a managed Call to the wrapped Java object's call(Object) method.
			/// </summary>
			public unsafe void Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)V");
				// Converts the argument to a new local reference owned by this method.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Uses CallVoidMethod because the Java signature (Ljava/lang/Object;)V returns
				// nothing.
				JNIEnv.CallVoidMethod  (Handle, id_call_Ljava_lang_Object_, __args);
				// Deletes the argument's local reference after the call so repeated calls do not
				// accumulate references in the current frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("rx/Single$Transformer", "", "RX.Single/ITransformerInvoker")]
		public partial interface ITransformer : RX.Functions.IFunc1 {

		}

		// Wraps a Java object that implements rx/Single$Transformer but has no managed peer, so
		// Compose can receive Java transformers as ITransformer.
		[global::Android.Runtime.Register ("rx/Single$Transformer", DoNotGenerateAcw=true)]
		internal class ITransformerInvoker : global::Java.Lang.Object, ITransformer {

			/// <summary>
			/// Interface class reference loaded once at type initialization and used only by
			/// Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("rx/Single$Transformer");

			/// <summary>
			/// Returns the wrapped object's runtime class so lookups in Call target the concrete
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Reports the invoker type as the binding boundary for this wrapper.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ITransformerInvoker); }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's class, created in the
			/// constructor and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed ITransformer for a handle, reusing an existing peer if one
			/// exists.
			/// </summary>
			public static global::RX.Single.ITransformer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::RX.Single.ITransformer> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException before construction when the handle is not an
			/// rx/Single$Transformer, naming the actual Java class in the message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "rx.Single.Transformer"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference, zeroes the field so a repeated Dispose skips the
			/// delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validation happens in the base-constructor argument, before ownership of handle is
			/// taken.
			/// </summary>
			public ITransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference; it is promoted to a global one for
				// class_ref and the local is deleted.
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			/// <summary>
			/// Cached delegate through which Java calls a managed ITransformer's call(Object).
			/// </summary>
			static Delegate cb_call_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the marshalling delegate once; unlike the OnSubscribe handler its shape
			/// returns an IntPtr, because this call returns an object.
			/// </summary>
			static Delegate GetCall_Ljava_lang_Object_Handler ()
			{
				if (cb_call_Ljava_lang_Object_ == null)
					cb_call_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Call_Ljava_lang_Object_);
				return cb_call_Ljava_lang_Object_;
			}

			/// <summary>
			/// Java-to-managed entry for Transformer.call; it borrows both incoming references and
			/// returns a new local reference to the managed result.
			/// </summary>
			static IntPtr n_Call_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				RX.Single.ITransformer __this = global::Java.Lang.Object.GetObject<RX.Single.ITransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java its own local reference to the returned object,
				// which Java treats as the return value.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Call (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field because the ID belongs to this instance's runtime class.
			/// </summary>
			IntPtr id_call_Ljava_lang_Object_;
			/// <summary>
			/// Forwards a managed Call to the wrapped Java object's call(Object) and returns the
			/// result as a Java.Lang.Object peer.
			/// </summary>
			public unsafe global::Java.Lang.Object Call (global::Java.Lang.Object p0)
			{
				if (id_call_Ljava_lang_Object_ == IntPtr.Zero)
					id_call_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "call", "(Ljava/lang/Object;)Ljava/lang/Object;");
				// Creates a local reference to the argument that this method deletes after the
				// call.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result's local reference is adopted by GetObject through TransferLocalRef,
				// so only the argument's reference needs explicit deletion.
				global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_call_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				// Releases the argument reference; the returned object is unaffected because it
				// holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}
		}
	}
}

/*
 * Exposes the Java class rx/Observable to C# as a managed peer type, forwarding the all, amb,
 * ambWith, asObservable and buffer operations to their Java counterparts over JNI. The class
 * reference is found once through class_ref and reused by every member: instance members call
 * through the peer's Handle, while static members call through the class itself. Each method
 * lazily looks up its JNI method ID on first use, caches it in a static field, packs its arguments
 * into a stack-allocated JValue array in declaration order, and invokes the Java method. The
 * returned Java reference is then wrapped as a managed Observable, so chained operators keep
 * crossing the bridge one call at a time.
 */
using System;
using Android.Runtime;

namespace RX
{
	public partial class Observable : global::Java.Lang.Object {
		/// <summary>
		/// Every member of the class depends on this property, since method ID lookups and static
		/// calls need the Java class reference it yields.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle through the ref
				// parameter, so the name lookup happens only while that field is still zero and
				// later reads reuse the stored reference.
				return JNIEnv.FindClass ("rx/Observable", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the runtime which Java class is this binding's boundary; together with
		/// ThresholdType it lets the runtime tell a call made on exactly Observable apart from one
		/// made on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass; both must name the same type, or the runtime cannot decide
		/// when to dispatch to the Java class's own implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Observable); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// the wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Observable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='rx']/class[@name='Observable']/constructor[@name='Observable' and count(parameter)=1 and parameter[1][@type='rx.Observable.OnSubscribe']]"
		[global::Android.Runtime.Register (".ctor", "(Lrx/Observable$OnSubscribe;)V", "")]
		protected unsafe Observable (RX.Observable.IOnSubscribe f)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor receives no reference, so a non-zero Handle here means a Java
			// peer was already attached while the object was being set up; returning keeps a
			// second Java object from being created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The OnSubscribe argument is packed once and reused by both creation paths below,
				// and its address is what the JNI calls receive.
				var __o = new JValue (f);
				// A managed subclass needs its own Java type instantiated, not plain
				// rx/Observable, so that Java calls on the new object reach the subclass; that
				// type is resolved from GetType() together with the constructor signature rather
				// than from the cached method ID.
				if (GetType () != typeof (Observable)) {
					// The Java object is allocated first and its local reference is handed over
					// with TransferLocalRef, so the managed peer owns it from this point and the
					// caller must not release it.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lrx/Observable$OnSubscribe;)V", &__o),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle, which means the managed peer
					// is already bound to the Java object if that constructor calls back into
					// managed code.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lrx/Observable$OnSubscribe;)V", &__o);
					return;
				}

				// Constructor ID lookup for the exact rx/Observable case; it is cached like the
				// method IDs, so only the first direct construction pays for the lookup.
				if (id_ctor_Lrx_Observable_OnSubscribe_ == IntPtr.Zero)
					id_ctor_Lrx_Observable_OnSubscribe_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lrx/Observable$OnSubscribe;)V");
				// Same allocate-then-bind order as the subclass path, but it allocates from
				// class_ref and the cached constructor ID instead of resolving a type by
				// signature.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lrx_Observable_OnSubscribe_, &__o),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction by calling the cached constructor on the handle just set;
				// by the time control reaches here, Handle refers to a fully initialized Java
				// Observable.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lrx_Observable_OnSubscribe_, &__o);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='all' and count(parameter)=1 and parameter[1][@type='rx.functions.Func1&lt;? super T, java.lang.Boolean&gt;']"
		[global::Android.Runtime.Register ("all", "(Lrx/functions/Func1;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable All (global::RX.Functions.IFunc1 predicate)
		{
			// GetMethodID resolves a method by name plus JNI signature; here Lrx/functions/Func1;
			// is the single object argument and Lrx/Observable; the return type, so a changed
			// signature string stops matching the Java overload.
			if (id_all_Lrx_functions_Func1_ == IntPtr.Zero)
				id_all_Lrx_functions_Func1_ = JNIEnv.GetMethodID (class_ref, "all", "(Lrx/functions/Func1;)Lrx/Observable;");
			try {

				// A one-slot argument array on the stack, freed when the method returns; its
				// length must equal the number of parameters in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (predicate);
				// CallObjectMethod invokes all on this instance's Java object, and GetObject with
				// TransferLocalRef takes over the returned local reference while wrapping it as a
				// managed Observable.
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_all_Lrx_functions_Func1_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;? extends rx.Observable&lt;? extends T&gt;&gt;']"
		[global::Android.Runtime.Register ("amb", "(Ljava/lang/Iterable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::Java.Lang.IIterable sources)
		{
			// amb is static in Java, so this uses GetStaticMethodID and later calls through
			// class_ref instead of through an instance Handle.
			if (id_amb_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_amb_Ljava_lang_Iterable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Ljava/lang/Iterable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (sources);
				// The Iterable is passed as a single object argument; its elements are read on the
				// Java side, not here.
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Ljava_lang_Iterable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=2 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2)
		{
			// Each Amb overload with a different number of sources has its own signature and
			// therefore its own cached ID; the two-source form matches the signature
			// (Lrx/Observable;Lrx/Observable;)Lrx/Observable; exactly.
			if (id_amb_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				// Slots are filled in parameter order, so __args[0] is o1 and __args[1] is o2;
				// swapping them would still type-check but would reorder the sources the Java
				// method receives.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=3 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3)
		{
			// Three sources mean three Lrx/Observable; entries in the signature; the count of
			// entries must agree with the stackalloc size below.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				// Three slots for o1 through o3, matching the three object parameters declared in
				// the signature above.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=4 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4)
		{
			// Four-source overload; it follows the same static lookup-then-call pattern, with its
			// own ID field because the signature string differs.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				__args [3] = new JValue (o4);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=5 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5)
		{
			// Five-source overload with its own cached static method ID, looked up from class_ref
			// on first use.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				__args [3] = new JValue (o4);
				__args [4] = new JValue (o5);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=6 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6)
		{
			// Six-source overload; class_ref must resolve before this lookup, so the first call to
			// any Amb also triggers the class lookup if it has not happened yet.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				__args [3] = new JValue (o4);
				__args [4] = new JValue (o5);
				__args [5] = new JValue (o6);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=7 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7)
		{
			// Seven-source overload; the signature string repeats Lrx/Observable; seven times,
			// once per o1 through o7.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				__args [3] = new JValue (o4);
				__args [4] = new JValue (o5);
				__args [5] = new JValue (o6);
				__args [6] = new JValue (o7);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=8 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8)
		{
			// Eight-source overload, looked up lazily and cached like the others.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				__args [3] = new JValue (o4);
				__args [4] = new JValue (o5);
				__args [5] = new JValue (o6);
				__args [6] = new JValue (o7);
				__args [7] = new JValue (o8);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='amb' and count(parameter)=9 and parameter[1][@type='rx.Observable&lt;? extends T&gt;'] and parameter[2][@type='rx.Observable&lt;? extends T&gt;'] and parameter[3][@type='rx.Observable&lt;? extends T&gt;'] and parameter[4][@type='rx.Observable&lt;? extends T&gt;'] and parameter[5][@type='rx.Observable&lt;? extends T&gt;'] and parameter[6][@type='rx.Observable&lt;? extends T&gt;'] and parameter[7][@type='rx.Observable&lt;? extends T&gt;'] and parameter[8][@type='rx.Observable&lt;? extends T&gt;'] and parameter[9][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public unsafe static global::RX.Observable Amb (global::RX.Observable o1, global::RX.Observable o2, global::RX.Observable o3, global::RX.Observable o4, global::RX.Observable o5, global::RX.Observable o6, global::RX.Observable o7, global::RX.Observable o8, global::RX.Observable o9)
		{
			// Nine sources is the largest fixed-arity overload here; for more inputs, the Iterable
			// overload accepts any number of sources.
			if (id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ == IntPtr.Zero)
				id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_ = JNIEnv.GetStaticMethodID (class_ref, "amb", "(Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;Lrx/Observable;)Lrx/Observable;");
			try {

				// Nine slots, index 0 through 8, holding o1 through o9 in order.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (o1);
				__args [1] = new JValue (o2);
				__args [2] = new JValue (o3);
				__args [3] = new JValue (o4);
				__args [4] = new JValue (o5);
				__args [5] = new JValue (o6);
				__args [6] = new JValue (o7);
				__args [7] = new JValue (o8);
				__args [8] = new JValue (o9);
				// A static call through class_ref; the result's local reference is taken over and
				// wrapped exactly as in the smaller overloads.
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallStaticObjectMethod  (class_ref, id_amb_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='ambWith' and count(parameter)=1 and parameter[1][@type='rx.Observable&lt;? extends T&gt;']]"
		[global::Android.Runtime.Register ("ambWith", "(Lrx/Observable;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable AmbWith (global::RX.Observable t1)
		{
			// Instance form of amb: the current Observable is the receiver on the Java side and t1
			// is the other source, so GetMethodID is used rather than the static lookup.
			if (id_ambWith_Lrx_Observable_ == IntPtr.Zero)
				id_ambWith_Lrx_Observable_ = JNIEnv.GetMethodID (class_ref, "ambWith", "(Lrx/Observable;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (t1);
				// The call goes through Handle, so this instance's Java object must still be
				// alive; the returned reference is wrapped as a new managed Observable.
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_ambWith_Lrx_Observable_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='asObservable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asObservable", "()Lrx/Observable;", "")]
		public global::RX.Observable AsObservable ()
		{
			// The signature ()Lrx/Observable; takes no arguments, so this method needs no JValue
			// array and is not marked unsafe.
			if (id_asObservable == IntPtr.Zero)
				id_asObservable = JNIEnv.GetMethodID (class_ref, "asObservable", "()Lrx/Observable;");
			try {
				// The CallObjectMethod overload without an argument pointer is used because the
				// Java method has no parameters.
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod (Handle, id_asObservable), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("buffer", "(I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (int count)
		{
			// The JNI signature (I)Lrx/Observable; means one Java int argument, which matches the
			// 32-bit C# int count.
			if (id_buffer_I == IntPtr.Zero)
				id_buffer_I = JNIEnv.GetMethodID (class_ref, "buffer", "(I)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (count);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("buffer", "(II)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (int count, int skip)
		{
			// The two-int overload (II) has a separate ID field; one cached ID cannot serve
			// overloads whose signatures differ.
			if (id_buffer_II == IntPtr.Zero)
				id_buffer_II = JNIEnv.GetMethodID (class_ref, "buffer", "(II)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [2];
				// Order follows the signature: count goes in slot 0 and skip in slot 1, both as
				// Java ints.
				__args [0] = new JValue (count);
				__args [1] = new JValue (skip);
				return global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_II, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// In (JLjava/util/concurrent/TimeUnit;)Lrx/Observable; J is a Java long, which matches
			// the C# long timespan, and the TimeUnit follows as an object.
			if (id_buffer_JLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_buffer_JLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "buffer", "(JLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [2];
				// JValue(long) fills the 64-bit slot the J entry calls for; a long is not narrowed
				// to fit an int slot.
				__args [0] = new JValue (timespan);
				__args [1] = new JValue (unit);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_JLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit, int count)
		{
			// The signature (JLjava/util/concurrent/TimeUnit;I) decodes to long, TimeUnit, int,
			// which is the same order as timespan, unit and count in the C# parameters.
			if (id_buffer_JLjava_util_concurrent_TimeUnit_I == IntPtr.Zero)
				id_buffer_JLjava_util_concurrent_TimeUnit_I = JNIEnv.GetMethodID (class_ref, "buffer", "(JLjava/util/concurrent/TimeUnit;I)Lrx/Observable;");
			try {

				// Three slots, one per entry in that signature, filled in the same order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timespan);
				__args [1] = new JValue (unit);
				__args [2] = new JValue (count);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_JLjava_util_concurrent_TimeUnit_I, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='int'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit, int count, global::RX.Scheduler scheduler)
		{
			// Adds a trailing Lrx/Scheduler; to the long, TimeUnit, int form, giving four
			// parameters and a four-slot array.
			if (id_buffer_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ == IntPtr.Zero)
				id_buffer_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "buffer", "(JLjava/util/concurrent/TimeUnit;ILrx/Scheduler;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (timespan);
				__args [1] = new JValue (unit);
				__args [2] = new JValue (count);
				// The scheduler goes last in slot 3, matching its position as the fourth entry in
				// the signature.
				__args [3] = new JValue (scheduler);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_JLjava_util_concurrent_TimeUnit_ILrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='java.util.concurrent.TimeUnit'] and parameter[3][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("buffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Differs from the overload above only by having no int count; without its own
			// signature and ID, the JVM would find a different Java buffer overload.
			if (id_buffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_buffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "buffer", "(JLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timespan);
				__args [1] = new JValue (unit);
				__args [2] = new JValue (scheduler);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_JLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[global::Android.Runtime.Register ("buffer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// JJ stands for two Java longs, timespan followed by timeshift, both before the
			// TimeUnit; a C# call with the two values swapped would still compile.
			if (id_buffer_JJLjava_util_concurrent_TimeUnit_ == IntPtr.Zero)
				id_buffer_JJLjava_util_concurrent_TimeUnit_ = JNIEnv.GetMethodID (class_ref, "buffer", "(JJLjava/util/concurrent/TimeUnit;)Lrx/Observable;");
			try {

				// Slots hold timespan, timeshift and unit in signature order, so mixing up the two
				// longs would pass them to the Java method in the wrong order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (timespan);
				__args [1] = new JValue (timeshift);
				__args [2] = new JValue (unit);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_JJLjava_util_concurrent_TimeUnit_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit'] and parameter[4][@type='rx.Scheduler']]"
		[global::Android.Runtime.Register ("buffer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;", "")]
		public unsafe global::RX.Observable Buffer (long timespan, long timeshift, global::Java.Util.Concurrent.TimeUnit unit, global::RX.Scheduler scheduler)
		{
			// Extends the two-long form with a trailing Scheduler, making four parameters and a
			// separate cached ID.
			if (id_buffer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ == IntPtr.Zero)
				id_buffer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_ = JNIEnv.GetMethodID (class_ref, "buffer", "(JJLjava/util/concurrent/TimeUnit;Lrx/Scheduler;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (timespan);
				__args [1] = new JValue (timeshift);
				__args [2] = new JValue (unit);
				__args [3] = new JValue (scheduler);
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_JJLjava_util_concurrent_TimeUnit_Lrx_Scheduler_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='rx']/class[@name='Observable']/method[@name='buffer' and count(parameter)=1 and parameter[1][@type='rx.functions.Func0&lt;? extends rx.Observable&lt;TClosing&gt;&gt;']]"
		[global::Android.Runtime.Register ("buffer", "(Lrx/functions/Func0;)Lrx/Observable;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"TClosing"})]
		public unsafe global::RX.Observable Buffer (global::RX.Functions.IFunc0 bufferClosingSelector)
		{
			// The selector's Java type Func0 appears in the signature as a single object argument;
			// the TClosing type parameter does not appear in the JNI signature.
			if (id_buffer_Lrx_functions_Func0_ == IntPtr.Zero)
				id_buffer_Lrx_functions_Func0_ = JNIEnv.GetMethodID (class_ref, "buffer", "(Lrx/functions/Func0;)Lrx/Observable;");
			try {

				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (bufferClosingSelector);
				// The selector is passed as a Java object and the resulting Observable reference
				// is wrapped the same way as in every other buffer overload.
				global::RX.Observable __rm = global::Java.Lang.Object.GetObject<global::RX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_buffer_Lrx_functions_Func0_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

	}
}

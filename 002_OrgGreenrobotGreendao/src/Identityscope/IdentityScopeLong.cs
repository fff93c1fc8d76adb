/*
 * Wraps the Java class org.greenrobot.greendao.identityscope.IdentityScopeLong so managed code can
 * call its methods through JNI, and lets Java calls reach managed overrides. Each bound method
 * looks up its Java method ID once and packs its arguments into JValue slots. It then calls the
 * Java instance virtually, or non-virtually on this class when the managed object is a subclass,
 * so that overrides don't call back into themselves. Each static n_ callback does the reverse: it
 * is reached through the handler named in the Register attribute, wraps the incoming JNI handles
 * and calls the managed virtual method. The six methods taking Java.Lang.Object keys adapt the
 * IIdentityScope interface by converting the key to long and boxing it as a java.lang.Long before
 * delegating, and all instances share the cached class handle, method IDs and callback delegates.
 */
using System;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Identityscope {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/identityscope/IdentityScopeLong", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class IdentityScopeLong : global::Java.Lang.Object, global::Org.Greenrobot.Greendao.Identityscope.IIdentityScope {

		// Interface form of Detach: the explicit long cast converts the key, and the new
		// java.lang.Long makes the call bind to the Long overload below. For a key holding 7, the
		// chain is (long) p1 == 7, then new Long(7), then the Java detach(Long, Object); the
		// entity passes through unchanged.
		public bool Detach (global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			return Detach (new global::Java.Lang.Long ((long) p1), p2);
		}

		// Same key conversion as Detach, so the key must be something the long cast accepts; the
		// boxed Long is what reaches the Java put.
		public void Put (global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			Put (new global::Java.Lang.Long ((long) p1), p2);
		}

		// Converts the key the same way but lands in the Java putNoLock rather than put, so the
		// two interface methods stay distinct on the Java side.
		public void PutNoLock (global::Java.Lang.Object p1, global::Java.Lang.Object p2)
		{
			PutNoLock (new global::Java.Lang.Long ((long) p1), p2);
		}

		// The result is whatever the Long overload returns, already wrapped as a managed peer.
		public global::Java.Lang.Object Get (global::Java.Lang.Object p1)
		{
			return Get (new global::Java.Lang.Long ((long) p1));
		}

		// Same conversion as Get, forwarding to the getNoLock binding instead of get.
		public global::Java.Lang.Object GetNoLock (global::Java.Lang.Object p1)
		{
			return GetNoLock (new global::Java.Lang.Long ((long) p1));
		}

		// The fresh Long makes overload resolution pick Remove(Java.Lang.Long) over
		// Remove(IIterable), so the call reaches the Java remove(Long) and not the Iterable form.
		public void Remove (global::Java.Lang.Object p1)
		{
			Remove (new global::Java.Lang.Long ((long) p1));
		}

		// Filled by FindClass on the first access of class_ref and reused after that. The new
		// modifier marks that it hides an inherited member with the same name, so this class keeps
		// its own handle.
		internal new static IntPtr java_class_handle;
		// Every method ID lookup below goes through class_ref, so the first bound call of any kind
		// triggers the class lookup.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/identityscope/IdentityScopeLong", ref java_class_handle);
			}
		}

		// ThresholdClass and ThresholdType decide dispatch together: each bound method compares
		// GetType() with ThresholdType, and when they differ it calls the implementation found on
		// ThresholdClass non-virtually.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IdentityScopeLong); }
		}

		// Wraps an existing Java instance instead of creating one; transfer says whether this peer
		// takes over the passed reference.
		protected IdentityScopeLong (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached JNI ID of the no-argument Java constructor, used only on the path that creates an
		// exact IdentityScopeLong.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/constructor[@name='IdentityScopeLong' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe IdentityScopeLong () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means a Java object already exists for this peer,
			// and creating another would give one managed object two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must belong to that subclass's own Java
				// class so Java can reach its overrides; that is why StartCreateInstance takes
				// GetType() and the "()V" signature here. TransferLocalRef makes the peer take
				// over the returned local reference.
				if (GetType () != typeof (IdentityScopeLong)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Completes construction with the no-argument constructor. The return keeps
					// the exact-type path below from creating a second instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact IdentityScopeLong: the constructor ID is looked up on the first
				// construction and kept in id_ctor for later ones.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction using the cached constructor ID against class_ref.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Delegate for the Java-to-managed clear callback. It is created on first request and the
		// same delegate is returned after that.
		static Delegate cb_clear;
#pragma warning disable 0169
		// Named by string in the Register attribute on Clear; the runtime calls it to get the
		// delegate that Java's clear is bound to when a managed subclass overrides Clear.
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Entry point from Java. The this handle is wrapped with DoNotTransfer because the
		// reference belongs to the JNI call, and Clear is called virtually so that a managed
		// override runs.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Clear takes no arguments, so unlike the other bound methods no JValue buffer is built.
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			// Looked up against class_ref once; later calls reuse id_clear.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Worked case: for a class Sub deriving from IdentityScopeLong, GetType() is Sub, not
			// ThresholdType, so the call goes non-virtually to IdentityScopeLong's clear. A
			// virtual call would land in Sub's Java class and from there in Sub.Clear, and if that
			// calls base.Clear() it would repeat without end. The ID on this path is looked up on
			// every call, not cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		// Detach callback delegate, created once and reused in the same way as cb_clear.
		static Delegate cb_detach_Ljava_lang_Long_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDetach_Ljava_lang_Long_Ljava_lang_Object_Handler ()
		{
			if (cb_detach_Ljava_lang_Long_Ljava_lang_Object_ == null)
				cb_detach_Ljava_lang_Long_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Detach_Ljava_lang_Long_Ljava_lang_Object_);
			return cb_detach_Ljava_lang_Long_Ljava_lang_Object_;
		}

		// The bool result goes straight back to Java, so unlike the object-returning callbacks no
		// handle has to be produced. Key and entity are wrapped without taking ownership of their
		// references.
		static bool n_Detach_Ljava_lang_Long_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Detach (key, entity);
			return __ret;
		}
#pragma warning restore 0169

		// The trailing Z in (Ljava/lang/Long;Ljava/lang/Object;)Z is why this call goes through
		// CallBooleanMethod.
		static IntPtr id_detach_Ljava_lang_Long_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='detach' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("detach", "(Ljava/lang/Long;Ljava/lang/Object;)Z", "GetDetach_Ljava_lang_Long_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Detach (global::Java.Lang.Long key, global::Java.Lang.Object entity)
		{
			if (id_detach_Ljava_lang_Long_Ljava_lang_Object_ == IntPtr.Zero)
				id_detach_Ljava_lang_Long_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "detach", "(Ljava/lang/Long;Ljava/lang/Object;)Z");
			// The entity gets its own local JNI reference for the call. The finally block deletes
			// it on every exit, including when the Java call throws, so repeated calls don't pile
			// up local references. The key goes into JValue directly and has no matching delete.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				// Two stack slots in Java parameter order: key first, entity second; this order
				// must match the method signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_entity);
				bool __ret;
				// Same exact-type test as Clear; CallBooleanMethod hands back the Java boolean as
				// a C# bool.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_detach_Ljava_lang_Long_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "(Ljava/lang/Long;Ljava/lang/Object;)Z"), __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
			}
		}

		// Delegate for the get callback, created on first request.
		static Delegate cb_get_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Long_Handler ()
		{
			if (cb_get_Ljava_lang_Long_ == null)
				cb_get_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Long_);
			return cb_get_Ljava_lang_Long_;
		}

		// ToLocalJniHandle turns the managed result into a new local JNI reference, and that
		// reference is what Java receives as the method's return value.
		static IntPtr n_Get_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get (key));
			return __ret;
		}
#pragma warning restore 0169

		// Cached ID for get, which takes a java.lang.Long and returns a java.lang.Object.
		static IntPtr id_get_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Long;)Ljava/lang/Object;", "GetGet_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Java.Lang.Object Get (global::Java.Lang.Long key)
		{
			if (id_get_Ljava_lang_Long_ == IntPtr.Zero)
				id_get_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Long;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			global::Java.Lang.Object __ret;
			// The local reference returned by JNI is wrapped with TransferLocalRef, so the managed
			// peer owns it and no separate delete follows.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_get_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "(Ljava/lang/Long;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Delegate for get2, whose key is a primitive long rather than a java.lang.Long.
		static Delegate cb_get2_J;
#pragma warning disable 0169
		static Delegate GetGet2_JHandler ()
		{
			if (cb_get2_J == null)
				cb_get2_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Get2_J);
			return cb_get2_J;
		}

		// The key arrives as a plain long in the JNI call, so unlike the Long callbacks there is
		// no key handle to wrap.
		static IntPtr n_Get2_J (IntPtr jnienv, IntPtr native__this, long key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get2 (key));
			return __ret;
		}
#pragma warning restore 0169

		// In (J)Ljava/lang/Object; the J marks a primitive long parameter, so Get2(42) puts the
		// value 42 itself in the JValue slot instead of a boxed java.lang.Long.
		static IntPtr id_get2_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='get2' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("get2", "(J)Ljava/lang/Object;", "GetGet2_JHandler")]
		public virtual unsafe global::Java.Lang.Object Get2 (long key)
		{
			if (id_get2_J == IntPtr.Zero)
				id_get2_J = JNIEnv.GetMethodID (class_ref, "get2", "(J)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// Returns straight from each branch; as in Get, ownership of the returned reference
			// passes to the new wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get2_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get2", "(J)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Delegate for get2NoLock, created once and reused like the others.
		static Delegate cb_get2NoLock_J;
#pragma warning disable 0169
		static Delegate GetGet2NoLock_JHandler ()
		{
			if (cb_get2NoLock_J == null)
				cb_get2NoLock_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_Get2NoLock_J);
			return cb_get2NoLock_J;
		}

		// Same shape as n_Get2_J but forwards to Get2NoLock, so a managed override of either is
		// reached separately.
		static IntPtr n_Get2NoLock_J (IntPtr jnienv, IntPtr native__this, long key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Get2NoLock (key));
			return __ret;
		}
#pragma warning restore 0169

		// Same (J)Ljava/lang/Object; signature as get2; only the Java method name differs, so each
		// ID is cached in its own field.
		static IntPtr id_get2NoLock_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='get2NoLock' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("get2NoLock", "(J)Ljava/lang/Object;", "GetGet2NoLock_JHandler")]
		public virtual unsafe global::Java.Lang.Object Get2NoLock (long key)
		{
			if (id_get2NoLock_J == IntPtr.Zero)
				id_get2NoLock_J = JNIEnv.GetMethodID (class_ref, "get2NoLock", "(J)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			// Exact-type test as elsewhere; the result reference is owned by the returned wrapper.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_get2NoLock_J, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get2NoLock", "(J)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Delegate for getNoLock, the Long-keyed counterpart of get2NoLock.
		static Delegate cb_getNoLock_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetGetNoLock_Ljava_lang_Long_Handler ()
		{
			if (cb_getNoLock_Ljava_lang_Long_ == null)
				cb_getNoLock_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetNoLock_Ljava_lang_Long_);
			return cb_getNoLock_Ljava_lang_Long_;
		}

		// Mirrors n_Get_Ljava_lang_Long_ but calls GetNoLock, then hands the result back as a new
		// local reference.
		static IntPtr n_GetNoLock_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetNoLock (key));
			return __ret;
		}
#pragma warning restore 0169

		// Cached ID for getNoLock, which has the same signature as get.
		static IntPtr id_getNoLock_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='getNoLock' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("getNoLock", "(Ljava/lang/Long;)Ljava/lang/Object;", "GetGetNoLock_Ljava_lang_Long_Handler")]
		public virtual unsafe global::Java.Lang.Object GetNoLock (global::Java.Lang.Long key)
		{
			if (id_getNoLock_Ljava_lang_Long_ == IntPtr.Zero)
				id_getNoLock_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "getNoLock", "(Ljava/lang/Long;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			global::Java.Lang.Object __ret;
			// Same ownership rule as Get: TransferLocalRef hands the returned reference to the
			// wrapper.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallObjectMethod  (Handle, id_getNoLock_Ljava_lang_Long_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNoLock", "(Ljava/lang/Long;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		// Delegate for the lock callback, created on first request.
		static Delegate cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Lock);
			return cb_lock;
		}

		// Wraps the this handle without owning it and calls Lock virtually.
		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock ();
		}
#pragma warning restore 0169

		// No arguments and no result, so lock needs only a cached ID and no JValue buffer.
		static IntPtr id_lock;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='lock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler")]
		public virtual unsafe void Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
			// Same non-virtual path for subclasses as Clear, which keeps a managed Lock override
			// from calling itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_lock);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "lock", "()V"));
		}

		// Delegate for the put callback.
		static Delegate cb_put_Ljava_lang_Long_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut_Ljava_lang_Long_Ljava_lang_Object_Handler ()
		{
			if (cb_put_Ljava_lang_Long_Ljava_lang_Object_ == null)
				cb_put_Ljava_lang_Long_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Put_Ljava_lang_Long_Ljava_lang_Object_);
			return cb_put_Ljava_lang_Long_Ljava_lang_Object_;
		}

		// Void callback, so nothing is returned to Java; key and entity are wrapped without taking
		// ownership.
		static void n_Put_Ljava_lang_Long_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put (key, entity);
		}
#pragma warning restore 0169

		// Cached ID for put(Long, Object).
		static IntPtr id_put_Ljava_lang_Long_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='put' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("put", "(Ljava/lang/Long;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Long_Ljava_lang_Object_Handler")]
		public virtual unsafe void Put (global::Java.Lang.Long key, global::Java.Lang.Object entity)
		{
			if (id_put_Ljava_lang_Long_Ljava_lang_Object_ == IntPtr.Zero)
				id_put_Ljava_lang_Long_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put", "(Ljava/lang/Long;Ljava/lang/Object;)V");
			// Same local-reference handling as Detach: one reference for the entity, released in
			// finally even if put throws.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_entity);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_put_Ljava_lang_Long_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put", "(Ljava/lang/Long;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
			}
		}

		// Delegate for put2, whose key is a primitive long.
		static Delegate cb_put2_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut2_JLjava_lang_Object_Handler ()
		{
			if (cb_put2_JLjava_lang_Object_ == null)
				cb_put2_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Put2_JLjava_lang_Object_);
			return cb_put2_JLjava_lang_Object_;
		}

		// Only the entity is a handle here; the long key is passed to Put2 unchanged.
		static void n_Put2_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put2 (key, entity);
		}
#pragma warning restore 0169

		// Signature (JLjava/lang/Object;)V: a primitive long, then an object, and no result.
		static IntPtr id_put2_JLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='put2' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("put2", "(JLjava/lang/Object;)V", "GetPut2_JLjava_lang_Object_Handler")]
		public virtual unsafe void Put2 (long key, global::Java.Lang.Object entity)
		{
			if (id_put2_JLjava_lang_Object_ == IntPtr.Zero)
				id_put2_JLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put2", "(JLjava/lang/Object;)V");
			// Only the entity needs a local reference, because the key slot carries the long value
			// itself.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_entity);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_put2_JLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put2", "(JLjava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
			}
		}

		// Delegate for put2NoLock, created once and reused.
		static Delegate cb_put2NoLock_JLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPut2NoLock_JLjava_lang_Object_Handler ()
		{
			if (cb_put2NoLock_JLjava_lang_Object_ == null)
				cb_put2NoLock_JLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Put2NoLock_JLjava_lang_Object_);
			return cb_put2NoLock_JLjava_lang_Object_;
		}

		// Same shape as the put2 callback but forwards to Put2NoLock.
		static void n_Put2NoLock_JLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, long key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.Put2NoLock (key, entity);
		}
#pragma warning restore 0169

		// Same signature as put2 but a different Java method name, so it keeps its own cached ID.
		static IntPtr id_put2NoLock_JLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='put2NoLock' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("put2NoLock", "(JLjava/lang/Object;)V", "GetPut2NoLock_JLjava_lang_Object_Handler")]
		public virtual unsafe void Put2NoLock (long key, global::Java.Lang.Object entity)
		{
			if (id_put2NoLock_JLjava_lang_Object_ == IntPtr.Zero)
				id_put2NoLock_JLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "put2NoLock", "(JLjava/lang/Object;)V");
			// The entity's local reference is released in finally whatever the outcome of the
			// call.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_entity);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_put2NoLock_JLjava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "put2NoLock", "(JLjava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
			}
		}

		// Delegate for putNoLock, the Long-keyed counterpart of put2NoLock.
		static Delegate cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetPutNoLock_Ljava_lang_Long_Ljava_lang_Object_Handler ()
		{
			if (cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_ == null)
				cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PutNoLock_Ljava_lang_Long_Ljava_lang_Object_);
			return cb_putNoLock_Ljava_lang_Long_Ljava_lang_Object_;
		}

		// Wraps all three handles without ownership and forwards to PutNoLock.
		static void n_PutNoLock_Ljava_lang_Long_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_entity)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object entity = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_entity, JniHandleOwnership.DoNotTransfer);
			__this.PutNoLock (key, entity);
		}
#pragma warning restore 0169

		// Cached ID for putNoLock, which has the same signature as put.
		static IntPtr id_putNoLock_Ljava_lang_Long_Ljava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='putNoLock' and count(parameter)=2 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("putNoLock", "(Ljava/lang/Long;Ljava/lang/Object;)V", "GetPutNoLock_Ljava_lang_Long_Ljava_lang_Object_Handler")]
		public virtual unsafe void PutNoLock (global::Java.Lang.Long key, global::Java.Lang.Object entity)
		{
			if (id_putNoLock_Ljava_lang_Long_Ljava_lang_Object_ == IntPtr.Zero)
				id_putNoLock_Ljava_lang_Long_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "putNoLock", "(Ljava/lang/Long;Ljava/lang/Object;)V");
			// Same local-reference handling as Put, with the delete in finally.
			IntPtr native_entity = JNIEnv.ToLocalJniHandle (entity);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (key);
				__args [1] = new JValue (native_entity);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_putNoLock_Ljava_lang_Long_Ljava_lang_Object_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "putNoLock", "(Ljava/lang/Long;Ljava/lang/Object;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_entity);
			}
		}

		// Delegate for the Iterable overload of remove.
		static Delegate cb_remove_Ljava_lang_Iterable_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Iterable_Handler ()
		{
			if (cb_remove_Ljava_lang_Iterable_ == null)
				cb_remove_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Iterable_);
			return cb_remove_Ljava_lang_Iterable_;
		}

		// The keys handle is wrapped as the IIterable interface type, matching the managed Remove
		// overload it is passed to.
		static void n_Remove_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable keys = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_keys, JniHandleOwnership.DoNotTransfer);
			__this.Remove (keys);
		}
#pragma warning restore 0169

		// The two remove overloads share the Java name but differ in signature, so each has its
		// own cached ID and its own handler.
		static IntPtr id_remove_Ljava_lang_Iterable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Iterable;)V", "GetRemove_Ljava_lang_Iterable_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.IIterable keys)
		{
			if (id_remove_Ljava_lang_Iterable_ == IntPtr.Zero)
				id_remove_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Iterable;)V");
			// The keys object goes directly into JValue; no local reference is created here, so no
			// finally block is needed.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (keys);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_remove_Ljava_lang_Iterable_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/Iterable;)V"), __args);
		}

		// Delegate for the Long overload of remove.
		static Delegate cb_remove_Ljava_lang_Long_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_Long_Handler ()
		{
			if (cb_remove_Ljava_lang_Long_ == null)
				cb_remove_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Ljava_lang_Long_);
			return cb_remove_Ljava_lang_Long_;
		}

		// Wraps the key as java.lang.Long and calls the matching Remove overload.
		static void n_Remove_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long key = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		// Cached ID for remove(Long), separate from the Iterable overload's ID.
		static IntPtr id_remove_Ljava_lang_Long_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("remove", "(Ljava/lang/Long;)V", "GetRemove_Ljava_lang_Long_Handler")]
		public virtual unsafe void Remove (global::Java.Lang.Long key)
		{
			if (id_remove_Ljava_lang_Long_ == IntPtr.Zero)
				id_remove_Ljava_lang_Long_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/Long;)V");
			// One slot, holding the boxed key.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_remove_Ljava_lang_Long_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "remove", "(Ljava/lang/Long;)V"), __args);
		}

		// Delegate for the reserveRoom callback.
		static Delegate cb_reserveRoom_I;
#pragma warning disable 0169
		static Delegate GetReserveRoom_IHandler ()
		{
			if (cb_reserveRoom_I == null)
				cb_reserveRoom_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_ReserveRoom_I);
			return cb_reserveRoom_I;
		}

		// count arrives as a Java int and is passed through unchanged.
		static void n_ReserveRoom_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReserveRoom (count);
		}
#pragma warning restore 0169

		// The (I)V signature means one int parameter and no result.
		static IntPtr id_reserveRoom_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='reserveRoom' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("reserveRoom", "(I)V", "GetReserveRoom_IHandler")]
		public virtual unsafe void ReserveRoom (int count)
		{
			if (id_reserveRoom_I == IntPtr.Zero)
				id_reserveRoom_I = JNIEnv.GetMethodID (class_ref, "reserveRoom", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// JValue holds the int value itself, so there is no reference to release.
			__args [0] = new JValue (count);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_reserveRoom_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "reserveRoom", "(I)V"), __args);
		}

		// Delegate for the unlock callback, created on first request.
		static Delegate cb_unlock;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock == null)
				cb_unlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unlock);
			return cb_unlock;
		}

		// Wraps the this handle without owning it and calls Unlock virtually.
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Identityscope.IdentityScopeLong> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
#pragma warning restore 0169

		static IntPtr id_unlock;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/class[@name='IdentityScopeLong']/method[@name='unlock' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler")]
		public virtual unsafe void Unlock ()
		{
			// Cached like id_lock; no arguments are packed.
			if (id_unlock == IntPtr.Zero)
				id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "()V");
			// Same exact-type test as every bound method; subclasses reach IdentityScopeLong's
			// unlock non-virtually.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_unlock);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unlock", "()V"));
		}

	}
}

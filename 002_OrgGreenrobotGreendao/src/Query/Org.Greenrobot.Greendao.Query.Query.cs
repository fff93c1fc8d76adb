/*
 * Exposes a Java greenDAO query object to managed code by forwarding each call through JNI to the
 * Java object behind Handle. Each Java method has a method ID that is looked up once from
 * class_ref and cached, and a public wrapper that invokes it; overridable methods also get a
 * handler pair (a Get...Handler and an n_... method) that lets Java call back into a managed
 * override. Wrappers dispatch virtually when the instance is exactly Query and nonvirtually
 * against ThresholdClass otherwise, so an override that calls base reaches the Java code instead
 * of looping back into itself. Java results arrive as local references, and the returned managed
 * wrapper takes them over.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Org.Greenrobot.Greendao.Query
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']"
	[global::Android.Runtime.Register ("org/greenrobot/greendao/query/Query", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[] {"T"})]
	public class Query : global::Org.Greenrobot.Greendao.Query.AbstractQueryWithLimit {
		// Cached handle of the Java class. It stays zero until class_ref is first read, and
		// FindClass then fills it through the ref argument, so later reads skip the lookup.
		internal static IntPtr java_class_handle;
		// Every method-ID lookup and static call in this class goes through this property, so the
		// class is resolved on first use rather than when the type loads.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/greenrobot/greendao/query/Query", ref java_class_handle);
			}
		}

		// Only the nonvirtual branches use this. It pins the call to the Java Query implementation
		// even when Handle belongs to a subclass peer.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Each wrapper compares GetType() with this. Equality means no managed subclass is
		// involved, so an ordinary virtual JNI call is enough.
		protected override global::System.Type ThresholdType {
			get { return typeof (Query); }
		}

		// Used when the runtime wraps a Java reference that already exists. transfer tells the
		// base class whether this wrapper now owns javaReference or must leave it to its current
		// owner.
		protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate handed to the runtime when Java calls __InternalRx on a managed subclass. It
		// stays null until Get__InternalRxHandler is first invoked.
		static Delegate cb___InternalRx;
#pragma warning disable 0169
		// Reached only through the handler name in the Register attribute on __InternalRx, never
		// from C#. It builds the wrapping delegate once and returns the cached instance
		// afterwards.
		static Delegate Get__InternalRxHandler ()
		{
			if (cb___InternalRx == null)
				cb___InternalRx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n___InternalRx);
			return cb___InternalRx;
		}

		// Entry point from Java. It maps the raw this pointer to its managed peer, runs the
		// managed (possibly overridden) __InternalRx, and passes the result back as a handle.
		static IntPtr n___InternalRx (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this, so the peer lookup
			// must not release it.
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference it can manage itself, so the managed result is turned
			// into a fresh local handle rather than returning the wrapper's own handle.
			return JNIEnv.ToLocalJniHandle (__this.__InternalRx ());
		}
#pragma warning restore 0169

		// Method ID for the virtual path. It is zero until the first call, and a class-wide static
		// then serves every instance.
		static IntPtr id___InternalRx;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='__InternalRx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("__InternalRx", "()Lorg/greenrobot/greendao/rx/RxQuery;", "Get__InternalRxHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxQuery __InternalRx ()
		{
			// Lazy lookup with the JNI signature: no arguments, returning an RxQuery.
			if (id___InternalRx == IntPtr.Zero)
				id___InternalRx = JNIEnv.GetMethodID (class_ref, "__InternalRx", "()Lorg/greenrobot/greendao/rx/RxQuery;");
			// Exact Query calls through the cached ID. For a subclass, the else branch looks up
			// the ID on ThresholdClass on every call and calls nonvirtually, so the Java body runs
			// instead of the managed override. TransferLocalRef lets the returned RxQuery take
			// ownership of the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (JNIEnv.CallObjectMethod  (Handle, id___InternalRx), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "__InternalRx", "()Lorg/greenrobot/greendao/rx/RxQuery;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for __internalRxPlain, built lazily like the one for __InternalRx.
		static Delegate cb___internalRxPlain;
#pragma warning disable 0169
		static Delegate Get__internalRxPlainHandler ()
		{
			if (cb___internalRxPlain == null)
				cb___internalRxPlain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n___internalRxPlain);
			return cb___internalRxPlain;
		}

		// Java-to-managed bridge for __internalRxPlain. It has the same shape as n___InternalRx:
		// resolve the peer without taking ownership, call the managed method, and return a local
		// handle.
		static IntPtr n___internalRxPlain (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.__internalRxPlain ());
		}
#pragma warning restore 0169

		static IntPtr id___internalRxPlain;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='__internalRxPlain' and count(parameter)=0]"
		[global::Android.Runtime.Register ("__internalRxPlain", "()Lorg/greenrobot/greendao/rx/RxQuery;", "Get__internalRxPlainHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.RX.RxQuery __internalRxPlain ()
		{
			// The signature string must match the Java method exactly (no arguments, returns
			// RxQuery), or GetMethodID finds nothing.
			if (id___internalRxPlain == IntPtr.Zero)
				id___internalRxPlain = JNIEnv.GetMethodID (class_ref, "__internalRxPlain", "()Lorg/greenrobot/greendao/rx/RxQuery;");
			// Same dispatch choice as __InternalRx. The nonvirtual branch repeats its method-ID
			// lookup on each call because only the virtual ID is cached.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (JNIEnv.CallObjectMethod  (Handle, id___internalRxPlain), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.RX.RxQuery> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "__internalRxPlain", "()Lorg/greenrobot/greendao/rx/RxQuery;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for ForCurrentThread, created on first request from the runtime.
		static Delegate cb_forCurrentThread;
#pragma warning disable 0169
		static Delegate GetForCurrentThreadHandler ()
		{
			if (cb_forCurrentThread == null)
				cb_forCurrentThread = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ForCurrentThread);
			return cb_forCurrentThread;
		}

		// Lets Java reach a managed override of ForCurrentThread. The Query it returns becomes a
		// local handle for the Java caller.
		static IntPtr n_ForCurrentThread (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForCurrentThread ());
		}
#pragma warning restore 0169

		static IntPtr id_forCurrentThread;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='forCurrentThread' and count(parameter)=0]"
		[global::Android.Runtime.Register ("forCurrentThread", "()Lorg/greenrobot/greendao/query/Query;", "GetForCurrentThreadHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.Query ForCurrentThread ()
		{
			// The JNI signature declares a Query return, so the result is wrapped as Query below
			// rather than as a plain Java object.
			if (id_forCurrentThread == IntPtr.Zero)
				id_forCurrentThread = JNIEnv.GetMethodID (class_ref, "forCurrentThread", "()Lorg/greenrobot/greendao/query/Query;");
			// GetObject reuses or creates the managed peer for the returned reference, and
			// TransferLocalRef hands it that reference so it is not leaked.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (JNIEnv.CallObjectMethod  (Handle, id_forCurrentThread), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "forCurrentThread", "()Lorg/greenrobot/greendao/query/Query;")), JniHandleOwnership.TransferLocalRef);
		}

		// Static method ID for internalCreate. There is no callback delegate here because a static
		// method cannot be overridden, which is why the Register attribute's handler name is
		// empty.
		static IntPtr id_internalCreate_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='internalCreate' and count(parameter)=3 and parameter[1][@type='org.greenrobot.greendao.AbstractDao'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Object[]']]"
		[global::Android.Runtime.Register ("internalCreate", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/Object;)Lorg/greenrobot/greendao/query/Query;", "")]
		[global::Java.Interop.JavaTypeParameters (new string[] {"T2"})]
		public unsafe static global::Org.Greenrobot.Greendao.Query.Query InternalCreate (global::Org.Greenrobot.Greendao.AbstractDao dao, string sql, global::Java.Lang.Object[] initialValues)
		{
			// GetStaticMethodID instead of GetMethodID, because the Java method is static and is
			// called on the class, not on an instance.
			if (id_internalCreate_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_internalCreate_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetStaticMethodID (class_ref, "internalCreate", "(Lorg/greenrobot/greendao/AbstractDao;Ljava/lang/String;[Ljava/lang/Object;)Lorg/greenrobot/greendao/query/Query;");
			// Managed strings must become Java strings before crossing JNI. This local reference
			// is released in the finally block.
			IntPtr native_sql = JNIEnv.NewString (sql);
			// Builds a Java Object[] from the managed array. After the call, the finally block
			// copies its contents back.
			IntPtr native_initialValues = JNIEnv.NewArray (initialValues);
			// The try/finally keeps the two local references above from leaking when the Java call
			// throws.
			try {
				// Arguments go in a stack buffer of three JValues, in the same order as the JNI
				// signature: dao, sql, initialValues.
				JValue* __args = stackalloc JValue [3];
				// dao is passed as its existing Java reference, so no conversion or cleanup is
				// needed for it.
				__args [0] = new JValue (dao);
				__args [1] = new JValue (native_sql);
				__args [2] = new JValue (native_initialValues);
				// Calls the static factory on class_ref and wraps the Query it returns.
				// TransferLocalRef makes the wrapper own the returned reference.
				global::Org.Greenrobot.Greendao.Query.Query __ret = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (JNIEnv.CallStaticObjectMethod  (class_ref, id_internalCreate_Lorg_greenrobot_greendao_AbstractDao_Ljava_lang_String_arrayLjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The string reference is released even if the call failed.
				JNIEnv.DeleteLocalRef (native_sql);
				// Copy-back and release run only for a non-null initialValues. Copying back
				// reflects into the managed array any element changes Java made to the shared
				// Object[].
				if (initialValues != null) {
					JNIEnv.CopyArray (native_initialValues, initialValues);
					JNIEnv.DeleteLocalRef (native_initialValues);
				}
			}
		}

		// Callback delegate for list, created on demand when Java calls list on a managed
		// subclass.
		static Delegate cb_list;
#pragma warning disable 0169
		static Delegate GetListHandler ()
		{
			if (cb_list == null)
				cb_list = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_List);
			return cb_list;
		}

		// Uses JavaList.ToLocalJniHandle instead of JNIEnv.ToLocalJniHandle because the managed
		// result is an IList that must be exposed to Java as a java.util.List.
		static IntPtr n_List (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.List ());
		}
#pragma warning restore 0169

		// Method ID for list, whose signature returns java.util.List.
		static IntPtr id_list;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='list' and count(parameter)=0]"
		[global::Android.Runtime.Register ("list", "()Ljava/util/List;", "GetListHandler")]
		public virtual unsafe global::System.Collections.IList List ()
		{
			if (id_list == IntPtr.Zero)
				id_list = JNIEnv.GetMethodID (class_ref, "list", "()Ljava/util/List;");
			// JavaList.FromJniHandle wraps the returned java.util.List as a managed IList. Its
			// elements stay Java-side objects.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_list), JniHandleOwnership.TransferLocalRef);
			else
				return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "list", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for listIterator.
		static Delegate cb_listIterator;
#pragma warning disable 0169
		static Delegate GetListIteratorHandler ()
		{
			if (cb_listIterator == null)
				cb_listIterator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListIterator);
			return cb_listIterator;
		}

		// Returns the managed iterator to Java as a local handle. The interface-typed result is
		// converted the same way as object results.
		static IntPtr n_ListIterator (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListIterator ());
		}
#pragma warning restore 0169

		// Method ID for listIterator, whose signature returns CloseableListIterator.
		static IntPtr id_listIterator;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='listIterator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("listIterator", "()Lorg/greenrobot/greendao/query/CloseableListIterator;", "GetListIteratorHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.ICloseableListIterator ListIterator ()
		{
			if (id_listIterator == IntPtr.Zero)
				id_listIterator = JNIEnv.GetMethodID (class_ref, "listIterator", "()Lorg/greenrobot/greendao/query/CloseableListIterator;");
			// The result is resolved as the ICloseableListIterator interface, so callers get an
			// interface wrapper over the Java iterator. Closing it is the caller's duty.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.ICloseableListIterator> (JNIEnv.CallObjectMethod  (Handle, id_listIterator), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.ICloseableListIterator> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listIterator", "()Lorg/greenrobot/greendao/query/CloseableListIterator;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for listLazy.
		static Delegate cb_listLazy;
#pragma warning disable 0169
		static Delegate GetListLazyHandler ()
		{
			if (cb_listLazy == null)
				cb_listLazy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListLazy);
			return cb_listLazy;
		}

		// Java-to-managed bridge for ListLazy. It returns the managed LazyList's reference as a
		// local handle.
		static IntPtr n_ListLazy (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListLazy ());
		}
#pragma warning restore 0169

		// Method ID for listLazy, whose signature returns LazyList.
		static IntPtr id_listLazy;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='listLazy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("listLazy", "()Lorg/greenrobot/greendao/query/LazyList;", "GetListLazyHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.LazyList ListLazy ()
		{
			if (id_listLazy == IntPtr.Zero)
				id_listLazy = JNIEnv.GetMethodID (class_ref, "listLazy", "()Lorg/greenrobot/greendao/query/LazyList;");
			// Wraps the Java LazyList in its managed peer. The list's contents are not read here.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (JNIEnv.CallObjectMethod  (Handle, id_listLazy), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listLazy", "()Lorg/greenrobot/greendao/query/LazyList;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for listLazyUncached, separate from listLazy because each registered
		// method needs its own handler.
		static Delegate cb_listLazyUncached;
#pragma warning disable 0169
		static Delegate GetListLazyUncachedHandler ()
		{
			if (cb_listLazyUncached == null)
				cb_listLazyUncached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListLazyUncached);
			return cb_listLazyUncached;
		}

		// Java-to-managed bridge for ListLazyUncached. Both lazy variants return the same LazyList
		// type.
		static IntPtr n_ListLazyUncached (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ListLazyUncached ());
		}
#pragma warning restore 0169

		// Method ID for listLazyUncached. It is distinct from id_listLazy even though the
		// signatures match, because the Java method names differ.
		static IntPtr id_listLazyUncached;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='listLazyUncached' and count(parameter)=0]"
		[global::Android.Runtime.Register ("listLazyUncached", "()Lorg/greenrobot/greendao/query/LazyList;", "GetListLazyUncachedHandler")]
		public virtual unsafe global::Org.Greenrobot.Greendao.Query.LazyList ListLazyUncached ()
		{
			if (id_listLazyUncached == IntPtr.Zero)
				id_listLazyUncached = JNIEnv.GetMethodID (class_ref, "listLazyUncached", "()Lorg/greenrobot/greendao/query/LazyList;");
			// Same virtual/nonvirtual choice as the other wrappers. Only the method name sent to
			// Java differs from ListLazy.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (JNIEnv.CallObjectMethod  (Handle, id_listLazyUncached), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.LazyList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listLazyUncached", "()Lorg/greenrobot/greendao/query/LazyList;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for setLimit. An Action type is used because the Java method returns
		// void.
		static Delegate cb_setLimit_I;
#pragma warning disable 0169
		static Delegate GetSetLimit_IHandler ()
		{
			if (cb_setLimit_I == null)
				cb_setLimit_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLimit_I);
			return cb_setLimit_I;
		}

		// Forwards Java's int argument straight to the managed SetLimit. Primitives need no
		// conversion or ownership handling.
		static void n_SetLimit_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLimit (p0);
		}
#pragma warning restore 0169

		// Method ID for setLimit, with signature (I)V: one int in, nothing returned.
		static IntPtr id_setLimit_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='setLimit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setLimit", "(I)V", "GetSetLimit_IHandler")]
		public override unsafe void SetLimit (int p0)
		{
			if (id_setLimit_I == IntPtr.Zero)
				id_setLimit_I = JNIEnv.GetMethodID (class_ref, "setLimit", "(I)V");
			// A single JValue carries the int limit to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A void call has no result to wrap. The dispatch rule is the same as for the
			// returning methods.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLimit_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLimit", "(I)V"), __args);
		}

		// Callback delegate for setOffset, built once on first request.
		static Delegate cb_setOffset_I;
#pragma warning disable 0169
		static Delegate GetSetOffset_IHandler ()
		{
			if (cb_setOffset_I == null)
				cb_setOffset_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOffset_I);
			return cb_setOffset_I;
		}

		// Passes the int offset from Java to the managed SetOffset unchanged.
		static void n_SetOffset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0);
		}
#pragma warning restore 0169

		// Method ID for setOffset, with signature (I)V.
		static IntPtr id_setOffset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setOffset", "(I)V", "GetSetOffset_IHandler")]
		public override unsafe void SetOffset (int p0)
		{
			if (id_setOffset_I == IntPtr.Zero)
				id_setOffset_I = JNIEnv.GetMethodID (class_ref, "setOffset", "(I)V");
			// The offset travels as the only JNI argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOffset_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOffset", "(I)V"), __args);
		}

		// Callback delegate for unique.
		static Delegate cb_unique;
#pragma warning disable 0169
		static Delegate GetUniqueHandler ()
		{
			if (cb_unique == null)
				cb_unique = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Unique);
			return cb_unique;
		}

		// Java-to-managed bridge for Unique. A null managed result is passed to ToLocalJniHandle
		// like any other value.
		static IntPtr n_Unique (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Unique ());
		}
#pragma warning restore 0169

		// Method ID for unique. The Java signature returns Object because the query's T parameter
		// is erased to Object at the JNI level.
		static IntPtr id_unique;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='unique' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unique", "()Ljava/lang/Object;", "GetUniqueHandler")]
		public virtual unsafe global::Java.Lang.Object Unique ()
		{
			if (id_unique == IntPtr.Zero)
				id_unique = JNIEnv.GetMethodID (class_ref, "unique", "()Ljava/lang/Object;");
			// The result is wrapped as a plain Java.Lang.Object, so callers cast it to their
			// entity type themselves.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_unique), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unique", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for uniqueOrThrow.
		static Delegate cb_uniqueOrThrow;
#pragma warning disable 0169
		static Delegate GetUniqueOrThrowHandler ()
		{
			if (cb_uniqueOrThrow == null)
				cb_uniqueOrThrow = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UniqueOrThrow);
			return cb_uniqueOrThrow;
		}

		// Java-to-managed bridge for UniqueOrThrow, with the same shape as n_Unique.
		static IntPtr n_UniqueOrThrow (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UniqueOrThrow ());
		}
#pragma warning restore 0169

		// Method ID for uniqueOrThrow, also declared as returning Object.
		static IntPtr id_uniqueOrThrow;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='uniqueOrThrow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("uniqueOrThrow", "()Ljava/lang/Object;", "GetUniqueOrThrowHandler")]
		public virtual unsafe global::Java.Lang.Object UniqueOrThrow ()
		{
			if (id_uniqueOrThrow == IntPtr.Zero)
				id_uniqueOrThrow = JNIEnv.GetMethodID (class_ref, "uniqueOrThrow", "()Ljava/lang/Object;");
			// A Java exception thrown by the call surfaces during the JNI call, before any
			// wrapping takes place.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_uniqueOrThrow), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "uniqueOrThrow", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for the Object overload of setParameter. The delegate type carries the
		// int index and the parameter handle.
		static Delegate cb_setParameter_ILjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Object_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Object_ == null)
				cb_setParameter_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_lang_Object_);
			return cb_setParameter_ILjava_lang_Object_;
		}

		// Each of the three setParameter overloads has its own bridge because Java tells them
		// apart by signature.
		static IntPtr n_SetParameter_ILjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parameter is borrowed from the Java caller (DoNotTransfer), so wrapping it does
			// not release Java's reference.
			global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetParameter (index, parameter);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Method ID for setParameter(int, Object). Its ID is separate from the Boolean and Date
		// overloads because the signatures differ.
		static IntPtr id_setParameter_ILjava_lang_Object_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Object_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Object parameter)
		{
			if (id_setParameter_ILjava_lang_Object_ == IntPtr.Zero)
				id_setParameter_ILjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;");
			// Two JValues, index first and parameter second, matching (ILjava/lang/Object;).
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (parameter);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/Object;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for the Boolean overload of setParameter.
		static Delegate cb_setParameter_ILjava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_lang_Boolean_Handler ()
		{
			if (cb_setParameter_ILjava_lang_Boolean_ == null)
				cb_setParameter_ILjava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_lang_Boolean_);
			return cb_setParameter_ILjava_lang_Boolean_;
		}

		static IntPtr n_SetParameter_ILjava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java hands in a java.lang.Boolean object, not a primitive, so it is resolved to its
			// managed wrapper and not converted to bool.
			global::Java.Lang.Boolean parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_parameter, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetParameter (index, parameter);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Method ID for setParameter(int, Boolean).
		static IntPtr id_setParameter_ILjava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Boolean']]"
		[global::Android.Runtime.Register ("setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;", "GetSetParameter_ILjava_lang_Boolean_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Lang.Boolean parameter)
		{
			if (id_setParameter_ILjava_lang_Boolean_ == IntPtr.Zero)
				id_setParameter_ILjava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;");
			// The Boolean wrapper is passed as its Java reference, so a boxed value crosses JNI
			// here.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (parameter);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_lang_Boolean_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/lang/Boolean;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Callback delegate for the Date overload of setParameter.
		static Delegate cb_setParameter_ILjava_util_Date_;
#pragma warning disable 0169
		static Delegate GetSetParameter_ILjava_util_Date_Handler ()
		{
			if (cb_setParameter_ILjava_util_Date_ == null)
				cb_setParameter_ILjava_util_Date_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_SetParameter_ILjava_util_Date_);
			return cb_setParameter_ILjava_util_Date_;
		}

		static IntPtr n_SetParameter_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_parameter)
		{
			global::Org.Greenrobot.Greendao.Query.Query __this = global::Java.Lang.Object.GetObject<global::Org.Greenrobot.Greendao.Query.Query> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The java.util.Date argument is resolved to its managed peer without taking
			// ownership.
			global::Java.Util.Date parameter = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_parameter, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object __ret = __this.SetParameter (index, parameter);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Method ID for setParameter(int, Date). It is resolved on first use like the others.
		static IntPtr id_setParameter_ILjava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.greenrobot.greendao.query']/class[@name='Query']/method[@name='setParameter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Date']]"
		[global::Android.Runtime.Register ("setParameter", "(ILjava/util/Date;)Ljava/lang/Object;", "GetSetParameter_ILjava_util_Date_Handler")]
		public override unsafe global::Java.Lang.Object SetParameter (int index, global::Java.Util.Date parameter)
		{
			if (id_setParameter_ILjava_util_Date_ == IntPtr.Zero)
				id_setParameter_ILjava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setParameter", "(ILjava/util/Date;)Ljava/lang/Object;");
			// Argument order follows the (ILjava/util/Date;) signature: the index comes before the
			// date.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (index);
			__args [1] = new JValue (parameter);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setParameter_ILjava_util_Date_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setParameter", "(ILjava/util/Date;)Ljava/lang/Object;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}

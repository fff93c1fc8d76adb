/*
 * Exposes a Java interface with type parameters K and T to managed code as a non-generic
 * interface. Each member's Register attribute ties it to a Java method name and a JNI signature,
 * and names a handler on IIdentityScopeInvoker in the Naxam.GreenDao.Droid assembly. Because Java
 * erases generics, every key and value travels as Java.Lang.Object, as the signatures show.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Greenrobot.Greendao.Identityscope {
	// Metadata.xml XPath interface reference: path="/api/package[@name='org.greenrobot.greendao.identityscope']/interface[@name='IdentityScope']"
	[JavaTypeParameters (new string [] {"K", "T"})]
	[Register ("org/greenrobot/greendao/identityscope/IdentityScope", "", "Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker")]
	public interface IIdentityScope : IJavaObject, IDisposable {

		// The signature ()V means no arguments and no return value, the same shape as Lock and
		// Unlock.
		[Register ("clear", "()V", "GetClearHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void Clear ();

		// The JNI signature takes two objects and returns Z, a Java boolean, which surfaces here
		// as bool.
		[Register ("detach", "(Ljava/lang/Object;Ljava/lang/Object;)Z", "GetDetach_Ljava_lang_Object_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		bool Detach (Java.Lang.Object p0, Java.Lang.Object p1);

		[Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGet_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		Java.Lang.Object Get (Java.Lang.Object p0);

		// Same JNI signature as Get, but it binds to the separate Java method getNoLock, so the
		// two dispatch independently.
		[Register ("getNoLock", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetNoLock_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		Java.Lang.Object GetNoLock (Java.Lang.Object p0);

		[Register ("lock", "()V", "GetLockHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void Lock ();

		[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPut_Ljava_lang_Object_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void Put (Java.Lang.Object p0, Java.Lang.Object p1);

		[Register ("putNoLock", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetPutNoLock_Ljava_lang_Object_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void PutNoLock (Java.Lang.Object p0, Java.Lang.Object p1);

		// Both Remove overloads bind to the one Java name remove, and JNI tells them apart by
		// signature: this one takes java.lang.Iterable, the next takes java.lang.Object.
		[Register ("remove", "(Ljava/lang/Iterable;)V", "GetRemove_Ljava_lang_Iterable_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void Remove (Java.Lang.IIterable p0);

		[Register ("remove", "(Ljava/lang/Object;)V", "GetRemove_Ljava_lang_Object_Handler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void Remove (Java.Lang.Object p0);

		// The signature (I)V means a single Java int argument and no return value.
		[Register ("reserveRoom", "(I)V", "GetReserveRoom_IHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void ReserveRoom (int p0);

		[Register ("unlock", "()V", "GetUnlockHandler:Org.Greenrobot.Greendao.Identityscope.IIdentityScopeInvoker, Naxam.GreenDao.Droid")]
		void Unlock ();
	}
}
